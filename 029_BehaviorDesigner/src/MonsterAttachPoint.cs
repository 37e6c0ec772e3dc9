/*
 * Holds a monster's scene references and tuning values as plain public fields: bones, weapon
 * mounts, lock-on and UI points, colliders, material swaps, effect groups, death-dissolve settings
 * and look-at limits. It has no methods, so all behavior lives in code that reads these fields.
 * Arrays use the Il2CppInterop array wrappers rather than managed C# arrays.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using PalmPioneer.AttachPoint;

public class MonsterAttachPoint : CustomMonoBehaviour
{
    /// <summary>
    /// Left unset, this field holds Humanoid, the enum's first member and default value.
    /// </summary>
    public MonsterType MonsterTypeInst;


    public Il2CppReferenceArray<Transform> AudioSources;


    /// <summary>
    /// Wraps a single Transform so it can be stored as an element of SpecialSkillPoint.
    /// </summary>
    [Serializable]
    public sealed class SpecialPoint : Il2CppSystem.ValueType
    {
        public Transform Point;


    }
    public Il2CppReferenceArray<BaseGetHit> GetHits;


    /// <summary>
    /// Pairs one renderer with a flag marking it as a level-of-detail mesh; it is the element type
    /// of ReplaceMaterials.
    /// </summary>
    [Serializable]
    public class ReplaceMaterial : Il2CppSystem.Object
    {
        public Renderer MeshRenderer;


        public bool IsLOD;
    }
    /// <summary>
    /// Groups the particle systems and trail renderers that make up the rampage effect, so they can
    /// be handled together.
    /// </summary>
    [Serializable]
    public class RampageEffect : Il2CppSystem.Object
    {
        public Il2CppReferenceArray<ParticleSystem> ParticleSystems;


        public Il2CppReferenceArray<TrailRenderer> TrailRenderers;
    }

    /// <summary>
    /// With no explicit values, Humanoid is 0 and Legacy is 1.
    /// </summary>
    public enum MonsterType
    {
        Humanoid,
        Legacy,
    }

    public Il2CppReferenceArray<Transform> Skeletons;

    public Transform spineLeftWeapon;

    public Transform spineRightWeapon;

    public Transform spineBackWeapon;

    /// <summary>
    /// 锁定点
    /// </summary>
    public Il2CppReferenceArray<LockPoint> TargetPoint;

    /// <summary>
    /// 头顶血条
    /// </summary>
    public Transform UIPoint;

    /// <summary>
    /// 锁定准星
    /// </summary>
    public Transform WatchPoint;

    /// <summary>
    /// 背后刺杀 出现的点
    /// </summary>
    public Transform BeBackStabEffectPoint;

    /// <summary>
    ///破防攻击 出现在strongpoint位置
    /// </summary>
    public Transform BreakAttackEffectPoint;

    /// <summary>
    /// 大boss 复数碰撞体组
    /// </summary>
    public Il2CppReferenceArray<Collider> BigBossColliders;

    /// <summary>
    /// 自定义动作点
    /// </summary>
    public Il2CppReferenceArray<SpecialPoint> SpecialSkillPoint;

    /// <summary>
    /// 替换材质
    /// </summary>
    public Il2CppReferenceArray<ReplaceMaterial> ReplaceMaterials;

    /// <summary>
    /// 头顶红点
    /// </summary>
    public Transform PointTransform;

    public Transform BackPointTransform;
    /// <summary>
    /// 疯狂拍马特效
    /// </summary>
    public RampageEffect RampageEffectInfo;
    /// <summary>
    /// 双节棍特殊处理
    /// </summary>
    public Il2CppReferenceArray<GameObject> ChinaGameobjectsShow;
    /// <summary>
    /// 角色处决朝向的方向
    /// </summary>
    public float ExecuteRotation;
    public string ExecuteEffect;



    public float BeBackStabedDistance;

    public float BeExcutedDistance;

    public Il2CppReferenceArray<Transform> SpecialTransformGroup;

    public ShaderDissolveData MonsterDeadDissolveData;
    public ShaderDissolveData MonsterDeadBlackWaterData;
    public ShaderDissolveData.DissolveEffectType DeadEffectType;

    /// <summary>
    /// The initializers give a new instance a 90-degree side and back field, 30 up and 45 down
    /// limits, no target delay, no follow lerp and a weight lerp of 1.
    /// </summary>
    [Serializable]
    public class LookAtIKData : Il2CppSystem.Object
    {
        public int FieldOfView1 = 90;
        public float FieldOfUp1 = 30;
        public float FieldOfDown1 = 45;
        public float GetTargetPosDelayTimer = 0;
        public int BackFieldOfView = 90;
        public float FollowLerp = 0;
        public float WeightLerp1 = 1;
    }
    public LookAtIKData LookAtIKUseData;

    public ActorConfig ActorConfigInst;
}

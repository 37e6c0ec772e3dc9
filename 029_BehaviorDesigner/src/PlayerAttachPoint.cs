/*
 * Groups a character's anchor transforms, hit and cloth colliders, trail materials and hand
 * textures on one component; it defines no methods, so every value comes from whatever assigns
 * these public fields.
 */
using System;
using MagicaCloth2;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

public class PlayerAttachPoint : CustomMonoBehaviour
{
    public Transform Barycentre;
    public Transform BaryRotationRefrence;

    public Transform AttackBaryTarget;

    public Transform CameraFollow;//人物头顶UI锚点
    public Transform EyePoint;//摄像锚点
    public Transform[] AudioSources;//角色音效锚点
    public PlayerGetHit[] GetHits;//角色受击锚点
    public Transform[] Skeletons;//角色骨骼
    public Transform spineLeftWeapon;//武器左腰挂载点
    public Transform spineRightWeapon;//武器右腰挂载点
    public Transform spineBackWeapon;//武器背后挂载点
    public Transform spineWaistWeapon;//腰部挂载点
    public Transform spineScabbardLeftWeapon;//武器左肩挂载点
    public Transform spineHalberdWeapon;//双头戟武器挂载点
    public Transform spineGlovesWeapon;//手套挂件锚点
    public LockPoint TargetPoint;

    public Transform UIPoint;//UI显示锚点

    public Transform SpecialCameraPoint;//特殊获取摄像机位置锚点

    public Transform DirectionTransform;

    public CapsuleCollider[] MagicHitBoxs;//技能伤害碰撞盒
    /// <summary>
    /// Unlike the plain arrays around it, this is an Il2CppInterop reference array, a managed
    /// wrapper over an IL2CPP-side array of MagicaCloth2 collider components.
    /// </summary>
    public Il2CppReferenceArray<MagicaCloth2.ColliderComponent> ColliderComponents;//衣服碰撞体集合
    public Material[] TrailColors;

    public Texture BrokenHand;//裸手
    public Texture NormalHand;//守护戒指

    /// <summary>
    /// Marked Serializable so Unity can store this pair of sphere colliders in serialized data; it
    /// holds the two references and no behaviour.
    /// </summary>
    [Serializable]
    public class ClothSphereColliderInfo
    {
        public SphereCollider First;
        public SphereCollider Second;
    }
}

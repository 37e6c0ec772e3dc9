/*
 * Holds the Monster class's state as auto-implemented properties with no logic of their own:
 * animation, IK, rotation, rendering, definition, tag, faction and buff references, plus one
 * static flag. Reference-typed properties, including the collections and the delegate, start null
 * until something assigns them.
 */
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// Get-only static auto-property: with no setter, it reads false unless a static constructor of
    /// Monster assigns it.
    /// </summary>
    public static bool LockMonsterHP { get; }

    public Il2CppSystem.Action<GameDef.AudioType> onPlayAudio { get; set; }

    public RootMotion.FinalIK.LookAtIK _LookAtIK { get; set; }

    public UnityEngine.Quaternion _EndRotation { get; set; }
    public float _EndRotationCoefficient { get; set; }
    public int _UniqueId { get; set; }
    public bool _IsSleeping { get; set; }
    public float _MoveModeFloatTarget { get; set; }

    public Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> _ShowHideList { get; set; }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _MeshRenderers { get; set; }

    public SysaTec.Logic.MonsterModel _ActorModel { get; set; }

    public SceneSettingDef.ActorSetting _ActorSetting { get; set; }

    public bool AreaShow { get; set; }

    public UnityEngine.Animator _Animator { get; set; }



    public MonsterAttachPoint _AttachPoint { get; set; }

    public AttackCheckUtility _AttackCheck { get; set; }

    public bool _AutoRotate { get; set; }

    public Buff _ConfidenceBuff { get; set; }

    public GameDef.TagType _CurrentTag { get; set; }

    public GameDef.MonsterDefine _Define { get; set; }

    public bool _CannotRagdoll { get; set; }

    public GameDef.MonsterDropDefine _DropDefine { get; set; }

    /// <summary>
    /// Keyed by faction, so each faction holds at most one flag.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<GameDef.FactionType, bool> _HostileGetHitDic { get; set; }

    public BuffController _MyBuffController { get; set; }
}

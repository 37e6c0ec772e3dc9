/*
 * Declares part of the Player class, which derives from CustomMonoBehaviour, and holds only its
 * state: no methods appear here. Public fields can be read and replaced by any code. Several
 * auto-properties have public getters but private setters, so only Player's own members can change
 * them. Four shield members are private fields exposed through read-only getters. Only three
 * fields have initializers; the rest start at their type defaults (null, false or zero) until
 * something assigns them.
 */
using System;
using System.Collections.Generic;
using Framework.Message;
using Framework.Task;
using UnityEngine;
using ExcelConfig;
using LuaInterface;
using SceneDraw;
using Framework.ObjectPool;
using BehaviorDesigner.Runtime;

public partial class Player : CustomMonoBehaviour
{
	public FollowCamera VirtualLockTarget;

	public Equipment EquipmentHeadInfo;

	public Equipment EquipmentBodyInfo;

	public Equipment EquipmentAccessoriesInfo;

	public Weapon EquipmentMagicArmInfo;

	private PlayerShieldState _SpineState;

	private int _SpineTimer;

	/// <summary>
	/// A HashSet keeps each Renderer at most once, so adding a duplicate does nothing. It has no
	/// initializer and is null until assigned.
	/// </summary>
	private HashSet<Renderer> _ShowHideList;

	private bool _IsHide;

	private List<SkinnedMeshRenderer> _MeshRenderers;

	private Character _ActorModel;

	private Animator _Animator;

	private AttachPoint _AttachPoint;

	private AttackCheck _AttackCheck;

	private CharacterController _CharacterController;

	/// <summary>
	/// Other classes can read this property but only Player members can set it; it is null until
	/// set.
	/// </summary>
	public ExpressionController FaceController { get; private set; }

	public bool IsDown;

	public bool IsOnMovePlane;

	public bool CanTargetOther;

	/// <summary>
	/// PlayerDefine is a type nested in Player. Only Player can assign this property.
	/// </summary>
	public Player.PlayerDefine _Define { get; private set; }

	private FullBodyBipedIK _FullBodyBipedIk;

	private GrounderFBBIK _GrounderFbbik;

	private int _Id;

	private bool _Immortal;

	private bool _TargetLimit;

	public Player.Stage PlayerShieldStateStage { get; private set; }

	private ParticleSystem _InControlParticleSystem;

	private bool _IsSleeping;

	private bool _LockTarget;

	private ImportantCoroutineSubTask _RendererTransparencyTask;

	private Transform _HeadLightAnim;

	private bool _CameraInBounds;

	public bool CanCounter;

	private int _LockTargetIndex;

	private LookAtIK _LookAtIK;

	private bool _MoveModeFloatTarget;

	private DataTableManager.Define.MoveType _MoveType;

	private BuffController _MyBuffController;

	private Vector3 _NowFrameMove;

	private string _NowGroundTagName;

	private float _NowMoveModeFloat;

	public bool ShieldControl;

	private PlayerManager.ShieldStage _ShieldStage;

	public float ActionAnimPauseCount;

	public bool AutoRotate;

	private ImportantCoroutineMainTask _RagdollTask;

	public int CombatCount;

	public ActionGroup CurrentActionGroup;

	public Weapon CurrentWeapon;

	public Weapon ReserveWeapon;

	public Transform EquipmentsRoot;

	private Skeleton Skeleton;

	/// <summary>
	/// This is a plain public delegate field, not an event. Outside code can overwrite every
	/// subscribed handler with = as well as add one with +=. Invoking it while null throws
	/// NullReferenceException.
	/// </summary>
	public Action<Vector3, int, int> TransferEvent;

	public EventStateMachine Machine;

	public bool CannotRagdoll;

	public int ParryGethits;

	public int DodgeGethits;

	/// <summary>
	/// Anyone can read this flag, but only Player can set it; it starts false.
	/// </summary>
	public bool DodgeTip { get; private set; }

	public bool DodgeSuccessTip;

	public bool HasElectricDamage;

	public float RootMotionMoveRatio;

	public bool Rush;

	public int hittingCount;

	private AnimatorOverrideController _NowArmedAnimatorOverrideController;

	/// <summary>
	/// Holds one int value per int key; assigning to an existing key replaces its value. It is null
	/// until assigned.
	/// </summary>
	private Dictionary<int, int> _HostileGetHitDic;

	private bool _IsConfidenceChangeSpecial;

	private bool _IsHPChangeSpecial;

	public SkinnedMeshRenderer MagicHandRender { get; private set; }

	public Player.ControlInputType CanControlType;

	public Player.ControlInputType CanCacheType;

	public InputCache ControlCache;

	public bool LockConfidence;

	public bool HoldCurrentStateLockConfidence;

	public bool enableBary;

	private PuppetMaster _PuppetMaster;

	/// <summary>
	/// A public delegate field like TransferEvent, so assigning it replaces any handlers already
	/// attached.
	/// </summary>
	public Action<int, int, int> OnStateStart;

	public LuaFunction ForceCancleEvent;

	/// <summary>
	/// Created empty with the object, so it is never null before first use.
	/// </summary>
	private List<SealAbilityParent> _SealAbilities = new List<SealAbilityParent>();

	/// <summary>
	/// Also created empty at construction. A List&lt;int&gt; keeps insertion order and allows the
	/// same value more than once.
	/// </summary>
	private List<int> _CurrentTag = new List<int>();

	public AnimationCurve SpecialInclineBodyValue;

	public Coroutine RunLayerTask;

	public Coroutine StopLayerTask;

	private float _ChangeWeaponProtectedTime;

	public CachingParticleSystem MagicEffectChange;

	/// <summary>
	/// Starts true, unlike the other bool fields here, which default to false.
	/// </summary>
	private bool _CanBuffDecreaseHP = true;

	private ParticleSystemForceField _ParticleSystemForceField;

	private DissolveController[] _MagicShields;

	private Animator _ShieldAnimator;

	private GameObject _ShieldFlash;

	private GameObject _ShieldWater;

	/// <summary>
	/// Returns the same array object as _MagicShields. Callers cannot swap the array, but they can
	/// change its elements.
	/// </summary>
	public DissolveController[] MagicShields => _MagicShields;

	/// <summary>
	/// A getter with no setter; only Player can change the underlying field.
	/// </summary>
	public Animator ShieldAnimator => _ShieldAnimator;

	public GameObject ShieldFlash => _ShieldFlash;

	public GameObject ShieldWater => _ShieldWater;

	public Vector3 DodgeDirection;

	private int _DefenseCount;

	/// <summary>
	/// Public delegate field; assigning with = discards earlier handlers.
	/// </summary>
	public Action<int> OnDefenseCountChange;

	public bool PlayerAlwaysBeExcute;

	public float FieldOfView1;

	public float FieldOfUp;

	public float FieldOfDown;

	public float GetTargetPosDelayTime;

	public float BackFieldOfView;

	public float LookSpeedLerpSpeed;

	public float LookSpeedLerp;

	public float LerpFollow;

	public float LerpWeight;

	public float LookSpeedLerp2;

	public float FollowLerp;

	public float WeightLimit;

	public Transform _IKTransform;

	public float _TargetTimer;

	public Vector3 _TargetPos;

	public float _TargetWeight;

	public Vector3 _NowLookAtDir;

	public Vector3 _TargetLookAtDir;

	public float _NowWeight;

	public bool _IKActive;

	public bool _LastInCombat;

	public float _RecoveryTimer;

	/// <summary>
	/// CollisionFlags is Unity's bit-flag enum, so one value can combine Sides, Above and Below;
	/// test each bit with a bitwise AND. Only Player can set this property.
	/// </summary>
	public CollisionFlags LastMoveFlag { get; private set; }

	public float _StepOffset;

	/// <summary>
	/// RaycastHit is a struct, so this field holds its own copy and assigning it copies every
	/// member.
	/// </summary>
	public RaycastHit _CCRaycastBuffer;

	public float BoundFix;

	public bool _IsInCombat;

	public float _GroundIKValue;

	public float _GroundIKValueSpeedUp;

	public float _GroundIKValueWaitTime;

	public float _GroundIKValueTimer;

	public float _GroundIKValueSpeedDown;

	public float _CurrentBarycentreAngle;

	public float _ReturnTime;

	public float _UpRange;

	public float _DownRange;

	public bool CustomStay;

	/// <summary>
	/// Public to read, settable only inside Player; starts false.
	/// </summary>
	public bool _AttackChange { get; private set; }

	public float _TempAttack;

	public float _DevExAttack;

	public Coroutine CrossUpperAnimTask;

	public float _RagdollTimer;

	public bool _ShieldON;

	public int _ShieldCloseHash;

	public List<int> _ShieldAnimHashList;

	public List<int> _ShieldAnimHashList2;

	public bool _FixRotate;

	public bool _ResetFixRig;

	public float _ResetFixRigSpeed;

	public bool _FixRig;

	public ImportantCoroutineMainTask _Rotate2PlaneTask;

	public bool _InWater;

	public Transform _WaistTarget;

	private ShiftState _UselessShiftState;

	private ShiftState _CurrentShiftState;

	public ImportantCoroutineMainTask _ElevatorIKTask;

	public ImportantCoroutineMainTask _DeadDownTask;

	private float _ConfidenceArea;

	private float _DefaultConfidenceAreaValue;

	private float _ExtraConfidenceAreaValue;

	private int _LastConfidenceLevel;

	/// <summary>
	/// Outside code can read this level but not change it; it starts at 0.
	/// </summary>
	public int SkillConfidenceLevel { get; private set; }

	public float _LowAreaConfidenceRecover;

	public float _ConfidenceGetFix;

	public float ConfidenceAcquisitionForce;

	public float ConfidencePlunderFix;

	public float _OriginNoise;

	private float _MagicArmDegree;

	private DataTableManager.Define.WeaponDefine _CurrentItemWeaponDefine;

	/// <summary>
	/// An auto-property with a public setter, so any code can replace the whole delegate, just like
	/// the plain Action fields that follow.
	/// </summary>
	public Action ChangingEquipmentEvent { get; set; }

	public Action CacheListener;

	public Action ChangeItemInputEvent;

	public Action ChangeWeaponEvent;

	public Action UseCommonItemEvent;

	public Action<int> OnConfidenceHierarchyChange;

	public List<LightingFrequenceGroup> LightingFrequenceGroups;

	public float ShakeProtectedTimer;

	public float TimerForConfidenceRecoveryAfterUse;

	public float TimerForConfidenceRecoveryAfterWeak;

	public float TimerForNecroSkillValue;

	/// <summary>
	/// Readable anywhere, assignable only by Player; null until set.
	/// </summary>
	public PlayerActionCurveData MyPlayerActionCurveData { get; private set; }

	public float _TureRotateDir;

	public bool _CommandInvincible;

	public bool _CommandParry;

	public AttributesInstance BuffAttrInst;

	private Attribute _BaseAttribute;

	public float BeBackStabedDamage;

	public float BeExecutedDamage;

	public float BackStabeConfidence;

	public DataTableManager.Define.AttackInfoType _ActionAttackType;

	public float _TempNoiseFix;

	public bool CanBreakWeakState;

	public bool IsDodgeInjury;

	public bool _HurtFlag;

	public float _HurtFlagTimer;

	public bool _BeHitFlag;

	public float _BeHitFlagTimer;

	public SealTempAttr SealTempAttrInst;
}

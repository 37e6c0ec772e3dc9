/*
 * Holds only state for a Player component: per-instance flags, timers, vectors, a Rigidbody, task
 * handles and a raycast buffer, plus static values shared by every instance. No methods are
 * declared here.
 */
using UnityEngine;
using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity;
using UnityEngine.AI;
using SysaTec;
using SysaTec.Tasks;


public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Static, so one array is shared by every Player instance; it holds ints in an Il2Cpp interop
	/// array, not a managed int[].
	/// </summary>
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ShieldAnimHashList;

	public bool _FixRotate;

	public bool _ResetFixRig;

	/// <summary>
	/// Static readonly with no initializer, so it reads 0f unless a static constructor assigns it;
	/// the same holds for the later static readonly values.
	/// </summary>
	public static readonly float _ResetFixRigSpeed;

	public Rigidbody _FixRig;

	public SysaTec.Tasks.Task _Rotate2PlaneTask;

	public bool _InWater;

	public Vector3 BoundFix;

	public bool _IsInCombat;

	public float _GroundIKValue;

	public static readonly float _GroundIKValueSpeedUp;

	public float _GroundIKValueTimer;

	public static readonly float _GroundIKValueWaitTime;

	public static readonly float _GroundIKValueSpeedDown;

	public float _CurrentBarycentreAngle;

	public float _ReturnTime;

	public float _UpRange;

	public float _DownRange;

	public bool CustomStay;

	public bool __AttackChange_k__BackingField;

	public float _TempAttack;

	public bool _DevExAttack;

	public SysaTec.Tasks.Task CrossUpperAnimTask;

	public float _RagdollTimer;

	public bool _ShieldON;

	public static readonly int _ShieldCloseHash;

	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ShieldAnimHashList2;

	public UnityEngine.Vector3 _NowLookAtDir;

	public Vector3 _TargetLookAtDir;

	public float _NowWeight;

	public bool _IKActive;

	public bool _LastInCombat;

	public static string _WaistTarget;

	public float _RecoveryTimer;

	/// <summary>
	/// CollisionFlags is a Unity bit-flag enum, so one value can combine Sides, Above and Below.
	/// </summary>
	public UnityEngine.CollisionFlags _LastMoveFlag_k__BackingField;

	public static readonly float _StepOffset;

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> _CCRaycastBuffer;
}

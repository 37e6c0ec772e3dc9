/*
 * Binds a managed wrapper to the native IL2CPP class Monster90441NormalActionGroup from
 * SysaTec.Logic.dll, so managed code can read and write seven of the native object's instance
 * fields. The static constructor runs first: it resolves and registers the class pointer, runs the
 * native class initializer, then caches field handles by name and method handles by token. Each
 * property turns its cached field handle into a byte offset on every access and reads or writes
 * memory at the wrapped object's address plus that offset. Value fields are copied directly, while
 * the two object-reference fields go through the object pool on read and a GC write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster90441NormalActionGroup: MonsterActionGroupParent
{
	/// <summary>
	/// Field-info handles resolved by name in the static constructor. The properties below pass
	/// them to il2cpp_field_get_offset to find where each field lives inside the native object.
	/// Seven are declared, one per property, and all are zero until the static constructor assigns
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EnemyData;
	private static readonly nint NativeFieldInfoPtr__ExitEffect;
	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
	private static readonly nint NativeFieldInfoPtr__IsArrivalState;
	private static readonly nint NativeFieldInfoPtr__IsPriestSurvival;
	private static readonly nint NativeFieldInfoPtr__MoveSwitch;
	/// <summary>
	/// Method-info handles for the native class, each filled in the static constructor from a token
	/// lookup. The entries whose names carry the angle-bracket pattern are matched to the native
	/// methods named in the trailing comments there, such as &lt;Attack_Ready&gt;b__23_0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__24_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0;
	/// <summary>
	/// The two &lt;Attack_Ready&gt; entries with a GameObject and an Object parameter differ in
	/// signature from the Param-taking entries around them, so their names encode that distinct
	/// parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_10_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_12_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_5_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_6_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_7_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_8_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_9_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__L1Down_b__19_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Arrival_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_ClearArrivalState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreatLightningAoe_Private_Void_ActionType_Single_Single_DamageSourceType_0;
	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0;
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_Void_BuffID_0;
	private static readonly nint NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_Void_BuffID_0;
	private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;
	private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WindBullet_Public_Void_Single_Int32_0;
	/// <summary>
	/// Wraps an already existing native object at the given address rather than allocating one,
	/// handing the pointer to the base wrapper so that IL2CPP.Il2CppObjectBaseToPtrNotNull(this) in
	/// the properties below resolves to that object.
	/// </summary>
	public Monster90441NormalActionGroup(nint pointer) : base(pointer)
	{

	}

	/// <summary>
	/// Reads or writes the native _IsArrivalState flag in place. Nothing is cached on the managed
	/// side, so a change made by native code is seen on the next get.
	/// </summary>
	public unsafe bool _IsArrivalState
	{
		get
		{
			// Address is object base plus field offset. For example, with the object at base B and
			// a reported offset of 0x58, the flag is read at B + 0x58. The offset is looked up
			// again on each access, so it never goes stale within this wrapper.
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArrivalState);
			nint objectPointer = localAddress;
			// A bool dereference reads a single byte at the computed address, matching a one-byte
			// native boolean field.
			return *(bool*) objectPointer;
		}
		set
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArrivalState);
			nint objectPointer = localAddress;
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as _IsArrivalState, applied to the native _MoveSwitch flag. The
	/// getter and setter compute the identical address, so a value written here is what the next
	/// read returns unless native code changes it in between.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch);
			nint objectPointer = localAddress;
			return *(bool*) objectPointer;
		}
		set
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch);
			nint objectPointer = localAddress;
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// Direct read and write of the native _IsPriestSurvival flag, using the same base-plus-offset
	/// addressing as the other boolean properties.
	/// </summary>
	public unsafe bool _IsPriestSurvival
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPriestSurvival);
			nint objectPointer = localAddress;
			return *(bool*) objectPointer;
		}
		set
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPriestSurvival);
			nint objectPointer = localAddress;
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// Exposes the native _EnemyData reference as an Enemy90401Data wrapper. Unlike the value
	/// fields, the slot holds a pointer to another native object, so reads must wrap it and writes
	/// must go through the GC.
	/// </summary>
	public unsafe Enemy90401Data _EnemyData
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData);
			nint objectPointer = localAddress;
			// The field slot stores the referenced object's native address. The code first reads
			// that pointer-sized value and then decides how to surface it.
			nint targetPointer = *(nint*)objectPointer;
			// A stored address of zero maps to null. Any other address is handed to
			// Il2CppObjectPool.Get, which yields a managed wrapper of the requested type for that
			// native object.
			return targetPointer == 0 ? null : (Enemy90401Data) Il2CppObjectPool.Get< Enemy90401Data>(targetPointer);
		}
		set
		{
			nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector is told that this object now references the new
			// value. The slot address is the object base plus the same field offset the getter
			// uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)(((byte*)reference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _EnemyData, here for the native _ExitEffect field typed as a
	/// Unity GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject _ExitEffect
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitEffect);
			nint objectPointer = localAddress;
			nint targetPointer = *(nint*)objectPointer;
			// Returns null for a zero slot. Otherwise the native GameObject is wrapped through the
			// object pool.
			return targetPointer == 0 ? null : (UnityEngine.GameObject) Il2CppObjectPool.Get< UnityEngine.GameObject>(targetPointer);
		}
		set
		{
			nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new GameObject reference
			// stored into _ExitEffect.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)(((byte*)reference) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct one-byte read and write of the native _FixedMoveForward flag at object base plus
	/// field offset.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward);
			nint objectPointer = localAddress;
			return *(bool*) objectPointer;
		}
		set
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward);
			nint objectPointer = localAddress;
			*(bool*) objectPointer = value;
		}
	}

	/// <summary>
	/// Exposes the native _FixedMoveSpeed value. It is the only floating-point field among the
	/// seven bound here.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
			nint objectPointer = localAddress;
			// Reinterprets the four bytes at the field address as a single-precision float. No
			// conversion or range check is applied, so the setter stores whatever value it is
			// given.
			return *(float*) objectPointer;
		}
		set
		{
			nint localAddress = (nint) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
			nint objectPointer = localAddress;
			*(float*) objectPointer = value;
		}
	}

	/// <summary>
	/// Runs before any static field of this class is touched, so every property and handle above
	/// sees resolved values. The order matters: the class pointer comes first because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static Monster90441NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace, and class name. The
		// field and token lookups that follow all depend on this pointer.
		nint NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90441NormalActionGroup");
		// Registers the class pointer under this wrapper type, so interop code that works from the
		// managed type alone can find the native class.
		Il2CppClassPointerStore<Monster90441NormalActionGroup>.NativeClassPtr = NativeClassPtr;
		// Makes the native runtime run the class's own static initialization before any of its
		// fields or methods are accessed through these handles.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Field handles are looked up by their native field names, which match the property names
		// exactly. A renamed native field would leave the matching handle unresolved.
		NativeFieldInfoPtr__IsArrivalState = IL2CPP.GetIl2CppField(NativeClassPtr, "_IsArrivalState");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__IsPriestSurvival = IL2CPP.GetIl2CppField(NativeClassPtr, "_IsPriestSurvival");
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(NativeClassPtr, "_EnemyData");
		NativeFieldInfoPtr__ExitEffect = IL2CPP.GetIl2CppField(NativeClassPtr, "_ExitEffect");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(NativeClassPtr, "_FixedMoveSpeed");
		// Method handles are resolved by numeric metadata token rather than by name, with the
		// trailing comment recording which native method each token selects. A token refers only
		// to a specific build of the native assembly.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673488); //Enter
		NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673489); //OnInCombat
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673490); //Exit
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673491); //R1Down
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673492); //R2Down
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673493); //R4
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673494); //R5
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673495); //R6
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673496); //R7
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673497); //R8
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673498); //R10
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673499); //R11
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673500); //R12
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673501); //R13
		NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673502); //L1Down
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673503); //RollBack
		NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673504); //RollForward
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673505); //SetAttackParams
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673506); //Attack_Ready
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673507); //Attack_Go
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673508); //Attack_Attack
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673509); //Attack_HitStop
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673510); //Attack_Return
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673511); //OnLateUpdate
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673512); //ForceCancel
		NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673513); //ParrySuccess
		// The Hurt handle's field name encodes its full signature, including a nullable Vector3
		// parameter, which tells it apart from the GetHit and TenacityBrokenGetHit handles
		// resolved just after it.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673514); //Hurt
		NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673515); //TenacityBrokenGetHit
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673516); //GetHit
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673517); //Relive
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673518); //Dead
		NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673519); //BeExecuted
		NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673520); //HaveHurtHandle
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673521); //Weak
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673522); //WeakReturn
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673523); //StandUpFormLieTime
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673524); //StandUpFromDownTime
		NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673525); //OnBuffAdd
		NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673526); //OnBuffRemove
		NativeMethodInfoPtr_ClearArrivalState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673527); //ClearArrivalState
		NativeMethodInfoPtr_Arrival_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673528); //Arrival
		NativeMethodInfoPtr_CreatLightningAoe_Private_Void_ActionType_Single_Single_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673529); //CreatLightningAoe
		NativeMethodInfoPtr_WindBullet_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673530); //WindBullet
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673531); //FixedMove
		NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673532); //OnOutOfCombat
		// The .ctor handle refers to the native parameterless constructor. It is separate from the
		// managed pointer-taking constructor above, which creates no native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673533); //.ctor
		// From here on, the handles have angle-bracket native names tied to L1Down, RollBack,
		// RollForward, Attack_Ready and Attack_Go. The number after b__ is shared by every entry
		// belonging to the same owning method, for example 23 for all the Attack_Ready ones.
		NativeMethodInfoPtr__L1Down_b__19_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673534); //<L1Down>b__19_0
		NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673535); //<RollBack>b__20_0
		NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673536); //<RollForward>b__21_0
		NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673537); //<Attack_Ready>b__23_0
		NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673538); //<Attack_Ready>b__23_1
		NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673539); //<Attack_Ready>b__23_2
		NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673540); //<Attack_Ready>b__23_3
		NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673541); //<Attack_Ready>b__23_4
		NativeMethodInfoPtr__Attack_Ready_b__23_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673542); //<Attack_Ready>b__23_5
		// Tokens run in order here, so the b__23_10 entry sits between b__23_5 and b__23_6. The
		// name suffixes are therefore not in the same order as the token values.
		NativeMethodInfoPtr__Attack_Ready_b__23_10_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673543); //<Attack_Ready>b__23_10
		NativeMethodInfoPtr__Attack_Ready_b__23_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673544); //<Attack_Ready>b__23_6
		NativeMethodInfoPtr__Attack_Ready_b__23_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673545); //<Attack_Ready>b__23_7
		NativeMethodInfoPtr__Attack_Ready_b__23_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673546); //<Attack_Ready>b__23_8
		NativeMethodInfoPtr__Attack_Ready_b__23_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673547); //<Attack_Ready>b__23_9
		NativeMethodInfoPtr__Attack_Ready_b__23_12_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673548); //<Attack_Ready>b__23_12
		// Last lookup: the single handle tied to Attack_Go. After it, every static readonly handle
		// declared in this class has been assigned.
		NativeMethodInfoPtr__Attack_Go_b__24_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673549); //<Attack_Go>b__24_0
	}
}

/*
 * Binds a managed wrapper type to a native IL2CPP class so managed code can reach that class's
 * fields and methods. The static constructor runs first: it finds the native class, runs its class
 * initialisation, then resolves field handles by name and method handles by metadata token into
 * static readonly fields. The _EnemyData property uses one of those field handles to read and
 * write the native object's memory directly, at the offset the runtime reports. The IntPtr
 * constructor wraps an already existing native object, so every instance shares the same static
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Monster70309NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Exposes the native _EnemyData reference field as a managed Enemy70309Data, with no copy kept
	/// on the managed side; each get re-reads native memory, so a value written from native code is
	/// seen on the next read.
	/// </summary>
	public unsafe Enemy70309Data _EnemyData
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field handle; for example, a base of 0x1000 with an offset of 0x58
			// gives a slot at 0x1058.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__EnemyData);
			// The slot holds a native object reference, so reading one pointer-sized value yields
			// the address of the referenced Enemy70309Data object, or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Enemy70309Data result;
			// A zero reference means the native field is null, so null is returned instead of
			// building a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Turns the native object address into a managed Enemy70309Data wrapper through
				// the interop object pool.
				Enemy70309Data enemy70309Data = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Enemy70309Data>(intPtr2);
				result = enemy70309Data;
			}
			return result;
		}
		// Stores the native pointer of the given wrapper into the same field slot the getter
		// reads.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Computes the same slot address as the getter, using byte-pointer arithmetic so the
			// offset counts in bytes.
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster70309NormalActionGroup.NativeFieldInfoPtr__EnemyData));
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the native collector is informed that this object now references
			// the new value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any instance member or static handle is used, so every handle read by the
	/// property and by the rest of the class is already resolved by the time instance code runs.
	/// </summary>
	static Monster70309NormalActionGroup()
	{
		// Looks the native class up by image name, an empty namespace and the class name, and
		// publishes the pointer in the shared per-type store so other interop code can find it for
		// this managed type.
		Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster70309NormalActionGroup");
		// Kept in a local so the lookups below reuse it rather than re-reading the store each
		// time.
		IntPtr classPtr = Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr;
		// Native class initialisation runs before any field or method lookup, so the class's
		// runtime data is set up before it is queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by exact native field name; each handle later gives the
		// field's offset inside an instance, as the _EnemyData property shows.
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(classPtr, "_EnemyData");
		NativeFieldInfoPtr_R1Combo = IL2CPP.GetIl2CppField(classPtr, "R1Combo");
		NativeFieldInfoPtr_R2Combo = IL2CPP.GetIl2CppField(classPtr, "R2Combo");
		NativeFieldInfoPtr_R4Combo = IL2CPP.GetIl2CppField(classPtr, "R4Combo");
		NativeFieldInfoPtr_R5Combo = IL2CPP.GetIl2CppField(classPtr, "R5Combo");
		NativeFieldInfoPtr_R6Combo = IL2CPP.GetIl2CppField(classPtr, "R6Combo");
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(classPtr, "Effect");
		NativeFieldInfoPtr_Effect1 = IL2CPP.GetIl2CppField(classPtr, "Effect1");
		NativeFieldInfoPtr_Effect2 = IL2CPP.GetIl2CppField(classPtr, "Effect2");
		NativeFieldInfoPtr_Effect3 = IL2CPP.GetIl2CppField(classPtr, "Effect3");
		NativeFieldInfoPtr_Effect4 = IL2CPP.GetIl2CppField(classPtr, "Effect4");
		NativeFieldInfoPtr__Flamethrower = IL2CPP.GetIl2CppField(classPtr, "_Flamethrower");
		NativeFieldInfoPtr__FireStorm = IL2CPP.GetIl2CppField(classPtr, "_FireStorm");
		// The _FireStorm group of fields is resolved one by one like the rest; the order of these
		// lookups carries no meaning, since each stands alone.
		NativeFieldInfoPtr__FireStormTimer = IL2CPP.GetIl2CppField(classPtr, "_FireStormTimer");
		NativeFieldInfoPtr__FireStormCreatPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCreatPoint");
		NativeFieldInfoPtr__FireStormCheckPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCheckPoint");
		NativeFieldInfoPtr__FireStormCenterPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCenterPoint");
		NativeFieldInfoPtr__70309AnimTask = IL2CPP.GetIl2CppField(classPtr, "_70309AnimTask");
		NativeFieldInfoPtr__ReverseMoveTotargetSwitch = IL2CPP.GetIl2CppField(classPtr, "_ReverseMoveTotargetSwitch");
		NativeFieldInfoPtr__Finger1Point = IL2CPP.GetIl2CppField(classPtr, "_Finger1Point");
		NativeFieldInfoPtr__Finger2Point = IL2CPP.GetIl2CppField(classPtr, "_Finger2Point");
		NativeFieldInfoPtr__Finger3Point = IL2CPP.GetIl2CppField(classPtr, "_Finger3Point");
		NativeFieldInfoPtr__Finger4Point = IL2CPP.GetIl2CppField(classPtr, "_Finger4Point");
		NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(classPtr, "_Inside");
		NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(classPtr, "_Outside");
		NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(classPtr, "_LockPointIn");
		// These handles for the move-related fields are resolved here along with the others, even
		// where no accessor for them appears among these members.
		NativeFieldInfoPtr__FixedMoveTime2 = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveTime2");
		NativeFieldInfoPtr__MaxMoveDis2 = IL2CPP.GetIl2CppField(classPtr, "_MaxMoveDis2");
		NativeFieldInfoPtr__CurrentTimeC = IL2CPP.GetIl2CppField(classPtr, "_CurrentTimeC");
		NativeFieldInfoPtr__FixedTargetDis2 = IL2CPP.GetIl2CppField(classPtr, "_FixedTargetDis2");
		NativeFieldInfoPtr__FarCanFixDistance = IL2CPP.GetIl2CppField(classPtr, "_FarCanFixDistance");

		// Method handles are resolved by metadata token rather than by name, so methods that share
		// a name but differ in signature each get their own handle.
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671906);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671913);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671914);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671915);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671916);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671917);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671918);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671919);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671920);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671921);
		// Each field name spells out visibility, return type and parameter types, which keeps
		// overloads and similarly named methods apart as separate static fields.
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671922);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671923);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671924);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671925);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671926);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671927);
		// The Hurt handle's field name lists a Nullable Vector3 among its parameter types; that
		// type must match when the native method is invoked through this handle.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671928);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671929);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671930);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671931);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671933);
		NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
		NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
		NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
		NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
		NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
		NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
		NativeMethodInfoPtr_ReseleaseEffect4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
		NativeMethodInfoPtr_ConstantFire_Private_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671941);
		NativeMethodInfoPtr_FireStormStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671942);
		NativeMethodInfoPtr_FireStormStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671943);
		NativeMethodInfoPtr_FireStormUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671944);
		NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671945);
		NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671946);
		// The native constructor is resolved like any other method, by its token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671947);
		// Each SetAttackParams and Attack_Go helper handle is resolved separately; their tokens
		// follow straight on from the ones above.
		NativeMethodInfoPtr__SetAttackParams_b__41_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671948);
		NativeMethodInfoPtr__SetAttackParams_b__41_6_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671949);
		NativeMethodInfoPtr__SetAttackParams_b__41_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671950);
		NativeMethodInfoPtr__SetAttackParams_b__41_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671951);
		NativeMethodInfoPtr__SetAttackParams_b__41_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671952);
		NativeMethodInfoPtr__SetAttackParams_b__41_7_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671953);
		NativeMethodInfoPtr__SetAttackParams_b__41_8_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671954);
		NativeMethodInfoPtr__SetAttackParams_b__41_9_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671955);
		NativeMethodInfoPtr__SetAttackParams_b__41_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671956);
		NativeMethodInfoPtr__SetAttackParams_b__41_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671957);
		NativeMethodInfoPtr__SetAttackParams_b__41_10_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671958);
		NativeMethodInfoPtr__SetAttackParams_b__41_11_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671959);
		NativeMethodInfoPtr__SetAttackParams_b__41_12_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671960);
		// The final Attack_Go helper handles close the token sequence that runs unbroken from the
		// first method lookup.
		NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671961);
		NativeMethodInfoPtr__Attack_Go_b__42_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671962);
		NativeMethodInfoPtr__Attack_Go_b__42_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671963);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is allocated here,
	/// and the base constructor handles the pointer.
	/// </summary>
	public Monster70309NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Handles are assigned only in the static constructor and are read-only afterwards, so every
	/// instance uses the same resolved values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentTimeC;
	private static readonly IntPtr NativeFieldInfoPtr__EnemyData;
	private static readonly IntPtr NativeFieldInfoPtr__FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime2;
	private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis2;
	private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis2;
	/// <summary>
	/// Method handles are stored as raw pointers; they are valid only for the native class resolved
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConstantFire_Private_Void_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	/// <summary>
	/// Stays zero until the static constructor assigns it, like every other handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
}

/*
 * Lets managed code reach a native IL2CPP object of class Monster90402NormalActionGroup, from the
 * SysaTec.Logic.dll image, by reading and writing its fields in place in native memory. The static
 * constructor resolves the native class once, runs its runtime class initializer, then fills the
 * NativeFieldInfoPtr and NativeMethodInfoPtr members with handles looked up from that class. Each
 * property accessor turns a field handle into a byte offset and adds it to the wrapped object's
 * native Pointer, so every accessor relies on those handles already being set. The IntPtr
 * constructor wraps a native instance that already exists rather than creating a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster90402NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// C# runs this once, before the first access to any member of the type, so every accessor
	/// below sees populated handles. The class pointer must be resolved first because each later
	/// lookup takes classPtr.
	/// </summary>
	static Monster90402NormalActionGroup()
	{
		// Storing the pointer in the generic store lets interop code that starts from the managed
		// type Monster90402NormalActionGroup find the native class.
		Il2CppClassPointerStore<Monster90402NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90402NormalActionGroup");
		IntPtr classPtr = Il2CppClassPointerStore<Monster90402NormalActionGroup>.NativeClassPtr;
		// Initializes the native class before its fields and methods are looked up, so the class
		// is ready before any instance is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their exact native names. The accessors derive each field's offset
		// from these handles, so a name that differs from the native field breaks reads and writes
		// of that field.
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(classPtr, "_EnemyData");
		NativeFieldInfoPtr_R1Combo = IL2CPP.GetIl2CppField(classPtr, "R1Combo");
		NativeFieldInfoPtr_R2Combo = IL2CPP.GetIl2CppField(classPtr, "R2Combo");
		NativeFieldInfoPtr_R10Combo = IL2CPP.GetIl2CppField(classPtr, "R10Combo");
		NativeFieldInfoPtr_R12Combo = IL2CPP.GetIl2CppField(classPtr, "R12Combo");
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(classPtr, "Effect");
		NativeFieldInfoPtr_Effect1 = IL2CPP.GetIl2CppField(classPtr, "Effect1");
		NativeFieldInfoPtr__BlackSickle = IL2CPP.GetIl2CppField(classPtr, "_BlackSickle");
		NativeFieldInfoPtr__FlyPoint = IL2CPP.GetIl2CppField(classPtr, "_FlyPoint");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
		NativeFieldInfoPtr__L1Point = IL2CPP.GetIl2CppField(classPtr, "_L1Point");
		NativeFieldInfoPtr__L2Point = IL2CPP.GetIl2CppField(classPtr, "_L2Point");
		NativeFieldInfoPtr__L3Point = IL2CPP.GetIl2CppField(classPtr, "_L3Point");
		NativeFieldInfoPtr__R1Point = IL2CPP.GetIl2CppField(classPtr, "_R1Point");
		NativeFieldInfoPtr__R2Point = IL2CPP.GetIl2CppField(classPtr, "_R2Point");
		NativeFieldInfoPtr__R3Point = IL2CPP.GetIl2CppField(classPtr, "_R3Point");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");

		// Methods are found by metadata token instead of by name. A token picks out one exact
		// method, so overloads with the same name cannot be confused.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672415);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672416);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672417);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672418);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672419);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672420);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672421);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672422);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672423);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672424);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672425);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672426);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672427);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672428);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672429);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672430);
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672431);
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672432);
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672433);
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672434);
		// Each member name carries the return type and parameter types, for example Single_Single
		// for two float parameters. This keeps same-named methods with different signatures apart
		// in the managed naming.
		NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672435);
		NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672436);
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672437);
		NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672438);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672439);
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672440);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672441);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672442);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
		NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672445);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672446);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672447);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672448);
		NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672449);
		NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672450);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672451);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672452);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672453);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672454);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672455);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672456);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672457);
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672458);
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672459);
		NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672460);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672461);
		NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672462);
		NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672463);
		NativeMethodInfoPtr_CurveBullet_Private_Void_Transform_Single_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672464);
		NativeMethodInfoPtr_Rail_Private_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672465);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672466);
		// These handles point to private methods whose names join them to RollLeft, RollRight,
		// RollBack, RollForward, Attack_Ready and Attack_Go. Most of them take a Param, like the
		// Attack_ methods. One takes a GameObject and an Object.
		NativeMethodInfoPtr__RollLeft_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672467);
		NativeMethodInfoPtr__RollRight_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672468);
		NativeMethodInfoPtr__RollBack_b__38_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672469);
		NativeMethodInfoPtr__RollBack_b__38_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672470);
		NativeMethodInfoPtr__RollBack_b__38_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672471);
		NativeMethodInfoPtr__RollForward_b__39_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672472);
		NativeMethodInfoPtr__RollForward_b__39_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672473);
		NativeMethodInfoPtr__RollForward_b__39_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672474);
		NativeMethodInfoPtr__Attack_Ready_b__41_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672475);
		NativeMethodInfoPtr__Attack_Ready_b__41_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672476);
		NativeMethodInfoPtr__Attack_Ready_b__41_2_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672477);
		NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672478);
	}

	/// <summary>
	/// Reference-typed field: the native object holds a pointer to an Enemy90402Data object, not
	/// the data inline.
	/// </summary>
	public unsafe Enemy90402Data _EnemyData
	{
		get
		{
			// Field address = the object's native base pointer + the field's offset. The
			// pointer-sized value at that address is the referenced object's native pointer.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed Enemy90402Data wrapper around that native object.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Enemy90402Data>(val) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A reference field is written through the runtime's write barrier and not with a raw
			// store. This keeps the native garbage collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte at the field's offset. The getter counts any nonzero byte as
	/// true, so a stored 2 reads as true. The setter writes only 1 or 0.
	/// </summary>
	public unsafe bool R1Combo
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Combo)) != 0;
		}
		set
		{
			*(sbyte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Combo)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and the same read and write rules as R1Combo, only at the
	/// offset of the R2Combo field.
	/// </summary>
	public unsafe bool R2Combo
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Combo)) != 0;
		}
		set
		{
			*(sbyte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Combo)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps an existing native object. The base class keeps this pointer as Pointer, and every
	/// field accessor above computes its addresses from it.
	/// </summary>
	public Monster90402NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}

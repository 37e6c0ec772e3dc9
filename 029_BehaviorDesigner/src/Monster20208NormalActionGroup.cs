/*
 * Binds a managed wrapper class to a native IL2CPP class, so managed code can create instances of
 * this monster action group in the IL2CPP runtime and read or write its fields. The static
 * constructor resolves the native class once and runs its native class initializer. It then caches
 * a field-info pointer for each native field, looked up by name, and a method-info pointer for
 * each native method, looked up by metadata token, all keyed off that single class pointer. The
 * constructors either allocate and construct a new native object or wrap one that already exists.
 * The boolean properties turn cached field-info pointers into byte offsets and read or write one
 * byte of the native object in place.
 */
using System;
using Il2CppInterop.Runtime;

public partial class Monster20208NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs once before the type is first used in managed code. Both constructors and every
	/// property can therefore rely on the class pointer and the cached field and method pointers
	/// already being filled in.
	/// </summary>
	static Monster20208NormalActionGroup()
	{
		// The class is looked up by assembly, namespace and class name, and the empty namespace
		// argument means it sits in the global namespace. Every later lookup in this constructor
		// passes the pointer stored here, so this assignment has to come first.
		Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster20208NormalActionGroup");
		// Asks the runtime to initialize the native class's static state before any of its field
		// or method metadata is queried. Native calls made later through the cached pointers then
		// see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr);
		// The field name string must match the native field exactly. The field-info pointer stored
		// here is what the R12Combo accessors below turn into a byte offset on each read and
		// write.
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R12Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R12Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R13Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R13Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R14Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R14Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R15Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R15Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R16Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R16Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr_R17Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "R17Combo");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__AimTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_AimTransform");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__ShootStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_ShootStartPoint");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__ShootEndPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_ShootEndPoint1");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__ShootEndPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_ShootEndPoint2");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__ShootEndPoint3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_ShootEndPoint3");
		// Like the combo flags, these underscore-prefixed fields are resolved purely by their
		// native name against the shared class pointer. Nothing here checks their types, so any
		// accessor that uses them has to read the right width at the returned offset.
		Monster20208NormalActionGroup.NativeFieldInfoPtr__AimIKRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_AimIKRunning");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__GetIKPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_GetIKPos");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__Shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_Shoot");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__AimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_AimIK");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__Skill1Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_Skill1Point");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__CheckTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_CheckTarget");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_Time");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__Shoot1Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_Shoot1Frequency");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__R17Shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_R17Shot");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__Skill1Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_Skill1Check");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		Monster20208NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Methods are resolved by metadata token rather than by name. Overloads that share a name
		// therefore still get distinct pointers, and each cached pointer is what an
		// il2cpp_runtime_invoke call takes, as the parameterless constructor does with its own
		// entry.
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668653);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668654);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668655);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668656);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668657);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668658);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668659);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668660);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668661);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668662);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668663);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668664);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668665);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668666);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668667);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668668);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668669);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668670);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668671);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668672);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668673);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R39_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668674);
		// Method pointers for methods with parameters are fetched the same way. The argument
		// layout is only needed later, when a call builds the argument array it passes alongside
		// the pointer.
		Monster20208NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668675);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668676);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668677);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668678);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668679);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668680);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668681);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_OnShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668682);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668683);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668684);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668685);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668686);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668687);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668688);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668689);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668690);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668691);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668692);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668693);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668694);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668695);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_ShootBullet_Private_Void_Transform_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668696);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_CreakFlyBullet_Private_Void_Vector3_Vector3_Vector3_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668697);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_Shoot_Private_Void_Vector3_Vector3_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668698);
		Monster20208NormalActionGroup.NativeMethodInfoPtr_R40_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668699);
		// This entry is the native instance constructor that the parameterless managed constructor
		// invokes right after allocating the object. If this lookup moved after first use of that
		// constructor, the invoke would get an unset pointer.
		Monster20208NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668700);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668701);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668702);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668703);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668704);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668705);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668706);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668707);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668708);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668709);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668710);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668711);
		Monster20208NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668712);
		// Last lookup in the chain. Any lookup can be reordered relative to the others as long as
		// all of them stay after the class pointer is stored and the class is initialized.
		Monster20208NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__49_0_Private_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, 100668713);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound to native memory before the body runs. Allocation alone does not run the native
	/// constructor; the body does that next.
	/// </summary>
	public unsafe Monster20208NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, that the invoke call reports through its
		// out parameter.
		IntPtr exc;
		// Invokes the native parameterless constructor on the new object. The null argument array
		// matches its zero parameters, and the object pointer passed is the one just allocated and
		// stored by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-null native exception into a managed exception. A failing native constructor
		// then surfaces at construction time instead of leaving a partly built object in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, so nothing is allocated and no native constructor
	/// runs. The base class keeps the pointer, and every property accessor later resolves it back
	/// to the native object's address.
	/// </summary>
	public unsafe Monster20208NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes a native one-byte boolean field as a property. Each access goes straight to native
	/// memory, so there is no managed copy to keep in sync and a change made natively is visible on
	/// the next read.
	/// </summary>
	public unsafe bool R12Combo
	{
		get
		{
			// The address is the native object base plus the field offset. For example, with the
			// object at address 4096 and an offset of 24, the flag byte is read at 4120. The
			// offset is fetched again on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R12Combo));
			// Any nonzero byte reads as true, so a value of 2 written by native code still comes
			// back as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Normalizes true to 1 and false to 0, so exactly one byte is written and neighboring
			// fields are left untouched.
			byte b = (byte)(value ? 1 : 0);
			// Uses the same address computation as the getter. The write lands there with no
			// bounds check, so the field-info pointer from the static constructor must belong to
			// this class.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R12Combo));
			*(sbyte*)((void*)intPtr) = (sbyte)b;
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and access pattern as R12Combo, but with the offset of the
	/// R13Combo field.
	/// </summary>
	public unsafe bool R13Combo
	{
		get
		{
			// The offset comes from the R13Combo field-info pointer. Using the wrong cached
			// pointer here would read a neighboring field instead.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R13Combo));
			// As with R12Combo, any nonzero byte reads as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Writes only 1 or 0, whatever native code may have stored before.
			byte b = (byte)(value ? 1 : 0);
			// Recomputes the address rather than sharing it with the getter, because the native
			// object behind this wrapper is what the pointer resolves to at the moment of the
			// call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R13Combo));
			*(sbyte*)((void*)intPtr) = (sbyte)b;
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and access pattern as the two flags above, but with the offset
	/// of the R14Combo field.
	/// </summary>
	public unsafe bool R14Combo
	{
		get
		{
			// Computes the R14Combo byte address from the object base and the field offset. For
			// example, with base 8192 and an offset of 40, the address is 8232.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R14Combo));
			// As with the other flags, any nonzero byte reads as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Stores 1 for true and 0 for false, keeping the field in the same 0-or-1 form the
			// other setters use.
			byte b = (byte)(value ? 1 : 0);
			// Writes one byte at the recomputed address and leaves the bytes of neighboring fields
			// unchanged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster20208NormalActionGroup.NativeFieldInfoPtr_R14Combo));
			*(sbyte*)((void*)intPtr) = (sbyte)b;
		}
	}
}

/*
 * Binds the managed wrapper Monster40003NormalActionGroup, a MonsterActionGroupParent subclass, to
 * its native IL2CPP class, and exposes nested state objects whose fields live in native memory.
 * The outer static constructor resolves the class pointer, then one method handle per native
 * member by name and signature. Each nested static constructor finds its type under that outer
 * class pointer, then resolves field handles by name and method handles by metadata token.
 * Properties add a field offset, fetched on every access, to the object's native address:
 * reference fields go through the object pool and GC write barrier, and int fields are read and
 * written directly.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native method handles for the outer class, one per bound member. Each is assigned exactly
	/// once by the static constructor below and is read-only afterwards, so a handle cannot be
	/// rebound at run time. The suffix of each field name records access, return type and parameter
	/// types, and it matches the signature strings passed to its lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__28_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__28_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__28_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__28_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__28_4_Private_Void_Param_0;
	/// <summary>
	/// Two handles for members named under Attack_Ready. Like the five Attack_Go handles above,
	/// each is matched as a void member taking a single Param.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__27_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__27_1_Private_Void_Param_0;
	/// <summary>
	/// Handle for the native instance constructor. It is bound under the runtime name .ctor at the
	/// very end of the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This handle is matched on two parameters, a PlayerActionCurveData and then a System.Object.
	/// That makes it the only handle in this class whose lookup lists more than one parameter type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0;
	/// <summary>
	/// Five handles for the Attack_ members: Attack_Attack, Attack_Go, Attack_HitStop, Attack_Ready
	/// and Attack_Return. All five are looked up as void methods taking one Param.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	/// <summary>
	/// Looked up with return type System.Boolean and no parameters. A signature mismatch in either
	/// respect would leave this lookup unmatched.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedMove2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedSideMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	/// <summary>
	/// These two handles bind property getters through their accessor method names. Both return
	/// System.Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
	/// <summary>
	/// Twenty handles, NecroSkillAction1 through NecroSkillAction20, declared in lexicographic
	/// rather than numeric order: 1, 10 to 19, 2, 20, then 3 to 9. Each lookup is by exact name, so
	/// the order of these declarations has no effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction1_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction2_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction3_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	/// <summary>
	/// The only handle whose parameter is named with its namespace, GameDef.ActionGroupDefine. The
	/// lookup compares that full string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpecialMagicCalling_Protected_Virtual_New_Void_ActionGroupDefine_0;
	/// <summary>
	/// The native lookup matches these two method names character for character. Changing either
	/// name string in the static constructor would break the binding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	// Bound by name: no metadata token was written for these handles.
	static Monster40003NormalActionGroup()
	{
		// Resolves the native class from its assembly image by class name. The result is stored in
		// Il2CppClassPointerStore, the slot that every later lookup here and the nested types'
		// static constructors read as their starting point.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40003NormalActionGroup");
		// Runs the native class initializer before any handle is fetched. This way native static
		// state exists before anything is invoked through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr);
		// Each lookup passes the class pointer, false for the generic flag, the member name, the
		// return type name and then any parameter type names. Overloads are told apart only by
		// these strings, so changing any of them selects a different method or none at all.
		NativeMethodInfoPtr__Attack_Go_b__28_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__28_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__28_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__28_1", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__28_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__28_2", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__28_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__28_3", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__28_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__28_4", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__27_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__27_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__27_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__27_1", "System.Void", "Param");
		// Both parameter type names are given, in declaration order. Swapping them would describe
		// a different signature.
		NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "<Enter>b__11_0", "System.Void", "PlayerActionCurveData", "System.Object");
		// The Attack_ members use the same shape as the lambda-named lookups above: a void return
		// and one Param argument.
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "System.Void", "Param");
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "System.Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "System.Void", "Param");
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "System.Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "System.Void", "Param");
		// No parameter names follow the return type here. That selects the zero-argument overload.
		NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "CanUseNecroSkill", "System.Boolean");
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "FixedMove", "System.Void");
		NativeMethodInfoPtr_FixedMove2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "FixedMove2", "System.Void");
		NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "FixedMoveToTargert", "System.Void");
		NativeMethodInfoPtr_FixedSideMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "FixedSideMove", "System.Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "System.Void");
		// Property getters are bound through their accessor names, which are get_ plus the
		// property name. Both return System.Single.
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteAnimTime", "System.Single");
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteReturnTime", "System.Single");
		// These lookups follow the field declaration order rather than numeric order. Because each
		// one is by exact name, reordering these lines changes nothing.
		NativeMethodInfoPtr_NecroSkillAction1_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction1", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction10", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction11", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction12", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction13", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction14", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction15", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction16", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction17", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction18", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction19", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction2_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction2", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction20", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction3_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction3", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction4", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction5", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction6", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction7", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction8", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction9", "System.Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "R14", "System.Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Relive", "System.Void");
		// The parameter type is given with its namespace. It must match the native type's full
		// name exactly.
		NativeMethodInfoPtr_SpecialMagicCalling_Protected_Virtual_New_Void_ActionGroupDefine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "SpecialMagicCalling", "System.Void", "GameDef.ActionGroupDefine");
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "System.Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "System.Single");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "Weak", "System.Void");
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "System.Void");
		// The constructor is bound under its runtime name .ctor, with a void return and no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}
	public sealed partial class __c__DisplayClass67_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// skillData is a struct array of CurveGeneration.TransData held in the nested object's
		/// native field. Every get and set works on native memory at the field's offset.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> skillData
		{
			get
			{
				// The field address is the object's native base pointer plus the offset reported
				// for the field handle. For example, if the base is 0x1000 and the offset is 0x18,
				// the pointer is read from 0x1018. The offset is queried on every call rather than
				// cached.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_skillData);
				// Reads the object pointer stored in the field.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> result;
				// A zero pointer means the field holds no array. The getter then returns null
				// instead of asking the pool for a wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the object pool maps the native pointer to a managed wrapper of
					// the array type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The owning object's native address is needed twice: as the barrier's owner
				// argument and as the base of the field address.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field with the owner, the field
				// address and the new pointer, so the IL2CPP garbage collector's write barrier
				// records the new reference. The new value is converted with
				// Il2CppObjectBaseToPtr, not with the NotNull variant used for this.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_skillData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning Monster40003NormalActionGroup, stored in the native field
		/// named &lt;&gt;4__this. Its getter and setter follow the same offset, zero-check and
		/// write-barrier steps as skillData.
		/// </summary>
		public unsafe global::Monster40003NormalActionGroup __4__this
		{
			get
			{
				// The address is computed from this property's own field handle, so it can differ
				// from the skillData address even though the two properties use the same code.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				global::Monster40003NormalActionGroup result;
				// A zero pointer maps to null. A non-zero pointer is wrapped through the pool as
				// the outer class type.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, like every reference store in this file.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute maps this C# identifier to the native nested-type name in the string. That
	/// native name is the one the static constructor looks up.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Int field. The getter reads four bytes at base plus offset and the setter writes four
		/// bytes there. No pool lookup or write barrier is involved because no object reference is
		/// stored.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_length));
			}
			// Writes the value straight into native memory at the field offset, with no range
			// check on the value.
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject reference kept in the native object. A zero field pointer reads back as null.
		/// </summary>
		public unsafe global::UnityEngine.GameObject go
		{
			get
			{
				// Same address calculation as for the other fields, using the go field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to its managed GameObject wrapper through the pool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject pointer through the GC write barrier, so the new reference
				// is recorded by the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_go)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array field with the same layout and access steps as skillData in the class above, but
		/// addressed through this type's own field handle.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_skillData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as an Il2CppStructArray of TransData.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because an array reference is being stored.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_skillData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning outer object, held in the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		public unsafe global::Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Monster40003NormalActionGroup result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native owner pointer as a Monster40003NormalActionGroup.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by name in the static constructor. The properties turn them into byte
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native .ctor, which the parameterless constructor invokes on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two further members of this nested type. The static constructor resolves
		/// them by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
		/// chained pointer constructor wraps that address, and then the body runs the native .ctor
		/// on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call below.
			IntPtr intPtr;
			// Invokes the native constructor on this object with no argument array. A native
			// exception comes back through the out parameter instead of being thrown here.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. A failing native
			// constructor therefore surfaces to the caller after the object has already been
			// allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before this nested type is first used. It finds the nested class, initializes it,
		/// then fetches field handles by name and method handles by token.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			// The nested type is searched for inside the outer class pointer that the outer static
			// constructor stores. The string is the native nested name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
			// Initializes the nested class natively before its fields and methods are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets in
			// <>4__this.
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_length = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "length");
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_go = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "go");
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr_skillData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "skillData");
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
			// Unlike the outer class, this type's methods are resolved by metadata token rather
			// than by name and signature.
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100670006);
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__NecroSkillAction10_b__1_Internal_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100670007);
			global::Monster40003NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__NecroSkillAction10_b__2_Internal_Quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr, 100670008);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Maps this identifier to the native nested-type name in the string. The type has the same
	/// four fields as the one above but a separate native class and separate handles.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written as four raw bytes at the field offset, with no barrier.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// GameObject field, addressed through this type's own field handle.
		/// </summary>
		public unsafe global::UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.GameObject result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					// A zero field pointer yields null instead of a wrapper.
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store passes through the GC write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_go)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransData array field with the same null handling and barrier store as the other
		/// skillData properties.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> skillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_skillData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::CurveGeneration.TransData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_skillData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference stored in the native field named &lt;&gt;4__this.
		/// </summary>
		public unsafe global::Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Monster40003NormalActionGroup result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero owner pointers are wrapped through the object pool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Monster40003NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by name in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two more method handles, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__2_Internal_Quaternion_Single_0;

		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native .ctor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass69_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Any native exception is reported through the out pointer instead of propagating
			// directly.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises a managed exception when the native constructor reported one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested type under the outer class pointer, initializes it, then resolves
		/// handles.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			// Depends on the outer class pointer having already been stored in
			// Il2CppClassPointerStore.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
			// The field name strings must match the native layout's names exactly.
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_length = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "length");
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_go = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "go");
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_skillData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "skillData");
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			// Constructor and member handles are looked up by metadata token.
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100670009);
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__NecroSkillAction11_b__1_Internal_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100670010);
			global::Monster40003NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__NecroSkillAction11_b__2_Internal_Quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100670011);
		}

		/// <summary>
		/// Pointer constructor used to wrap an existing native object. It runs no native code.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster40003NormalActionGroup/<>c__DisplayClass70_0")]
	public sealed partial class __c__DisplayClass70_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Int field accessed as four raw bytes at base plus offset. Its field handle is set in the
		/// static constructor below.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then invokes the native .ctor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The invoke passes no argument array and returns any native exception through the out
			// parameter.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and initializes it. It then
		/// fills the handle fields declared at the end of this class.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			// The lookup string is the native nested name that the attribute also records.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr);
			// Four field handles are resolved by name here. The length property above reads only
			// the first of them.
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_length = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "length");
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_go = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "go");
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_skillData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "skillData");
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
			// Constructor and member handles are resolved by metadata token, as in the sibling
			// types.
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100670012);
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__NecroSkillAction12_b__1_Internal_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100670013);
			global::Monster40003NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__NecroSkillAction12_b__2_Internal_Quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Monster40003NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100670014);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles assigned in the static constructor above. The language runs that static
		/// constructor before any access to these fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle invoked by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two more member handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__1_Internal_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__2_Internal_Quaternion_Single_0;
	}
}

// The binding half of PlayerActionGroupParent: its native class, the handles of the fields the
// proxy pieces (PlayerActionGroupParent.Properties, .DisplayClass146_0, .DisplayClass152_0, .DisplayClass155_0, .DisplayClass158_0, .DisplayClass32_1) use, the virtual members the weapon action groups
// override, and the missing halves of the closure classes.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
	/// <summary>
	/// Native field handles, each looked up once by its exact native name in the static constructor
	/// below and never reassigned; code that reads a field turns its handle into a byte offset
	/// inside the native object, so a change of the native name must be made in the lookup string,
	/// while the handle's managed name can stay.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CanExcuteMonster;
	private static readonly IntPtr NativeFieldInfoPtr_LastFallType;
	private static readonly IntPtr NativeFieldInfoPtr_R1Action;
	private static readonly IntPtr NativeFieldInfoPtr_R1ActionTypeIsExecute;
	private static readonly IntPtr NativeFieldInfoPtr_R2Action;
	private static readonly IntPtr NativeFieldInfoPtr_SpecialSkill1Action;
	private static readonly IntPtr NativeFieldInfoPtr_WeightLess;
	private static readonly IntPtr NativeFieldInfoPtr__ChargeCrossTime;
	private static readonly IntPtr NativeFieldInfoPtr__ChargeState;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMagicAttackInfo;
	private static readonly IntPtr NativeFieldInfoPtr__HeavyDefenceMark;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerCommonData;
	private static readonly IntPtr NativeFieldInfoPtr__R2ChargeActionGroupDefine;
	private static readonly IntPtr NativeFieldInfoPtr__R2ChargeForceDoTime;
	private static readonly IntPtr NativeFieldInfoPtr__R2ChargeMinTime;
	private static readonly IntPtr NativeFieldInfoPtr__Sheath;
	private static readonly IntPtr NativeFieldInfoPtr__StandupScale;
	private static readonly IntPtr NativeFieldInfoPtr__WeaponAttachments;
	private static readonly IntPtr NativeFieldInfoPtr__backWeapon;
	private static readonly IntPtr NativeFieldInfoPtr__leftWeapon;
	private static readonly IntPtr NativeFieldInfoPtr__rightWeapon;
	/// <summary>
	/// These method handles are taken from PlayerActionGroupParent's own class; each call below
	/// first resolves its handle against the object's actual native class, so one shared handle
	/// reaches whichever override that class has.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R2InputAction_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoR2_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpecialSkill1InputAction_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Final_New_Boolean_Transform_0;

	/// <summary>
	/// Runs once, before the first use of any static member of this type. The class pointer is
	/// stored first because every lookup after it reads that pointer, and il2cpp_runtime_class_init
	/// runs the native class's static initialization before any field or method is touched.
	/// </summary>
	static PlayerActionGroupParent()
	{
		Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr);
		// A field lookup takes only the class and the name, so the type each caller reads or
		// writes at the resulting offset has to agree with the native field's type; nothing here
		// checks it.
		NativeFieldInfoPtr_CanExcuteMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "CanExcuteMonster");
		NativeFieldInfoPtr_LastFallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "LastFallType");
		NativeFieldInfoPtr_R1Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "R1Action");
		NativeFieldInfoPtr_R1ActionTypeIsExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "R1ActionTypeIsExecute");
		NativeFieldInfoPtr_R2Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "R2Action");
		NativeFieldInfoPtr_SpecialSkill1Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "SpecialSkill1Action");
		NativeFieldInfoPtr_WeightLess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "WeightLess");
		NativeFieldInfoPtr__ChargeCrossTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_ChargeCrossTime");
		NativeFieldInfoPtr__ChargeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_ChargeState");
		NativeFieldInfoPtr__CurrentMagicAttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_CurrentMagicAttackInfo");
		NativeFieldInfoPtr__HeavyDefenceMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_HeavyDefenceMark");
		NativeFieldInfoPtr__PlayerCommonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_PlayerCommonData");
		NativeFieldInfoPtr__R2ChargeActionGroupDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_R2ChargeActionGroupDefine");
		NativeFieldInfoPtr__R2ChargeForceDoTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_R2ChargeForceDoTime");
		NativeFieldInfoPtr__R2ChargeMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_R2ChargeMinTime");
		NativeFieldInfoPtr__Sheath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_Sheath");
		NativeFieldInfoPtr__StandupScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_StandupScale");
		NativeFieldInfoPtr__WeaponAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_WeaponAttachments");
		NativeFieldInfoPtr__backWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_backWeapon");
		NativeFieldInfoPtr__leftWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_leftWeapon");
		NativeFieldInfoPtr__rightWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "_rightWeapon");
		// The getter is found by its native accessor name get_ChangeWeaponActionType, with the
		// return type given by the short name ActionType.
		NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "get_ChangeWeaponActionType", "ActionType");
		// Methods without parameters are matched on name and return type alone.
		NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "FallAttackReady", "Void");
		NativeMethodInfoPtr_R2InputAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "R2InputAction", "Void");
		NativeMethodInfoPtr_DoR2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "DoR2", "Void");
		NativeMethodInfoPtr_SpecialSkill1InputAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "SpecialSkill1InputAction", "Void");
		// BeforeHurtCallBack is the only method in this constructor matched with a parameter type
		// list, one Transform, so only the native method with that single parameter is bound.
		NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Final_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, false, "BeforeHurtCallBack", "Boolean", "Transform");
	}

	/// <summary>
	/// Each read calls the native getter anew and goes through the object's own class, so a derived
	/// group's getter decides the value; nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe GameDef.ActionType ChangeWeaponActionType
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed; unboxing yields a pointer to its number, which is read by
			// the managed enum's order, so a returned 3 reads as Attack_A and a 9 as B.
			return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invoked with no arguments; the native return value is ignored and only a raised native
	/// exception reaches the caller, as a managed exception.
	/// </summary>
	public virtual unsafe void FallAttackReady()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments, like FallAttackReady; a managed subclass that overrides this
	/// without calling base keeps the native method from running through this wrapper.
	/// </summary>
	public virtual unsafe void R2InputAction()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2InputAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void DoR2()
	{
		IntPtr exception;
		// The object pointer given to the lookup picks the override from this object's native
		// class, while the second pointer is the instance the call runs on and must not be null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoR2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the input actions above: no arguments, result discarded, native exception
	/// rethrown.
	/// </summary>
	public virtual unsafe void SpecialSkill1InputAction()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpecialSkill1InputAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the attacker to the native method the object's class resolves and returns that
	/// method's Boolean answer unchanged.
	/// </summary>
	public virtual unsafe bool BeforeHurtCallBack(Transform attacker)
	{
		// One argument slot: the attacker is passed as its native object pointer, and a null
		// attacker becomes a zero pointer rather than an error here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Final_New_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Boolean comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the nested native type &lt;&gt;c, which is found under PlayerActionGroupParent's
		/// class pointer, so that pointer must already be stored; then each field and method handle
		/// of &lt;&gt;c is looked up on the nested class by its exact native name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr);
			// Each string here is the native member's name and must match it exactly, brackets
			// included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__81_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__81_1");
			NativeFieldInfoPtr___9__81_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__81_2");
			NativeFieldInfoPtr___9__81_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__81_3");
			NativeFieldInfoPtr___9__81_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__81_4");
			NativeFieldInfoPtr___9__82_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__82_1");
			NativeFieldInfoPtr___9__82_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__82_2");
			NativeFieldInfoPtr___9__82_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__82_3");
			NativeFieldInfoPtr___9__82_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__82_4");
			NativeFieldInfoPtr___9__84_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__84_2");
			NativeFieldInfoPtr___9__84_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__84_4");
			NativeFieldInfoPtr___9__84_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__84_5");
			NativeFieldInfoPtr___9__84_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__84_6");
			NativeFieldInfoPtr___9__108_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__108_1");
			NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__128_0");
			NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__129_0");
			NativeFieldInfoPtr___9__131_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, "<>9__131_0");
			// The constructor entry is matched with return type Void and no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, ".ctor", "Void");
			// These four entries, like the <ExcuteShow>, <BackStab> and <DefenceSuccess> ones
			// after them, each take one Param and return Void; the parameter type is part of the
			// match, so a method of the same name with another signature is not bound.
			NativeMethodInfoPtr__Execute_b__81_1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<Execute>b__81_1", "Void", "Param");
			NativeMethodInfoPtr__Execute_b__81_2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<Execute>b__81_2", "Void", "Param");
			NativeMethodInfoPtr__Execute_b__81_3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<Execute>b__81_3", "Void", "Param");
			NativeMethodInfoPtr__Execute_b__81_4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<Execute>b__81_4", "Void", "Param");
			NativeMethodInfoPtr__ExcuteShow_b__82_1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<ExcuteShow>b__82_1", "Void", "Param");
			NativeMethodInfoPtr__ExcuteShow_b__82_2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<ExcuteShow>b__82_2", "Void", "Param");
			NativeMethodInfoPtr__ExcuteShow_b__82_3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<ExcuteShow>b__82_3", "Void", "Param");
			NativeMethodInfoPtr__ExcuteShow_b__82_4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<ExcuteShow>b__82_4", "Void", "Param");
			NativeMethodInfoPtr__BackStab_b__84_2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<BackStab>b__84_2", "Void", "Param");
			NativeMethodInfoPtr__BackStab_b__84_4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<BackStab>b__84_4", "Void", "Param");
			NativeMethodInfoPtr__BackStab_b__84_5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<BackStab>b__84_5", "Void", "Param");
			NativeMethodInfoPtr__BackStab_b__84_6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<BackStab>b__84_6", "Void", "Param");
			NativeMethodInfoPtr__DefenceSuccess_b__108_1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<DefenceSuccess>b__108_1", "Void", "Param");
			// The three shield-state entries differ from the ones above in taking a GameObject
			// instead of a Param.
			NativeMethodInfoPtr__SetShieldStateNone_b__128_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<SetShieldStateNone>b__128_0", "Void", "GameObject");
			NativeMethodInfoPtr__SetShieldStateShield_b__129_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<SetShieldStateShield>b__129_0", "Void", "GameObject");
			NativeMethodInfoPtr__SetShieldStateParry_b__131_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr, false, "<SetShieldStateParry>b__131_0", "Void", "GameObject");
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by its pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass146_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field &lt;&gt;4__this, the only field this class looks up in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Found as the nested type &lt;&gt;c__DisplayClass146_0 under PlayerActionGroupParent's
		/// class; its own class pointer is stored before the init and the field lookup, which both
		/// read it.
		/// </summary>
		static __c__DisplayClass146_0()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass146_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass146_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass146_0>.NativeClassPtr);
			// The parent's class pointer is used only to find the nested type; the field handle
			// itself comes from the nested class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass146_0>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public __c__DisplayClass146_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass152_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field skillData; like the &lt;&gt;4__this handle below it, it is
		/// looked up in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillData;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Same binding order as the class above: nested type under PlayerActionGroupParent, class
		/// init, then the two field handles.
		/// </summary>
		static __c__DisplayClass152_0()
		{
			Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass152_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass152_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass152_0>.NativeClassPtr);
			// Both field lookups use this nested class's pointer, so each handle's offset is
			// relative to a <>c__DisplayClass152_0 object.
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass152_0>.NativeClassPtr, "skillData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass152_0>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public __c__DisplayClass152_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Binds a managed wrapper type to the native IL2CPP class HurtUtility in SysaTec.Logic.dll and
 * caches handles to six of its native methods. The static constructor resolves the class, runs its
 * runtime initializer, and then looks up each method handle. It must finish before any handle is
 * read, and the interop runtime guarantees that on first use of the type. Instances never allocate
 * anything of their own; they only wrap a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic
{
	/// <summary>
	/// Abstract, so this code never creates it with new; the pointer constructor is the only way an
	/// instance comes to exist.
	/// </summary>
	public abstract class HurtUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle stays IntPtr.Zero until the static constructor assigns it, and it is
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HurtActorPostProcessor_Public_Static_Void_IActor_BaseGetHit_AttackInfo_DamageParamDefine_FightType_Vector3_Vector3_Vector3_Single_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanDestroyObjectPostProcessor_Public_Static_Void_IActor_BaseGetHit_AttackInfo_DamageParamDefine_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_JustToDeductHpByWeapon_Public_Static_Void_IActor_BaseGetHit_DamageSourceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeductHpValueByExecutedWeapon_Public_Static_Int32_IActor_IActor_DamageSourceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommomGetHitByDefinedMonster_Public_Static_Void_MonsterDefine_Transform_BaseGetHit_Vector3_Vector3_DamageSourceType_Boolean_IAttackCheckInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFinalAttackInfo_Private_Static_FinalAttackInfo_IActor_AttackInfo_DamageParamDefine_Boolean_Single_0;

		static HurtUtility()
		{
			// The class is found by assembly file name, an empty namespace and the type name, then
			// stored per managed type so the interop layer can map HurtUtility to it.
			Il2CppClassPointerStore<HurtUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HurtUtility");
			// Runs the native class's static initializer before any method lookup, so native
			// static state exists before these handles are ever used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart; each token must match the loaded assembly.
			HurtUtility.NativeMethodInfoPtr_HurtActorPostProcessor_Public_Static_Void_IActor_BaseGetHit_AttackInfo_DamageParamDefine_FightType_Vector3_Vector3_Vector3_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683091);
			HurtUtility.NativeMethodInfoPtr_CanDestroyObjectPostProcessor_Public_Static_Void_IActor_BaseGetHit_AttackInfo_DamageParamDefine_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683092);
			HurtUtility.NativeMethodInfoPtr_JustToDeductHpByWeapon_Public_Static_Void_IActor_BaseGetHit_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683093);
			HurtUtility.NativeMethodInfoPtr_GetDeductHpValueByExecutedWeapon_Public_Static_Int32_IActor_IActor_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683094);
			HurtUtility.NativeMethodInfoPtr_CommomGetHitByDefinedMonster_Public_Static_Void_MonsterDefine_Transform_BaseGetHit_Vector3_Vector3_DamageSourceType_Boolean_IAttackCheckInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683095);
			HurtUtility.NativeMethodInfoPtr_GetFinalAttackInfo_Private_Static_FinalAttackInfo_IActor_AttackInfo_DamageParamDefine_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtUtility>.NativeClassPtr, 100683096);
		}

		/// <summary>
		/// Keeps the given native pointer through the base constructor; no native allocation
		/// happens here.
		/// </summary>
		public HurtUtility(IntPtr pointer) : base(pointer)
		{
		}
	}
}

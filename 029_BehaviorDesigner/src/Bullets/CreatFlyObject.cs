/*
 * Exposes a managed extension method that forwards a flamethrower stop request to native IL2CPP
 * code. The static constructor locates the native Bullets.CreatFlyObject class, runs its class
 * initializer and resolves the StopFire method handle. StopFire packs its two arguments as native
 * object pointers, calls that handle and turns any native exception into a managed one. The
 * runtime runs the static constructor before the first call, so the handle is resolved before
 * StopFire uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Bullets
{
	public static class CreatFlyObject
	{
		private static readonly IntPtr NativeMethodInfoPtr_CreatBullet_Public_Static_Void_IActor_String_BulletType_Single_DamageSourceType_IBulletStart_IBulletUpdate_AttackInfoType_Func_3_GameObject_Vector3_Boolean_Action_1_GameObject_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Func_1_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Nullable_1_AttackInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatWallBullet_Public_Static_Void_IActor_String_BulletType_Single_Single_DamageSourceType_IBulletStart_IBulletUpdate_AttackInfoType_Func_3_GameObject_Vector3_Boolean_Action_1_GameObject_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Func_1_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Nullable_1_AttackInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatBullet_Public_Static_Void_IActor_String_BulletType_Single_Single_DamageSourceType_IBulletStart_IBulletUpdate_AttackInfoType_Func_3_GameObject_Vector3_Boolean_Action_1_GameObject_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Func_1_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Nullable_1_AttackInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatBullet_Public_Static_Void_IActor_String_BulletType_Vector3_DamageSourceType_IBulletStart_IBulletUpdate_AttackInfoType_Func_3_GameObject_Vector3_Boolean_Action_1_GameObject_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Func_1_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_Nullable_1_AttackInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Static_Flamethrower_IActor_String_Single_Single_Single_Single_Single_Transform_Boolean_DamageSourceType_AttackInfoType_0;

		/// <summary>
		/// Native method handle used by StopFire; it is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopFire_Public_Static_Void_IActor_Flamethrower_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatRay_Public_Static_Void_IActor_String_Transform_DamageSourceType_ActionType_Single_AttackType_Single_Single_AttackInfoType_Func_1_Vector3_IRayKeepStage_Boolean_Action_2_GameObject_Transform_Action_2_GameObject_Transform_Action_2_GameObject_Transform_Action_2_GameObject_RayFactory_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatRay_Public_Static_Void_IActor_String_Vector3_Quaternion_DamageSourceType_ActionType_Single_AttackType_Single_Single_AttackInfoType_Func_1_Vector3_IRayKeepStage_Boolean_Action_2_GameObject_Transform_Action_2_GameObject_Transform_Action_2_GameObject_Transform_Action_2_GameObject_RayFactory_Boolean_0;

		// Bound by name: no metadata token was written for these handles.
		static CreatFlyObject()
		{
			// The class is found by assembly, namespace and class name, so renaming any of them on
			// the native side would break this lookup.
			IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "CreatFlyObject");
			// Runs the native class initializer before the method lookup, so the native static
			// state is ready by the time StopFire is first invoked.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// The lookup is by method name, return type and the parameter type names in order, so
			// a change to the native signature leaves this handle unresolved.
			NativeMethodInfoPtr_StopFire_Public_Static_Void_IActor_Flamethrower_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopFire", "System.Void", "IActor", "Bullets.Flamethrower");
		}

		/// <summary>
		/// The scan attributes record cross-reference ranges for the native method; the body below
		/// does not read them.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 314041, RefRangeEnd = 314051, XrefRangeStart = 314040, XrefRangeEnd = 314041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StopFire(this IActor actor, Flamethrower flamethrower)
		{
			// The buffer has one pointer slot per argument, and its order must match the native
			// parameter order: the actor first, then the flamethrower.
			IntPtr* ptr = stackalloc IntPtr[2 * 1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flamethrower);
			IntPtr intPtr;
			// The instance pointer is IntPtr.Zero because the native method is static. Any
			// exception thrown on the native side comes back through intPtr instead of being
			// thrown directly.
			IL2CPP.il2cpp_runtime_invoke(CreatFlyObject.NativeMethodInfoPtr_StopFire_Public_Static_Void_IActor_Flamethrower_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This rethrows a native exception as a managed one when intPtr is set, so callers see
			// failures as normal exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

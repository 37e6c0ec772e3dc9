/*
 * Declares handle fields for a native IL2CPP class nested in Monster120702NormalActionGroup. There
 * are eight field handles, including ones named for length and for the outer instance, and ten
 * method handles: a constructor plus nine others keyed by R9CreatRay.
 */
using System;
using Il2CppInterop.Common.Attributes;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster120702NormalActionGroup/<>c__DisplayClass75_0")]
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle here is a static readonly IntPtr, so it can only be assigned in a static
		/// constructor of this class and stays fixed once set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The method handles are not in suffix order (0, 3, 4, 1, and so on). Each is matched to
		/// its method by name, so declaration order here has no effect.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__3_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__4_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__1_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__5_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__6_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__2_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__7_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__R9CreatRay_b__8_Internal_Void_GameObject_Object_0;
	}
}

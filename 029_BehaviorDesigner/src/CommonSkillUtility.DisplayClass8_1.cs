/*
 * Wraps a native CommonSkillUtility nested object that holds a GameObject and a link to a
 * __c__DisplayClass8_0 instance, and lets managed code create one and invoke its native
 * two-argument method. The static constructor resolves the native class and then binds the field
 * and method handles by name. Every accessor, the constructor and the method call depend on those
 * handles. Reference fields are read by wrapping the stored pointer through the object pool and
 * are written through a GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class CommonSkillUtility
{
	[ObfuscatedName("CommonSkillUtility/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		public unsafe GameObject parryuse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_1.NativeFieldInfoPtr_parryuse));
				GameObject result;
				// Zero means the field is unset, so null is returned rather than wrapping address
				// zero.
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the stored reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_1.NativeFieldInfoPtr_parryuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass8_0 object, through which its bulletSpeed and
		/// attackInfoType are reached. Natively this field has a different name, given in the
		/// static constructor.
		/// </summary>
		public unsafe CommonSkillUtility.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				CommonSkillUtility.__c__DisplayClass8_0 result;
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonSkillUtility.__c__DisplayClass8_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and passes the pointer to the IntPtr constructor so this
		/// wraps it, then runs the native .ctor on it. This order is required because the invoke
		/// needs this's native pointer. A non-zero exception pointer from the invoke is rethrown as
		/// a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252458, XrefRangeEnd = 252504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatRailGunBullet_b__1(GameObject go, Il2CppSystem.Object obj)
		{
			// The result is discarded; the call only fails early if this no longer refers to a
			// live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array in the native call's parameter order: slot 0 is go, slot 1 is obj.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_1.NativeMethodInfoPtr__CreatRailGunBullet_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_parryuse;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatRailGunBullet_b__1_Internal_Void_GameObject_Object_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass8_1()
		{
			// The class pointer is resolved and initialized first, since every field and method
			// lookup below takes it as input.
			Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr);
			NativeFieldInfoPtr_parryuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr, "parryuse");
			// The link is looked up under its native name CS$<>8__locals1, not the managed
			// property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__CreatRailGunBullet_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr, false, "<CreatRailGunBullet>b__1", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_1>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}

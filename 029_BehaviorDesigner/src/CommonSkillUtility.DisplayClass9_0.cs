/*
 * Wraps a native CommonSkillUtility nested object so managed code can allocate one and call its
 * native two-argument method <CreatSimpleLineRailGunBullet>b__0. The static constructor resolves
 * the class pointer, runs class initialization, and binds the method and constructor handles by
 * name. The constructor and the method wrapper both depend on that having run first.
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
	[ObfuscatedName("CommonSkillUtility/<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it through the IntPtr constructor, then invokes the
		/// native .ctor on it. Wrapping comes first because the invoke needs this's pointer. A
		/// non-zero exception pointer is rethrown as a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a two-slot pointer array with go in slot 0, invokes the native method on this
		/// object, and rethrows any native exception. A null go or obj reaches the native side as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252568, XrefRangeEnd = 252617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatSimpleLineRailGunBullet_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// The second slot holds obj.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass9_0.NativeMethodInfoPtr__CreatSimpleLineRailGunBullet_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor relies on it after allocation.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_bulletEffect;

		private static readonly IntPtr NativeFieldInfoPtr_bulletRadius;

		private static readonly IntPtr NativeFieldInfoPtr_damageSourceType;

		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_startRot;

		private static readonly IntPtr NativeFieldInfoPtr_maxTime;

		private static readonly IntPtr NativeFieldInfoPtr_maxDis;

		private static readonly IntPtr NativeFieldInfoPtr_bulletSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_attackInfoType;

		private static readonly IntPtr NativeFieldInfoPtr_u2eCallback;

		private static readonly IntPtr NativeFieldInfoPtr_railGunEffect;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatSimpleLineRailGunBullet_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatSimpleLineRailGunBullet_b__1_Internal_Single_Single_Vector3_Quaternion_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass9_0()
		{
			// The class pointer must be resolved and initialized before the lookups below, since
			// each one takes it as input.
			Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass9_0>.NativeClassPtr);
			// The lookup names the void return and the GameObject, Object parameter types, which
			// must match the native method for the handle to bind.
			NativeMethodInfoPtr__CreatSimpleLineRailGunBullet_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass9_0>.NativeClassPtr, false, "<CreatSimpleLineRailGunBullet>b__0", "System.Void", "UnityEngine.GameObject", "System.Object");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}

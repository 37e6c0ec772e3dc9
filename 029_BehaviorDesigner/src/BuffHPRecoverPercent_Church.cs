/*
 * Exposes the native IL2CPP class BuffHPRecoverPercent_Church from SysaTec.Logic.dll as a managed
 * Buff subclass with the same shape as BuffHPRecoverPercent. The static constructor resolves the
 * class, the _EffectGO field and five method handles by token. These run before any instance or
 * static member is used. Wrappers call into the native object and turn native exceptions into
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuffHPRecoverPercent_Church : Buff
{
	/// <summary>
	/// Field handle whose offset is read on each access to _EffectGO.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectGO;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155266, XrefRangeEnd = 155289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		// Only checks that the wrapper has a native pointer; the value itself goes unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual slot on the live instance lets a native subclass override replace
		// this class's hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises the native exception captured during the invoke, if exc is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155289, XrefRangeEnd = 155297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument block because the refresh hook takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155297, XrefRangeEnd = 155306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as the other hooks, so the most derived native exit hook
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffHPRecoverPercent_Church()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr))
	{
		// By this point the pointer constructor has wrapped a freshly allocated object; this
		// invoke runs the native constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155306, XrefRangeEnd = 155312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots are allocated on the stack, one for each parameter and in the same order as
		// the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
		// A null argument becomes IntPtr.Zero here rather than throwing.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Called through the stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffHPRecoverPercent_Church()
	{
		// An empty namespace string is passed, so the lookup uses only the assembly and the class
		// name.
		Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffHPRecoverPercent_Church");
		// Native static initialization must run before the field and method handles are fetched
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr);
		// The lookup is by field name, so it depends on the native class keeping a field named
		// _EffectGO.
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, "_EffectGO");
		// Tokens 100676068 to 100676072 are consecutive and assigned one per handle, so a shift in
		// the loaded assembly would misassign every handle.
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, 100676068);
		NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, 100676069);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, 100676070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, 100676071);
		NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent_Church>.NativeClassPtr, 100676072);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public BuffHPRecoverPercent_Church(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject _EffectGO
	{
		get
		{
			// Adds the field offset to the object address to find the slot that holds the
			// GameObject reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null; any other reference is turned into a managed
			// GameObject by the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

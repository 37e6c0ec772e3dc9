/*
 * Exposes a native buff object of the same name to managed code. One reference field is read and
 * written by offset, and its three lifecycle overrides are forwarded to the native runtime. The
 * static constructor caches the class, field and method handles that every member below uses, so
 * it has to complete before any access. Each method call converts a native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuffAttackUp2 : Buff
{
	/// <summary>
	/// This handle is set once in the static constructor. Its offset within the object is read from
	/// it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectGO;

	private static readonly IntPtr NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__EffectOn_b__1_0_Private_Void_GameObject_Object_0;

	public unsafe GameObject _EffectGO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
			// A zero pointer in the slot is reported as null. Any other value is handed to the
			// object pool, which supplies the managed wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154999, XrefRangeEnd = 155034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOn()
	{
		// The result is discarded; the call is here to stop early on a null or collected wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup picks the implementation for the object's real runtime class before
		// invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155034, XrefRangeEnd = 155048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EffectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155048, XrefRangeEnd = 155057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffAttackUp2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr))
	{
		// The object was already allocated and wrapped by the chained constructor. The native
		// constructor runs now, before the wrapper is returned.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155057, XrefRangeEnd = 155063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _EffectOn_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two arguments must be placed in native parameter order, GameObject then object. A
		// null argument passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// Invoked directly through the stored handle, without virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EffectOn_b__1_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuffAttackUp2()
	{
		Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffAttackUp2");
		// Runs the native class initializer after the class pointer is stored, because all the
		// lookups that follow need that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr);
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, "_EffectGO");
		NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, 100676045);
		NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, 100676046);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, 100676047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, 100676048);
		NativeMethodInfoPtr__EffectOn_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttackUp2>.NativeClassPtr, 100676049);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no constructor call.
	/// </summary>
	public BuffAttackUp2(IntPtr pointer)
		: base(pointer)
	{
	}
}

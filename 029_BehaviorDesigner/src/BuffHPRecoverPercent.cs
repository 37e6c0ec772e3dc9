/*
 * Exposes the native IL2CPP class BuffHPRecoverPercent from SysaTec.Logic.dll to managed code as a
 * Buff subclass. The static constructor resolves the class pointer, the _EffectGO field handle and
 * one method handle per wrapper. Each instance member then works on the native object behind this
 * wrapper's pointer, and no state is kept on the managed side. Methods forward through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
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

public class BuffHPRecoverPercent : Buff
{
	/// <summary>
	/// Holds a field handle, not a value; its offset locates _EffectGO inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectGO;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155220, XrefRangeEnd = 155243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		// The returned pointer is discarded, so this call is only a check on the native pointer,
		// made before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved against the instance's actual native class, so an
		// override in a native subclass runs instead of this class's body. No arguments are
		// passed, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back in exc rather than unwinding, so it must be raised here; a
		// zero exc means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155243, XrefRangeEnd = 155251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch follows the same virtual lookup as OnEnter, so a native subclass override of
		// the refresh hook takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155251, XrefRangeEnd = 155260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any exception from the native exit hook is raised by the next line, after the native
		// call has already returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a zeroed native object, wraps it through the pointer constructor, and then runs
	/// the native constructor on it. Skipping the invoke would leave every native field at its
	/// default.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffHPRecoverPercent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155260, XrefRangeEnd = 155266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block holds one pointer per parameter in declaration order: slot 0 is
		// HealingEffect and slot 1 is obj.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
		// A null obj is passed as a zero pointer, because the non-NotNull conversion is used for
		// arguments.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method handle is used directly, without a virtual lookup, so this exact native
		// method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffHPRecoverPercent()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. class_init
		// then runs the native static setup before any field or method is resolved against the
		// class.
		Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffHPRecoverPercent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr);
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, "_EffectGO");
		// Methods are found by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll exactly.
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, 100676063);
		NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, 100676064);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, 100676065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, 100676066);
		NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffHPRecoverPercent>.NativeClassPtr, 100676067);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor relies on this to attach its new object.
	/// </summary>
	public BuffHPRecoverPercent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject _EffectGO
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x18 stores its reference at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no object is set, so the getter returns null; otherwise the pool
			// supplies a managed GameObject for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

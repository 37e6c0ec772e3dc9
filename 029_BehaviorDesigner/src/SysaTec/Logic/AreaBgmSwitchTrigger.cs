/*
 * Exposes a native IL2CPP object to managed code as a Unity component. The static constructor
 * looks up the native class and stores handles for its two fields and three methods. Each method
 * wrapper checks that this object is live, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. Bgm1 and Bgm2 read and write the
 * object's fields directly in native memory, at offsets taken from those handles. The handles must
 * be resolved before any wrapper or property is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace SysaTec.Logic;

public class AreaBgmSwitchTrigger : CustomMonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor; the property accessors use it to find the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Bgm1;

	private static readonly IntPtr NativeFieldInfoPtr_Bgm2;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the collider in a one-element native argument array. It uses Il2CppObjectBaseToPtr,
	/// not the NotNull variant, so only this is checked for null, not other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165361, XrefRangeEnd = 165377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Checks that this wraps a live native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call set exc to a non-zero exception pointer, this throws it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165399, RefRangeEnd = 165400, XrefRangeStart = 165377, XrefRangeEnd = 165399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaBgmSwitchTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AreaBgmSwitchTrigger()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below can use it.
		Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AreaBgmSwitchTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_Bgm1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr, "Bgm1");
		NativeFieldInfoPtr_Bgm2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr, "Bgm2");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr, 100676744);
		NativeMethodInfoPtr_TriggerEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr, 100676745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaBgmSwitchTrigger>.NativeClassPtr, 100676746);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AreaBgmSwitchTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef Bgm1
	{
		get
		{
			// Adds the field offset to the object's address and reads the reference stored there.
			// Zero gives null; any other pointer gives a pooled managed wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bgm1));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bgm1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef Bgm2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bgm2));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as Bgm1, at Bgm2's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bgm2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native runtime class so managed code can call its start, pick-up and drop hooks and
 * create new instances. The static constructor resolves the native class and one method handle per
 * wrapped member; every call then hands those handles to the runtime's invoke function, passing
 * this object's native pointer and an argument array. Any exception the native side reports comes
 * back through an out pointer and is rethrown in managed code after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RootMotion.Dynamics;

public class PropTemplate : Prop
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the matching
	/// wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPickUp_Protected_Virtual_Void_PropRoot_0;

	private static readonly nint NativeMethodInfoPtr_OnDrop_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Fails early if this wrapper has no native object behind it, before anything is sent to
		// the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Resolves the override on the object's actual native class, so a subclass's version runs;
		// the null argument array fits a method with no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPickUp(PropRoot propRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of propRoot; the non-NotNull
		// conversion lets a null propRoot through as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(propRoot);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPickUp_Protected_Virtual_Void_PropRoot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then calls the
	/// native constructor handle directly rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropTemplate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PropTemplate()
	{
		// The class pointer must be resolved and initialized first, since every method lookup
		// below takes it.
		Il2CppClassPointerStore<PropTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "PropTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr);
		NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr, 100685542);
		NativeMethodInfoPtr_OnPickUp_Protected_Virtual_Void_PropRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr, 100685543);
		NativeMethodInfoPtr_OnDrop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr, 100685544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropTemplate>.NativeClassPtr, 100685545);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here after allocation.
	/// </summary>
	public PropTemplate(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP class of the same name from SysaTec.Logic.dll so managed code can read and
 * write its mainCameraTransform field and call its Start method and constructor. The static
 * constructor looks up the class, field and method handles once and stores them in the static
 * fields. The property and both calls depend on those handles. Field access adds the field's
 * native offset to the object's native address. Method calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;

namespace VisCollection;

public class VisCameraFake : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_mainCameraTransform;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform mainCameraTransform
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCameraTransform);
			// Reads the raw reference stored at the field's offset. Zero means the native field is
			// empty, so the getter returns null instead of asking the pool for a wrapper.
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCameraTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278580, XrefRangeEnd = 278597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The result is discarded. The call only makes sure this wrapper still points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Start takes no arguments, so the argument array is null. A native exception comes back
		// through obj instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisCameraFake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated an uninitialised native
		// object with il2cpp_object_new. This call runs the native constructor on it.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VisCameraFake()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every other handle
		// below is read from this pointer.
		Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisCameraFake");
		// Initialises the native class before its fields and methods are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr);
		NativeFieldInfoPtr_mainCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr, "mainCameraTransform");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr, 100684624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraFake>.NativeClassPtr, 100684625);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public VisCameraFake(IntPtr pointer)
		: base(pointer)
	{
	}
}

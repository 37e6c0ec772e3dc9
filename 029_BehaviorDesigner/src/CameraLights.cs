/*
 * Wraps a native runtime object of class CameraLights so managed code can read and write its two
 * Light references. The static constructor looks up the native class, both field handles and the
 * constructor method once. The properties then reach each field in native memory at the offset
 * given by its handle. The parameterless constructor allocates a native object and runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CameraLights : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__RightLight;

	private static readonly IntPtr NativeFieldInfoPtr__LeftLight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraLights()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLights>.NativeClassPtr))
	{
		IntPtr exception;
		// Any native exception comes back through the out pointer, not as a thrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Light _RightLight
	{
		get
		{
			// Field address is the object's base pointer plus the field's byte offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightLight));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Light result;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier so the runtime tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light _LeftLight
	{
		get
		{
			// Same access pattern as _RightLight, using the left field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftLight));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Light result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CameraLights()
	{
		Il2CppClassPointerStore<CameraLights>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CameraLights");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLights>.NativeClassPtr);
		NativeFieldInfoPtr__RightLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLights>.NativeClassPtr, "_RightLight");
		NativeFieldInfoPtr__LeftLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLights>.NativeClassPtr, "_LeftLight");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLights>.NativeClassPtr, 100684549);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CameraLights(IntPtr pointer)
		: base(pointer)
	{
	}
}

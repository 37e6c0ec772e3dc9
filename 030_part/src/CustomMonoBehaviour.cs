/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour subclass. The static
 * constructor looks up the class, field and method handles once, before any member can use them.
 * The `transform` and `gameObject` properties call native getters through `il2cpp_runtime_invoke`,
 * while the underscore properties read and write the native object's memory directly at field
 * offsets. Native exceptions are rethrown as managed ones, and a zero native pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class CustomMonoBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; every accessor turns one into
	/// a byte offset within this instance's native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasTransform;

	private static readonly IntPtr NativeFieldInfoPtr__Transform_;

	private static readonly IntPtr NativeFieldInfoPtr__HasGameObject;

	private static readonly IntPtr NativeFieldInfoPtr__GameObject_;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Transform transform
	{
		[CallerCount(1193)]
		[CachedScanResults(RefRangeStart = 1279313, RefRangeEnd = 1280506, XrefRangeStart = 1279311, XrefRangeEnd = 1279313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; a native exception is returned through
			// `intPtr` instead of unwinding the managed stack.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the result is used, so a failed call never reaches the wrapping step
			// below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; anything else is wrapped through `Il2CppObjectPool`.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
	}

	public unsafe GameObject gameObject
	{
		[CallerCount(718)]
		[CachedScanResults(RefRangeStart = 1280508, RefRangeEnd = 1281226, XrefRangeStart = 1280506, XrefRangeEnd = 1280508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Follows the same invoke, check and wrap sequence as `transform`, using the
			// `gameObject` getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public CustomMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomMonoBehaviour()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "CustomMonoBehaviour");
		// Initializes the native class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__HasTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, "_HasTransform");
		NativeFieldInfoPtr__Transform_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, "_Transform_");
		NativeFieldInfoPtr__HasGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, "_HasGameObject");
		NativeFieldInfoPtr__GameObject_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, "_GameObject_");
		NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMonoBehaviour>.NativeClassPtr, 100663299);
	}

	public unsafe bool _HasTransform
	{
		get
		{
			// Reads a single byte, so any nonzero value counts as true; the setter writes a bool
			// back to the same offset.
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTransform)) != 0;
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTransform)) = value;
		}
	}

	public unsafe Transform _Transform_
	{
		get
		{
			// A plain pointer read at the field offset; only writes need the GC barrier.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, so the native collector records
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasGameObject
	{
		get
		{
			// Reads and writes a bool field at its own offset, in the same way as `_HasTransform`.
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasGameObject)) != 0;
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasGameObject)) = value;
		}
	}

	public unsafe GameObject _GameObject_
	{
		get
		{
			// Reads a raw pointer and maps zero to null, in the same way as `_Transform_`.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as the `_Transform_` setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the mesh's eight texture-coordinate channels (uv to uv8) and its two vertex color arrays
 * (colors and colors32) as properties. None of them store data in managed fields; each accessor
 * forwards to a native method through il2cpp_runtime_invoke. Every accessor follows the same
 * order: check that this wrapper still refers to a native object, invoke the cached native method
 * handle, turn any native exception into a managed one, and, for getters, wrap the returned
 * pointer. The static method-handle fields are the only shared state, and each property uses one
 * handle for get and one for set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace UnityEngine;

public sealed partial class Mesh : Object
{
    /// <summary>
    /// Native method handle read by the uv getter; the accessor passes it to il2cpp_runtime_invoke
    /// as the method to call on this mesh.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// First texture-coordinate channel as an IL2CPP struct array of Vector2. Reading and writing
	/// both go through native calls, so each access crosses into the runtime.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 609027, RefRangeEnd = 609038, XrefRangeStart = 609024, XrefRangeEnd = 609027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper has no live native object. The invoke
			// below therefore never receives a null receiver, and nothing is done half-way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes a null argument array because the native getter takes no parameters. The out
			// parameter receives a native exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must run before the result is used: if the native getter threw, this raises it as a
			// managed exception, so the return pointer below is never read after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of a wrapper. For example, a return of 0 gives
			// null, and a nonzero pointer p gives the pooled wrapper for p, so repeated reads of
			// the same native array can share one managed object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 609041, RefRangeEnd = 609075, XrefRangeStart = 609038, XrefRangeEnd = 609041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for il2cpp_runtime_invoke, with one slot per native parameter. The
			// setter takes one array, so one pointer-sized slot is enough, and being on the stack
			// it needs no freeing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the receiver, the value is converted without the NotNull check, so a null
			// array is not rejected here and is passed to the native setter as is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows any exception from the native setter. Without this a failed assignment
			// would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Native method handle for the uv setter; paired with the getter handle above so the property
    /// reads and writes the same channel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    /// <summary>
    /// Handle for the uv2 getter, used exactly as the uv getter uses its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Second texture-coordinate channel. Same pattern as uv: receiver check, invoke, rethrow, then
	/// null or pooled wrapper on get.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 609078, RefRangeEnd = 609081, XrefRangeStart = 609075, XrefRangeEnd = 609078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with uv, a zero native result maps to null, so callers must handle a missing
			// channel.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 609084, RefRangeEnd = 609098, XrefRangeStart = 609081, XrefRangeEnd = 609084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv2 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    /// <summary>
    /// Handle for the uv3 getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Third texture-coordinate channel, with the same get and set sequence as uv.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv3
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 609101, RefRangeEnd = 609105, XrefRangeStart = 609098, XrefRangeEnd = 609101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero pointer gives null; otherwise the pooled wrapper for the native array.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 609108, RefRangeEnd = 609110, XrefRangeStart = 609105, XrefRangeEnd = 609108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv3 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Fourth texture-coordinate channel, with the same forwarding pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv4
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 609113, RefRangeEnd = 609118, XrefRangeStart = 609110, XrefRangeEnd = 609113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 609121, RefRangeEnd = 609124, XrefRangeStart = 609118, XrefRangeEnd = 609121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows any native exception from the uv4 setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    private static readonly nint NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    /// <summary>
    /// Handle for the uv5 getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_uv5_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Fifth texture-coordinate channel, with the same forwarding pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 609127, RefRangeEnd = 609128, XrefRangeStart = 609124, XrefRangeEnd = 609127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv5_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609128, XrefRangeEnd = 609131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv5_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv5 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv5_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_uv6_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Sixth texture-coordinate channel, with the same forwarding pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 609134, RefRangeEnd = 609135, XrefRangeStart = 609131, XrefRangeEnd = 609134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv6_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null on a zero result, otherwise the pooled wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609135, XrefRangeEnd = 609138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv6_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv6 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv6_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_uv7_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Seventh texture-coordinate channel, with the same forwarding pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv7
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 609141, RefRangeEnd = 609142, XrefRangeStart = 609138, XrefRangeEnd = 609141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv7_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609142, XrefRangeEnd = 609145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the uv7 setter with the one-slot argument block built above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv7_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv7 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv7_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_uv8_Public_get_Il2CppStructArray_1_Vector2_0;

	/// <summary>
	/// Eighth texture-coordinate channel, with the same forwarding pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uv8
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 609148, RefRangeEnd = 609149, XrefRangeStart = 609145, XrefRangeEnd = 609148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv8_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, as in the other channel getters.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609149, XrefRangeEnd = 609152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv8_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the uv8 setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_uv8_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    /// <summary>
    /// Handle for the colors getter; its signature returns a Color struct array rather than
    /// Vector2.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;

	/// <summary>
	/// Per-vertex colors as Color structs. The accessors follow the texture-coordinate pattern, and
	/// only the element type of the wrapped array differs.
	/// </summary>
	public unsafe Il2CppStructArray<Color> colors
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 609155, RefRangeEnd = 609165, XrefRangeStart = 609152, XrefRangeEnd = 609155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool is asked for a Color array wrapper, so the element type here must match
			// what the native method returns.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 609168, RefRangeEnd = 609184, XrefRangeStart = 609165, XrefRangeEnd = 609168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the colors setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;

    /// <summary>
    /// Handle for the colors32 getter, returning a Color32 struct array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;

	/// <summary>
	/// Per-vertex colors as Color32 structs. The sequence matches colors, and only the element type
	/// differs.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> colors32
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 609187, RefRangeEnd = 609196, XrefRangeStart = 609184, XrefRangeEnd = 609187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result as a Color32 array; zero still yields null.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr) : null;
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 609199, RefRangeEnd = 609214, XrefRangeStart = 609196, XrefRangeEnd = 609199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows any native exception raised while assigning colors32.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Handle for the colors32 setter; the setter reads it on every assignment.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;

}

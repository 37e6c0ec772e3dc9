/*
 * Gives managed code access to a native Unity Camera running under IL2CPP. Each getter and each
 * Reset method here gets the wrapper's native object pointer, calls il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr_* handle and no arguments, and turns any native exception into a
 * managed throw. Getters then unbox the returned object and copy the value out with a pointer
 * cast. Nothing is cached on the managed side, so every read goes to the native camera, and two
 * reads can differ if native code changed the camera in between. The parameterless constructor
 * allocates a native Camera and then runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine;

public sealed partial class Camera : Behaviour
{
	/// <summary>
	/// Read-only from managed code, since only a getter is declared. It sets the pattern that every
	/// later property repeats with a different method handle and result type.
	/// </summary>
	public unsafe float nearClipPlane
	{
		// These attributes carry reference-range data for Il2CppInterop. The getter body never
		// reads them, so they do not change what it returns.
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 593314L, RefRangeEnd = 593357L, XrefRangeStart = 593312L, XrefRangeEnd = 593314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there so that a wrapper with no native object
			// fails here, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completed normally.
			nint arg;
			// The parameter array is null because the native getter takes no arguments. num is the
			// boxed return value as a native object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nearClipPlane_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// This check has to come before the unbox. When the native getter threw, num is not a
			// usable boxed value, and unboxing it would read invalid memory instead of surfacing
			// the real error.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox returns a pointer to the payload inside the box. Dereferencing
			// it as float* copies the 4-byte value into a managed float, so later changes to the
			// camera do not affect the returned number.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as nearClipPlane but with a different method handle. The pointer cast does no type
	/// check, so pairing this getter with the wrong handle would quietly return another property's
	/// value.
	/// </summary>
	public unsafe float farClipPlane
	{
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 593374L, RefRangeEnd = 593420L, XrefRangeStart = 593372L, XrefRangeEnd = 593374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A separate native call on each access, so reading it inside a loop costs one runtime invoke
	/// per read.
	/// </summary>
	public unsafe float fieldOfView
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 593439L, RefRangeEnd = 593483L, XrefRangeStart = 593437L, XrefRangeEnd = 593439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The cast to RenderingPath* reads the payload at the managed enum's size. This relies on the
	/// managed RenderingPath having the same underlying type as the native one.
	/// </summary>
	public unsafe RenderingPath renderingPath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 593498L, RefRangeEnd = 593499L, XrefRangeStart = 593496L, XrefRangeEnd = 593498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(RenderingPath*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Uses its own native handle, distinct from renderingPath. In Unity this is the path actually
	/// in use, which can differ from the requested renderingPath, so the two reads need not agree.
	/// </summary>
	public unsafe RenderingPath actualRenderingPath
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 593508L, RefRangeEnd = 593514L, XrefRangeStart = 593506L, XrefRangeEnd = 593508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(RenderingPath*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The attributes give a caller count of zero, and the reference range is empty.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593514L, XrefRangeEnd = 593516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// num is never read because the native Reset returns void. Only the exception check below
		// matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The same unbox pattern is used to read a bool, and it assumes the native boolean occupies
	/// one byte.
	/// </summary>
	public unsafe bool allowHDR
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 593518L, RefRangeEnd = 593524L, XrefRangeStart = 593516L, XrefRangeEnd = 593518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A nonzero payload byte comes back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool allowMSAA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593533L, XrefRangeEnd = 593535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool allowDynamicResolution
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 593544L, RefRangeEnd = 593548L, XrefRangeStart = 593542L, XrefRangeEnd = 593544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool forceIntoRenderTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593552L, XrefRangeEnd = 593554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceIntoRenderTexture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A float read like nearClipPlane. In Unity it is half the vertical view size and only takes
	/// effect when orthographic is true.
	/// </summary>
	public unsafe float orthographicSize
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 593562L, RefRangeEnd = 593578L, XrefRangeStart = 593560L, XrefRangeEnd = 593562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Paired with orthographicSize: callers usually read both to know how the projection is built.
	/// </summary>
	public unsafe bool orthographic
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 593586L, RefRangeEnd = 593607L, XrefRangeStart = 593584L, XrefRangeEnd = 593586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Another enum read through a pointer cast, with the same layout requirement as renderingPath.
	/// </summary>
	public unsafe OpaqueSortMode opaqueSortMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593614L, XrefRangeEnd = 593616L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_opaqueSortMode_Public_get_OpaqueSortMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(OpaqueSortMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe TransparencySortMode transparencySortMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593618L, XrefRangeEnd = 593620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(TransparencySortMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a Vector3 copied out of the box.
	/// </summary>
	public unsafe Vector3 transparencySortAxis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593622L, XrefRangeEnd = 593624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transparencySortAxis_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Dereferencing as Vector3* copies 12 bytes as three consecutive floats (x, y, z).
			// This relies on the managed Vector3 matching the native field order and packing.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A void native call like Reset. Afterwards, transparencySortMode and transparencySortAxis
	/// read back whatever values the native side restored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593626L, XrefRangeEnd = 593628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTransparencySortSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransparencySortSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// In Unity, cameras with a lower depth are drawn earlier. For example, a camera with depth -1
	/// renders before one with depth 0.
	/// </summary>
	public unsafe float depth
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 593630L, RefRangeEnd = 593641L, XrefRangeStart = 593628L, XrefRangeEnd = 593630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// In Unity this is width divided by height. For example, a 1920x1080 view gives 1920/1080 ≈
	/// 1.778.
	/// </summary>
	public unsafe float aspect
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 593650L, RefRangeEnd = 593676L, XrefRangeStart = 593648L, XrefRangeEnd = 593650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aspect_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Its caller count is 1. Like Reset, it ignores num and only checks for a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 593689L, RefRangeEnd = 593690L, XrefRangeStart = 593687L, XrefRangeEnd = 593689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAspect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAspect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A Vector3 read with the same 12-byte copy as transparencySortAxis.
	/// </summary>
	public unsafe Vector3 velocity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593690L, XrefRangeEnd = 593692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The int is used as a layer bitmask where bit n stands for layer n. For example, 5 (binary
	/// 101) selects layers 0 and 2, and -1 sets all 32 bits.
	/// </summary>
	public unsafe int cullingMask
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 593694L, RefRangeEnd = 593719L, XrefRangeStart = 593692L, XrefRangeEnd = 593694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read with the same 4-byte int copy as cullingMask and uses the same one-bit-per-layer
	/// layout.
	/// </summary>
	public unsafe int eventMask
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 593737L, RefRangeEnd = 593740L, XrefRangeStart = 593735L, XrefRangeEnd = 593737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool layerCullSpherical
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 593743L, XrefRangeEnd = 593745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerCullSpherical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The most-referenced getter here, with a caller count of 95. It uses the same enum pointer
	/// cast as renderingPath.
	/// </summary>
	public unsafe CameraType cameraType
	{
		[CallerCount(95)]
		[CachedScanResults(RefRangeStart = 593750L, RefRangeEnd = 593845L, XrefRangeStart = 593748L, XrefRangeEnd = 593750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(CameraType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The constructor does two steps in order. il2cpp_object_new first allocates a native Camera
	/// object of the class held in Il2CppClassPointerStore&lt;Camera&gt;, and the pointer
	/// constructor binds the wrapper to it.
	/// </summary>
	[CallerCount(545)]
	[CachedScanResults(RefRangeStart = 592767L, RefRangeEnd = 593312L, XrefRangeStart = 592766L, XrefRangeEnd = 592767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Camera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		nint arg;
		// Runs the native parameterless .ctor on the freshly allocated object. Without this call,
		// the native object would stay allocated but uninitialized by its constructor. num is
		// unused because constructors return nothing.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// If the native constructor threw, the managed constructor throws here too, so the caller
		// never gets the new Camera wrapper.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}

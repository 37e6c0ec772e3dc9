// The binding half of Camera: its native class, the handles of the methods the other half calls,
// and the pointer constructor the object pool uses.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class Camera
{
	/// <summary>
	/// Handles to native methods. Each name encodes the method, its visibility and its return type.
	/// They are readonly, so the static constructor is the only place that sets them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetAspect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetTransparencySortSettings_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	/// <summary>
	/// Handle to the native parameterless constructor; the pointer constructor below never calls
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0;
	private static readonly nint NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_aspect_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0;
	private static readonly nint NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_depth_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_forceIntoRenderTexture_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_layerCullSpherical_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_nearClipPlane_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_opaqueSortMode_Public_get_OpaqueSortMode_0;
	private static readonly nint NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0;
	private static readonly nint NativeMethodInfoPtr_get_transparencySortAxis_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0;
	private static readonly nint NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;
	/// <summary>
	/// The only static method handle here; the main getter invokes it with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0;

	/// <summary>
	/// The first enabled camera tagged MainCamera, as the native side reports it.
	/// </summary>
	public unsafe static Camera main
	{
		// Every read makes a fresh native call; nothing is cached on the managed side.
		get
		{
			// Receives the native exception object, or zero when the call returned normally.
			nint arg;
			// This is a static call, so the instance pointer is zero. The argument array is null
			// because get_main takes no parameters. The return value is the native Camera object
			// pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0, (nint)0, null, out arg);
			// Turns a native exception into a managed throw before the result is touched, so a
			// failed call never reaches the zero check below.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer means there is no main camera and becomes null. Otherwise the pool
			// turns the native pointer into a managed Camera instead of a new wrapper being built
			// here.
			return num == (nint)0 ? null : Il2CppObjectPool.Get<Camera>(num);
		}
	}

	/// <summary>
	/// Runs once before any member of Camera is used, so main always finds its handle set. The
	/// order matters: the class pointer must be stored before class_init and before any method
	/// lookup, since each of them reads it.
	/// </summary>
	static Camera()
	{
		// Resolved from the core module by namespace and type name.
		Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
		// Runs Camera's native static initialization so native statics are ready before the first
		// invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
		// Each lookup passes false for generic, then the method name and the return type's full
		// name. No parameter types follow, because every method looked up here takes none.
		NativeMethodInfoPtr_ResetAspect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetAspect", "System.Void");
		NativeMethodInfoPtr_ResetTransparencySortSettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetTransparencySortSettings", "System.Void");
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "Reset", "System.Void");
		// The native constructor is looked up by its metadata name, .ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, ".ctor", "System.Void");
		// Property getters are looked up by their get_ accessor names. Enum and struct returns,
		// such as RenderingPath or Vector3, are given by full type name so the lookup matches the
		// exact signature.
		NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_actualRenderingPath", "UnityEngine.RenderingPath");
		NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowDynamicResolution", "System.Boolean");
		NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowHDR", "System.Boolean");
		NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowMSAA", "System.Boolean");
		NativeMethodInfoPtr_get_aspect_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_aspect", "System.Single");
		NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cameraType", "UnityEngine.CameraType");
		NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cullingMask", "System.Int32");
		NativeMethodInfoPtr_get_depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_depth", "System.Single");
		NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_eventMask", "System.Int32");
		NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_farClipPlane", "System.Single");
		NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_fieldOfView", "System.Single");
		NativeMethodInfoPtr_get_forceIntoRenderTexture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_forceIntoRenderTexture", "System.Boolean");
		NativeMethodInfoPtr_get_layerCullSpherical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_layerCullSpherical", "System.Boolean");
		NativeMethodInfoPtr_get_nearClipPlane_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_nearClipPlane", "System.Single");
		NativeMethodInfoPtr_get_opaqueSortMode_Public_get_OpaqueSortMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_opaqueSortMode", "UnityEngine.Rendering.OpaqueSortMode");
		NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_orthographicSize", "System.Single");
		NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_orthographic", "System.Boolean");
		NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_renderingPath", "UnityEngine.RenderingPath");
		NativeMethodInfoPtr_get_transparencySortAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_transparencySortAxis", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_transparencySortMode", "UnityEngine.TransparencySortMode");
		NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_velocity", "UnityEngine.Vector3");
		// Looked up last. main depends on this handle, and the static constructor finishes before
		// the getter can run.
		NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_main", "UnityEngine.Camera");
	}

	/// <summary>
	/// Wraps an existing native Camera without running any native constructor; no public
	/// parameterless constructor is declared alongside it.
	/// </summary>
	public Camera(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP class as the managed CameraManager, so managed code can call its
 * lighting getters, camera reset, close, destroy and BlackLinkWorld methods. The static
 * constructor runs first. It finds the native class in SysaTec.Logic.dll and caches one method
 * handle per wrapper. Each instance method follows the same steps: check that this wraps a live
 * native object, call the cached handle with no arguments, and rethrow any native exception as a
 * managed one. Getters that return objects turn a zero pointer into null and any other pointer
 * into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
	/// <summary>
	/// Each handle is set once by the static constructor and read by exactly one wrapper method
	/// below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BlackLinkWorldLoaded_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMissilesBarrage_Public_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerDirLightHDData_Public_HDAdditionalLightData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerDirLight_Public_Light_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerEnvironmentLight_Public_HDAdditionalLightData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LeaveBlackLinkWorld_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetCameraParam_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this before any member of the class is used, so every wrapper sees its
	/// handle already filled in. The class pointer must be resolved before any method lookup,
	/// because every lookup takes it as input.
	/// </summary>
	static CameraManager()
	{
		// The empty namespace argument looks the class up in the global namespace. The pointer
		// goes into the shared generic store, where the constructor below also reads it to
		// allocate native objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CameraManager");
		// Initializes the native class, including its static state, before any of its methods can
		// be invoked through the handles resolved next.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
		// Each lookup passes false as the generic flag and gives no parameter type names, so it
		// matches a non-generic, parameterless method by name and return type name.
		NativeMethodInfoPtr_BlackLinkWorldLoaded_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "BlackLinkWorldLoaded", "Void");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "Close", "Void");
		NativeMethodInfoPtr_GetMissilesBarrage_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "GetMissilesBarrage", "Transform");
		NativeMethodInfoPtr_GetPlayerDirLightHDData_Public_HDAdditionalLightData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "GetPlayerDirLightHDData", "HDAdditionalLightData");
		NativeMethodInfoPtr_GetPlayerDirLight_Public_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "GetPlayerDirLight", "Light");
		NativeMethodInfoPtr_GetPlayerEnvironmentLight_Public_HDAdditionalLightData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "GetPlayerEnvironmentLight", "HDAdditionalLightData");
		NativeMethodInfoPtr_LeaveBlackLinkWorld_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "LeaveBlackLinkWorld", "Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "OnDestroy", "Void");
		NativeMethodInfoPtr_ResetCameraParam_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, "ResetCameraParam", "Void");
		// Resolves the native instance constructor, which the managed constructor below invokes on
		// a freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraManager>.NativeClassPtr, false, ".ctor", "Void");
	}


	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181014, RefRangeEnd = 181015, XrefRangeStart = 181008, XrefRangeEnd = 181014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCameraParam()
	{
		// The result is discarded. The call only serves to throw early if this wrapper has no
		// native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed as the argument array because the native method takes no parameters. Any
		// native exception comes back through the out pointer instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_ResetCameraParam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A zero exception pointer means success. Any other value is rethrown as a managed
		// exception, so the caller never continues after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override that matches the native object's runtime class, so a subclass's
		// Close runs instead of the base method. The non-throwing pointer conversion is fine here
		// because the previous line already checked for null.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraManager.NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181031, RefRangeEnd = 181034, XrefRangeStart = 181020, XrefRangeEnd = 181031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Light GetPlayerDirLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_GetPlayerDirLight_Public_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the pool supplies a managed Light wrapper for that
		// native pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181045, RefRangeEnd = 181047, XrefRangeStart = 181034, XrefRangeEnd = 181045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HDAdditionalLightData GetPlayerDirLightHDData()
	{
		// Same invoke-and-wrap steps as GetPlayerDirLight, except the result is wrapped as
		// HDAdditionalLightData.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_GetPlayerDirLightHDData_Public_HDAdditionalLightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer is returned as null, so callers must handle a missing light data
		// component.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181062, RefRangeEnd = 181064, XrefRangeStart = 181047, XrefRangeEnd = 181062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HDAdditionalLightData GetPlayerEnvironmentLight()
	{
		// Returns HDAdditionalLightData through its own handle, kept separate from
		// GetPlayerDirLightHDData.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_GetPlayerEnvironmentLight_Public_HDAdditionalLightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null result means the native side returned no object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181064, XrefRangeEnd = 181068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackLinkWorldLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No result is read. Only side effects inside the native method, and a possible exception,
		// reach the caller.
		IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_BlackLinkWorldLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181068, XrefRangeEnd = 181072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveBlackLinkWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same call pattern as BlackLinkWorldLoaded, but through the LeaveBlackLinkWorld handle.
		IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_LeaveBlackLinkWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Transform GetMissilesBarrage()
	{
		// Throws before invoking if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_GetMissilesBarrage_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; anything else is wrapped as a Transform from the pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181072, XrefRangeEnd = 181127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The native method is private on its side but is invoked here through its handle like the
		// public ones.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception raised during destruction is surfaced to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object of this class. This
	/// body then runs the native .ctor on it, so allocation always comes before initialization.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181127, XrefRangeEnd = 181176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on the object allocated by the chained call, and the check
		// on that pointer throws if allocation produced none.
		IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

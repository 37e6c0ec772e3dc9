/*
 * Mirrors a value type from the Unity.MeshSync assembly inside the IL2CPP runtime, so managed code
 * can create and hold light records. The static constructor runs on first use of the struct. It
 * finds the native class, runs that class's initializer, then fills the static readonly handles
 * with field lookups by name and method lookups by metadata token. The two factory methods pass
 * one of those handles to the runtime, turn any native exception into a managed one, and copy the
 * returned boxed struct out by value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout puts self and transform at the same offset, so they share storage: writing one
/// changes what the other reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightData
{
	/// <summary>
	/// Field handle for self, looked up by name in the static constructor and kept as an opaque
	/// runtime pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_self;

	/// <summary>
	/// Field handle for transform, looked up by name the same way as the one for self.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transform;

	/// <summary>
	/// Each method handle from here on is set exactly once, by metadata token, in the static
	/// constructor; msLightCreate and Create pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_msLightCreate_Private_Static_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetDataFlags_Private_Static_LightDataFlags_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetType_Private_Static_LightType_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetType_Private_Static_Void_IntPtr_LightType_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetShadowType_Private_Static_LightShadows_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetShadowType_Private_Static_Void_IntPtr_LightShadows_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetColor_Private_Static_Color_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetColor_Private_Static_Void_IntPtr_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetIntensity_Private_Static_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetIntensity_Private_Static_Void_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetRange_Private_Static_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetRange_Private_Static_Void_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightGetSpotAngle_Private_Static_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msLightSetSpotAngle_Private_Static_Void_IntPtr_Single_0;

	/// <summary>
	/// Handle used by Create, resolved in the same token lookup sequence as the handles around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dataFlags_Internal_get_LightDataFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightType_Internal_get_LightType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightType_Internal_set_Void_LightType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shadowType_Internal_get_LightShadows_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_shadowType_Internal_set_Void_LightShadows_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Internal_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_color_Internal_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Internal_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_intensity_Internal_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_range_Internal_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_range_Internal_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spotAngle_Internal_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_spotAngle_Internal_set_Void_Single_0;

	/// <summary>
	/// Pointer-sized view of the struct's leading bytes, overlapping the start of transform.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr self;

	/// <summary>
	/// Shares offset 0 with self, so its first bytes are the same bytes that self reads as a
	/// pointer.
	/// </summary>
	[FieldOffset(0)]
	public TransformData transform;

	/// <summary>
	/// Calls the native method behind its handle with no instance and no arguments, and returns the
	/// result as a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179698, XrefRangeEnd = 1179700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LightData msLightCreate()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero as the instance and a null argument array match a static native method that
		// takes no parameters; any thrown native exception comes back through exc instead of
		// unwinding here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msLightCreate_Private_Static_LightData_0, IntPtr.Zero, null, out exc);
		// Checks exc before the result pointer is touched, so a failed native call throws here
		// rather than handing a bad pointer to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; il2cpp_object_unbox points at the boxed payload,
		// and dereferencing it as LightData copies those bytes into the returned struct.
		return *(LightData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, check and unbox path as msLightCreate, but through the Create handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LightData Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LightData_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(LightData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the struct is used, so every handle above is set before a
	/// factory method reads it.
	/// </summary>
	static LightData()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in
		// Il2CppClassPointerStore, where later field and method lookups in this constructor read
		// it.
		Il2CppClassPointerStore<LightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "LightData");
		// Runs the native class's static initializer before its members are fetched, so native
		// static state is ready by the time any handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightData>.NativeClassPtr);
		// Field lookups go by name, while the method lookups below go by token.
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "self");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "transform");
		// Method tokens are consecutive and tied to the loaded assembly's metadata; each one must
		// match the method its handle name describes, or invoke would call a different method.
		NativeMethodInfoPtr_msLightCreate_Private_Static_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663938u);
		NativeMethodInfoPtr_msLightGetDataFlags_Private_Static_LightDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663939u);
		NativeMethodInfoPtr_msLightGetType_Private_Static_LightType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663940u);
		NativeMethodInfoPtr_msLightSetType_Private_Static_Void_IntPtr_LightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663941u);
		NativeMethodInfoPtr_msLightGetShadowType_Private_Static_LightShadows_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663942u);
		NativeMethodInfoPtr_msLightSetShadowType_Private_Static_Void_IntPtr_LightShadows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663943u);
		NativeMethodInfoPtr_msLightGetColor_Private_Static_Color_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663944u);
		NativeMethodInfoPtr_msLightSetColor_Private_Static_Void_IntPtr_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663945u);
		NativeMethodInfoPtr_msLightGetIntensity_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663946u);
		NativeMethodInfoPtr_msLightSetIntensity_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663947u);
		NativeMethodInfoPtr_msLightGetRange_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663948u);
		NativeMethodInfoPtr_msLightSetRange_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663949u);
		NativeMethodInfoPtr_msLightGetSpotAngle_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663950u);
		NativeMethodInfoPtr_msLightSetSpotAngle_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663951u);
		// Resolves the handle that Create passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Create_Public_Static_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663952u);
		NativeMethodInfoPtr_get_dataFlags_Internal_get_LightDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663953u);
		NativeMethodInfoPtr_get_lightType_Internal_get_LightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663954u);
		NativeMethodInfoPtr_set_lightType_Internal_set_Void_LightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663955u);
		NativeMethodInfoPtr_get_shadowType_Internal_get_LightShadows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663956u);
		NativeMethodInfoPtr_set_shadowType_Internal_set_Void_LightShadows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663957u);
		NativeMethodInfoPtr_get_color_Internal_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663958u);
		NativeMethodInfoPtr_set_color_Internal_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663959u);
		NativeMethodInfoPtr_get_intensity_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663960u);
		NativeMethodInfoPtr_set_intensity_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663961u);
		NativeMethodInfoPtr_get_range_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663962u);
		NativeMethodInfoPtr_set_range_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663963u);
		NativeMethodInfoPtr_get_spotAngle_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663964u);
		NativeMethodInfoPtr_set_spotAngle_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100663965u);
	}
}

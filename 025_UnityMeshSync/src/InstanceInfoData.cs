/*
 * Binds the managed InstanceInfoData struct to its class in the IL2CPP runtime. The struct holds a
 * single pointer field, self, at offset zero. Its static constructor fills private static handles
 * in a fixed order: first the runtime class pointer, then the field handle for self, then one
 * handle per method. Every later lookup reads that class pointer, so it has to be stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout puts self at offset zero and declares no other instance field, so the struct's
/// memory is exactly that one pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceInfoData
{
	/// <summary>
	/// Handle for the runtime's self field, looked up by its name string in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_msInstanceInfoGetPath_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msInstanceInfoGetParentPath_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msInstanceInfoPropGetArrayLength_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msInstanceInfoCopyTransforms_Private_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_path_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_parentPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_arrayLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transforms_Public_get_Il2CppStructArray_1_Matrix4x4_0;

	[FieldOffset(0)]
	public IntPtr self;

	static InstanceInfoData()
	{
		// The assembly, namespace and type strings decide which runtime class is bound, not the C#
		// struct name.
		Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "InstanceInfoData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, "self");
		// Each method handle is fetched by a numeric token rather than by name. Each token fills
		// exactly one field, so pairing a token with the wrong field binds that field to a
		// different method.
		NativeMethodInfoPtr_msInstanceInfoGetPath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_msInstanceInfoGetParentPath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_msInstanceInfoPropGetArrayLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_msInstanceInfoCopyTransforms_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_get_path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_get_parentPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_get_arrayLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_get_transforms_Public_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoData>.NativeClassPtr, 100664165);
	}
}

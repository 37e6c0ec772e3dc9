/*
 * Exposes a native navigation mesh data object to managed code through Il2CppInterop, turning each
 * property read into a call to the matching native getter. The static constructor resolves the
 * native class pointer and the method handles once. Every getter and the parameterless constructor
 * then pass a handle to il2cpp_runtime_invoke along with this object's native pointer. Value
 * results come back boxed, so each getter checks for a native exception, unboxes the returned
 * object and copies the struct out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UnityEngine.AI;

/// <summary>
/// Holds no instance fields of its own; the wrapper's identity is the native object pointer kept by
/// the base Object, so each property read makes a fresh native call.
/// </summary>
public sealed class NavMeshData : Object
{
	/// <summary>
	/// Method handles shared by all instances and set only in the static constructor, which C# runs
	/// before any getter or constructor can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_Create_Private_Static_Void_NavMeshData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sourceBounds_Public_get_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasHeightMeshData_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buildSettings_Internal_get_NavMeshBuildSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sourceBounds_Injected_Private_Void_byref_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Injected_Private_Void_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Injected_Private_Void_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buildSettings_Injected_Private_Void_byref_NavMeshBuildSettings_0;

	public unsafe Bounds sourceBounds
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1266466, RefRangeEnd = 1266468, XrefRangeStart = 1266464, XrefRangeEnd = 1266466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with a null argument array on this object; the return value
			// points to a boxed Bounds, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before unboxing, so a native failure becomes a managed exception before the
			// returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the struct data inside the box, and dereferencing copies
			// the Bounds out of it.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and unbox steps as sourceBounds and returns a
	/// copied Vector3.
	/// </summary>
	public unsafe Vector3 position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266468, XrefRangeEnd = 1266470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern again; the Quaternion is copied out of its box, so changing the result leaves
	/// the native value as it was.
	/// </summary>
	public unsafe Quaternion rotation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266472, XrefRangeEnd = 1266474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool hasHeightMeshData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266476, XrefRangeEnd = 1266478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasHeightMeshData_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result's data is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe NavMeshBuildSettings buildSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266478, XrefRangeEnd = 1266480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buildSettings_Internal_get_NavMeshBuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the whole NavMeshBuildSettings struct, so editing the returned value does not
			// change the native data.
			return *(NavMeshBuildSettings*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on that object. The
	/// allocation has to come first because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1266455, RefRangeEnd = 1266456, XrefRangeStart = 1266449, XrefRangeEnd = 1266455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class in UnityEngine.AIModule.dll by namespace and name and stores it in the
	/// shared Il2CppClassPointerStore slot that the constructor allocates from. It then initialises
	/// the class and resolves the method handles from it.
	/// </summary>
	static NavMeshData()
	{
		Il2CppClassPointerStore<NavMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr);
		// Each handle is fetched by a fixed token against the class pointer set just above, so
		// these lookups depend on that pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663457u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663458u);
		NativeMethodInfoPtr_Internal_Create_Private_Static_Void_NavMeshData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663459u);
		NativeMethodInfoPtr_get_sourceBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663460u);
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663461u);
		NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663462u);
		NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663463u);
		NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663464u);
		NativeMethodInfoPtr_get_hasHeightMeshData_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663465u);
		NativeMethodInfoPtr_get_buildSettings_Internal_get_NavMeshBuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663466u);
		NativeMethodInfoPtr_get_sourceBounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663467u);
		NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663468u);
		NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663469u);
		NativeMethodInfoPtr_get_rotation_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663470u);
		NativeMethodInfoPtr_set_rotation_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663471u);
		NativeMethodInfoPtr_get_buildSettings_Injected_Private_Void_byref_NavMeshBuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663472u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public NavMeshData(IntPtr pointer)
		: base(pointer)
	{
	}
}

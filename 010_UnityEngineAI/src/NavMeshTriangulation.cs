/*
 * Wraps a boxed native triangulation object and reaches its three array fields by reading and
 * writing the object's memory directly. Each accessor asks the runtime for the field's offset,
 * adds it to this object's pointer and reads or stores the array pointer there. A read turns a
 * zero pointer into null and otherwise returns a pooled wrapper; a write goes through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.AI;

/// <summary>
/// Derives from the managed view of a value type, so each instance refers to a separately allocated
/// native box instead of holding the fields itself.
/// </summary>
public sealed class NavMeshTriangulation : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_indices;

	private static readonly IntPtr NativeFieldInfoPtr_areas;

	public unsafe Il2CppStructArray<Vector3> vertices
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// Zero means the native field holds no array; any other pointer is mapped to an
			// Il2CppStructArray wrapper through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the garbage
			// collector track the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> indices
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> areas
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Alias for areas that reads the same native field, so both return wrappers over the same
	/// array.
	/// </summary>
	public Il2CppStructArray<int> layers => areas;

	static NavMeshTriangulation()
	{
		Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshTriangulation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr);
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr, "indices");
		NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr, "areas");
	}

	public NavMeshTriangulation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box and wraps it; no native constructor is invoked.
	/// </summary>
	public NavMeshTriangulation()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshTriangulation>.NativeClassPtr))
	{
	}
}

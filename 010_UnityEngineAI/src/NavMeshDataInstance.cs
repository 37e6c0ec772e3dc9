/*
 * Mirrors a native navigation data instance handle as a struct whose only instance data is an
 * integer id at offset 0. The static constructor binds the native class and resolves the backing
 * field and method handles. The owner property passes the id to NavMesh.InternalGetOwner and does
 * not call through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.AI;

[StructLayout(LayoutKind.Explicit)]
public partial struct NavMeshDataInstance
{
	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_valid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_set_Void_Object_0;

	/// <summary>
	/// This is the sole field and sits at offset 0, so the struct's memory is exactly this int.
	/// </summary>
	[FieldOffset(0)]
	public int _id_k__BackingField;

	internal int id
	{
		get
		{
			return _id_k__BackingField;
		}
	}

	/// <summary>
	/// Worked out on every read from the current id; the struct stores no reference to the owner.
	/// </summary>
	public Object owner => NavMesh.InternalGetOwner(id);

	static NavMeshDataInstance()
	{
		Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshDataInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr);
		// Looked up by its exact native name, angle brackets included.
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, "<id>k__BackingField");
		NativeMethodInfoPtr_get_valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, 100663473u);
		NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, 100663474u);
		NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, 100663475u);
		NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, 100663476u);
		NativeMethodInfoPtr_set_owner_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, 100663477u);
	}
}

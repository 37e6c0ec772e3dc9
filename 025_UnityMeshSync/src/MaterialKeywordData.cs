/*
 * Binds a managed struct to the IL2CPP class MaterialKeywordData in Unity.MeshSync.dll. The static
 * constructor finds the native class and runs its class initializer. It then caches the field info
 * for self. It also caches method info pointers for the native keyword name and value lookups, the
 * implicit bool conversion and the name and value getters, ready for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout puts self at offset 0, so the struct is exactly one pointer wide and matches the
/// native struct's single self field byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MaterialKeywordData
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialKeywordGetName_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialKeywordGetValue_Private_Static_Byte_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialKeywordData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

	[FieldOffset(0)]
	public IntPtr self;

	/// <summary>
	/// The class pointer is stored first because class init and every later lookup read it back
	/// from Il2CppClassPointerStore. Methods are found by metadata token, while the field is found
	/// by name.
	/// </summary>
	static MaterialKeywordData()
	{
		Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MaterialKeywordData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, "self");
		NativeMethodInfoPtr_msMaterialKeywordGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_msMaterialKeywordGetValue_Private_Static_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialKeywordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialKeywordData>.NativeClassPtr, 100663678);
	}
}

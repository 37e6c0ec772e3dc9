/*
 * Binds managed structs to the IL2CPP class MaterialPropertyData and its nested TextureRecord in
 * Unity.MeshSync.dll. Each static constructor stores its native class pointer, runs the IL2CPP
 * class initializer, then caches field info and method info pointers for later native calls. The
 * MaterialPropertyData pointers cover reading a property's name, type and array length, and
 * copying its data either as a single value or into a struct array. TextureRecord finds its class
 * through the outer class pointer, so the outer static constructor must have stored that pointer
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout keeps self at offset 0, so the struct is one pointer wide and mirrors the native
/// struct's single self field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MaterialPropertyData
{
	/// <summary>
	/// The fixed offsets give a 24-byte record. id fills bytes 0–3 and hasScaleOffset byte 4. Bytes
	/// 5–7 are padding. scale, two floats, fills bytes 8–15 and offset fills bytes 16–23. Changing
	/// any offset would break the match with the native record that the by-reference TextureRecord
	/// copy fills.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TextureRecord
	{
		/// <summary>
		/// Field info handles for the four record fields, each looked up by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_hasScaleOffset;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		[FieldOffset(0)]
		public int id;

		[FieldOffset(4)]
		public bool hasScaleOffset;

		[FieldOffset(8)]
		public Vector2 scale;

		[FieldOffset(16)]
		public Vector2 offset;

		/// <summary>
		/// Gets the nested class from the outer MaterialPropertyData class pointer instead of by
		/// assembly and namespace. If that outer pointer is still unset, the nested lookup, and
		/// every field lookup after it, starts from an invalid class.
		/// </summary>
		static TextureRecord()
		{
			Il2CppClassPointerStore<TextureRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, "TextureRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureRecord>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRecord>.NativeClassPtr, "id");
			NativeFieldInfoPtr_hasScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRecord>.NativeClassPtr, "hasScaleOffset");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRecord>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureRecord>.NativeClassPtr, "offset");
		}
	}

	/// <summary>
	/// Members take the implicit values 0 to 5, so Unknown is also default(Type). Inserting or
	/// reordering a member shifts every later number, and those numbers are what the native type
	/// methods return as this enum.
	/// </summary>
	public enum Type
	{
		Unknown,
		Int,
		Float,
		Vector,
		Matrix,
		Texture
	}

	private static readonly IntPtr NativeFieldInfoPtr_self;

	/// <summary>
	/// These are private static natives taking the property's native pointer. They read the name,
	/// type and array length, and CopyData overloads either write one value by reference or fill an
	/// Il2CppStructArray. The implicit bool conversion and the public getters follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropGetName_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropGetType_Private_Static_Type_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropGetArrayLength_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_TextureRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialPropertyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vectorValue_Public_get_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matrixValue_Public_get_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textureValue_Public_get_TextureRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_arrayLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_floatArray_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vectorArray_Public_get_Il2CppStructArray_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matrixArray_Public_get_Il2CppStructArray_1_Matrix4x4_0;

	[FieldOffset(0)]
	public IntPtr self;

	/// <summary>
	/// The class pointer is stored first because class init, the self field lookup and all the
	/// token lookups read it. The nested TextureRecord static constructor reads it as well.
	/// </summary>
	static MaterialPropertyData()
	{
		Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MaterialPropertyData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, "self");
		// The 23 methods are found by 23 consecutive metadata tokens, one per method info field,
		// in the same order as the field declarations above.
		NativeMethodInfoPtr_msMaterialPropGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_msMaterialPropGetType_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_msMaterialPropGetArrayLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_byref_TextureRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663658);
		// Array forms exist only for float, Vector4 and Matrix4x4. Int and TextureRecord have only
		// the single-value by-reference form.
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_msMaterialPropCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_get_intValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_vectorValue_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_get_matrixValue_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_textureValue_Public_get_TextureRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_get_arrayLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663670);
		// The array getters cover the same three element types, and the arrayLength getter
		// resolved just before them gives the element count they relate to.
		NativeMethodInfoPtr_get_floatArray_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_get_vectorArray_Public_get_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_matrixArray_Public_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyData>.NativeClassPtr, 100663673);
	}
}

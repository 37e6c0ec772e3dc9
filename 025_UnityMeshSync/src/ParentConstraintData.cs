/*
 * Binds ParentConstraintData to the runtime class of the same name in Unity.MeshSync.dll. The
 * struct is one pointer, self. Its static constructor resolves the class and initialises it, then
 * looks up the self field by name and five method handles by token, all through the same stored
 * class pointer.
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
/// Explicit layout with self at offset zero keeps the managed struct the size of a single pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParentConstraintData
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	/// <summary>
	/// These are static readonly fields, so they can be written only in the static constructor and
	/// stay fixed for the rest of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_msParentConstraintGetPositionOffset_Private_Static_Vector3_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msParentConstraintGetRotationOffset_Private_Static_Quaternion_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_ParentConstraintData_ConstraintData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionOffset_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationOffset_Public_Quaternion_Int32_0;

	[FieldOffset(0)]
	public IntPtr self;

	static ParentConstraintData()
	{
		// The class pointer is stored first because every later line in this constructor passes
		// it.
		Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "ParentConstraintData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, "self");
		NativeMethodInfoPtr_msParentConstraintGetPositionOffset_Private_Static_Vector3_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_msParentConstraintGetRotationOffset_Private_Static_Quaternion_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, 100664151);
		// Method handles are looked up by token in the same order as their fields are declared
		// above.
		NativeMethodInfoPtr_op_Explicit_Public_Static_ParentConstraintData_ConstraintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_GetPositionOffset_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_GetRotationOffset_Public_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentConstraintData>.NativeClassPtr, 100664154);
	}
}

/*
 * Connects RotationConstraintData to the runtime class of that name. The struct itself is just the
 * self pointer at offset zero. Its static constructor stores the class pointer, has the runtime
 * initialise the class, then fetches the self field handle by name and a single method handle by
 * token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

[StructLayout(LayoutKind.Explicit)]
public struct RotationConstraintData
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_RotationConstraintData_ConstraintData_0;

	[FieldOffset(0)]
	public IntPtr self;

	static RotationConstraintData()
	{
		Il2CppClassPointerStore<RotationConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "RotationConstraintData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationConstraintData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationConstraintData>.NativeClassPtr, "self");
		// Only one method handle is fetched, from the same stored class pointer.
		NativeMethodInfoPtr_op_Explicit_Public_Static_RotationConstraintData_ConstraintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationConstraintData>.NativeClassPtr, 100664156);
	}
}

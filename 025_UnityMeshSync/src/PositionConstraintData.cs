/*
 * Binds PositionConstraintData to its runtime class. It is the smallest of these bindings: one
 * pointer field, self, at offset zero, a handle for that field, and one method handle. The static
 * constructor sets the class pointer first, initialises the class, then fills both handles from
 * that pointer.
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
public struct PositionConstraintData
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_PositionConstraintData_ConstraintData_0;

	[FieldOffset(0)]
	public IntPtr self;

	static PositionConstraintData()
	{
		// The lookup uses the assembly, namespace and type strings given here, not the C# struct
		// name.
		Il2CppClassPointerStore<PositionConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PositionConstraintData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionConstraintData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionConstraintData>.NativeClassPtr, "self");
		NativeMethodInfoPtr_op_Explicit_Public_Static_PositionConstraintData_ConstraintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionConstraintData>.NativeClassPtr, 100664155);
	}
}

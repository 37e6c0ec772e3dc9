/*
 * Binds ScaleConstrainData, spelled as in the type string below, to its runtime class. The struct
 * wraps one pointer at offset zero. Its static constructor resolves and initialises the class,
 * then gets a field handle for self and one method handle, in that order.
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
public struct ScaleConstrainData
{
	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_ScaleConstrainData_ConstraintData_0;

	[FieldOffset(0)]
	public IntPtr self;

	static ScaleConstrainData()
	{
		// The runtime matches the spelling in this string, so the string must keep that spelling
		// even if the C# type is renamed.
		Il2CppClassPointerStore<ScaleConstrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "ScaleConstrainData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleConstrainData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleConstrainData>.NativeClassPtr, "self");
		NativeMethodInfoPtr_op_Explicit_Public_Static_ScaleConstrainData_ConstraintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleConstrainData>.NativeClassPtr, 100664157);
	}
}

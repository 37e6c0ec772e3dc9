/*
 * Mirrors a native struct of three flags, so that managed code has the same memory layout that the
 * Il2Cpp runtime uses. The static constructor first binds the native class and runs its class
 * initializer. It then looks up handles for the three fields and for two constructors, which the
 * wrapper keeps for later calls into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace UnityEngine.Animations.Rigging;

[System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector3Bool
{
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Offsets 0, 1 and 2 place the flags one byte apart in x, y, z order, giving a three-byte
	/// layout.
	/// </summary>
	[FieldOffset(0)]
	public bool x;

	[FieldOffset(1)]
	public bool y;

	[FieldOffset(2)]
	public bool z;

	static Vector3Bool()
	{
		// The class pointer is stored first because the init call and every lookup below read it
		// from this store.
		Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Bool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "z");
		// Both constructors share one native name, so each overload is found by its metadata token
		// instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664111);
	}
}

/*
 * Mirrors a native struct of four boolean channel flags so it can be held by value in managed
 * code. The static constructor finds the native class and runs its static initialiser. It then
 * caches native handles for the four fields and for a four-flag constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

/// <summary>
/// Explicit offsets pin each flag to one byte, 0 to 3, so the four flags sit back to back with
/// nothing between them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ColorMask
{
	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

	[FieldOffset(0)]
	public bool r;

	[FieldOffset(1)]
	public bool g;

	[FieldOffset(2)]
	public bool b;

	[FieldOffset(3)]
	public bool a;

	static ColorMask()
	{
		Il2CppClassPointerStore<ColorMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "ColorMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorMask>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorMask>.NativeClassPtr, "r");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorMask>.NativeClassPtr, "g");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorMask>.NativeClassPtr, "b");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorMask>.NativeClassPtr, "a");
		NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMask>.NativeClassPtr, 100663341);
	}
}

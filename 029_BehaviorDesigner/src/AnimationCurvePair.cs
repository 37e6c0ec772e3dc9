/*
 * Holds two floats, T and V, at fixed byte offsets; the static constructor binds the type to its
 * IL2CPP runtime class and caches native handles for both fields and the constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AnimationCurvePair(float t, float v)
{
	private static readonly nint NativeFieldInfoPtr_T;

	private static readonly nint NativeFieldInfoPtr_V;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	/// <summary>
	/// T occupies bytes 0–3 and V bytes 4–7, giving an 8-byte layout.
	/// </summary>
	[FieldOffset(0)]
	public float T = t;

	[FieldOffset(4)]
	public float V = v;

	static AnimationCurvePair()
	{
		Il2CppClassPointerStore<AnimationCurvePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimationCurvePair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurvePair>.NativeClassPtr);
		NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurvePair>.NativeClassPtr, "T");
		NativeFieldInfoPtr_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurvePair>.NativeClassPtr, "V");
		// The constructor handle is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurvePair>.NativeClassPtr, 100682761);
	}
}

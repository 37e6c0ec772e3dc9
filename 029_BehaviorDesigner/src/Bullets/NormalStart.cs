/*
 * Mirrors a native value type holding a position and a rotation as an explicit-layout struct whose
 * bytes match the native layout, so values can be copied as raw memory. The static constructor
 * resolves the native class, both backing fields and its method handles. The struct then exposes
 * the two fields directly as plain members.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets;

[StructLayout(LayoutKind.Explicit)]
public struct NormalStart
{
	private static readonly IntPtr NativeFieldInfoPtr__p_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__r_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_p_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_r_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_NormalStart_Vector3_Quaternion_0;

	/// <summary>
	/// Vector3 is three floats, 12 bytes, so it fills offsets 0 to 11.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 _p_k__BackingField;

	/// <summary>
	/// Starts at 12, right after the position. The Quaternion's four floats occupy bytes 12 to 27,
	/// giving 28 bytes in total. Changing either offset breaks the match with the native layout.
	/// </summary>
	[FieldOffset(12)]
	public Quaternion _r_k__BackingField;

	static NormalStart()
	{
		// The class lookup and initialization must come before the field and method lookups, which
		// take this class handle.
		Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "NormalStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr);
		NativeFieldInfoPtr__p_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, "<p>k__BackingField");
		NativeFieldInfoPtr__r_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, "<r>k__BackingField");
		// Method handles are bound by metadata token, and each handle refers to exactly the method
		// carrying its token.
		NativeMethodInfoPtr_get_p_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687471);
		NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687472);
		NativeMethodInfoPtr_get_r_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687473);
		NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687474);
		NativeMethodInfoPtr__ctor_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687475);
		NativeMethodInfoPtr_Register_Public_Static_NormalStart_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.NormalStart>.NativeClassPtr, 100687476);
	}
}

/*
 * Mirrors the native HsvColor value type from SysaTec.Logic.dll as a plain managed struct holding
 * hue, saturation and value as doubles. The explicit layout places H, S and V back to back at byte
 * offsets 0, 8 and 16, 24 bytes in all. The static constructor first resolves the native class. It
 * then finds field handles for H, S and V by name, and method handles by metadata token for the
 * normalized accessors, the three-double constructor and ToString.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Each double takes 8 bytes, so offsets 0, 8 and 16 leave no gap or overlap; changing a field's
/// type or order means changing these offsets too.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HsvColor
{
	private static readonly IntPtr NativeFieldInfoPtr_H;

	private static readonly IntPtr NativeFieldInfoPtr_S;

	private static readonly IntPtr NativeFieldInfoPtr_V;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedH_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalizedH_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedS_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalizedS_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedV_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalizedV_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public double H;

	[FieldOffset(8)]
	public double S;

	[FieldOffset(16)]
	public double V;

	static HsvColor()
	{
		Il2CppClassPointerStore<HsvColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HsvColor");
		// Native static initialization runs before any field or method handle is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HsvColor>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native fields keeping the names
		// H, S and V.
		HsvColor.NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "H");
		HsvColor.NativeFieldInfoPtr_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "S");
		HsvColor.NativeFieldInfoPtr_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "V");
		// Method handles, unlike field handles, are found by token, and each token must match the
		// loaded assembly.
		HsvColor.NativeMethodInfoPtr_get_normalizedH_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674874);
		HsvColor.NativeMethodInfoPtr_set_normalizedH_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674875);
		HsvColor.NativeMethodInfoPtr_get_normalizedS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674876);
		HsvColor.NativeMethodInfoPtr_set_normalizedS_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674877);
		HsvColor.NativeMethodInfoPtr_get_normalizedV_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674878);
		HsvColor.NativeMethodInfoPtr_set_normalizedV_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674879);
		HsvColor.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674880);
		HsvColor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100674881);
	}
}

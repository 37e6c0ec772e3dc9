/*
 * Mirrors a native value type that holds five float levels, so managed code can read and write it
 * in place, and looks up the native handles needed to reach its fields and accessors. The explicit
 * layout has to match the native struct byte for byte, because values pass to and from the runtime
 * as raw memory. The static constructor runs once before first use and fills every handle from the
 * runtime's class metadata. Apart from the five floats, the struct carries no instance state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SysaTec.Logic;

/// <summary>
/// Explicit offsets pin each float to a fixed byte position, giving a 20-byte block of five 4-byte
/// floats at offsets 0, 4, 8, 12 and 16. Reordering a field or changing its type would shift every
/// later value and misread the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConfidenceArea
{
	[FieldOffset(0)]
	public float _Level1_k__BackingField;

	[FieldOffset(4)]
	public float _Level2_k__BackingField;

	[FieldOffset(8)]
	public float _Level3_k__BackingField;

	[FieldOffset(12)]
	public float _Level4_k__BackingField;

	/// <summary>
	/// The last level fills bytes 16 to 19, so the struct ends at byte 20 with no padding.
	/// </summary>
	[FieldOffset(16)]
	public float _Level5_k__BackingField;

	/// <summary>
	/// These handles point to the native field descriptors for the five levels. They are set once
	/// in the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Level1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level4_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level5_k__BackingField;

	/// <summary>
	/// These handles point to the native getter and setter of each level, and the names record that
	/// the setters are private on the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level1_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level2_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level2_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level3_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level3_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level4_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level4_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level5_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level5_Private_set_Void_Single_0;

	/// <summary>
	/// Handle to the native method that takes five floats, one per level.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Single_Single_Single_Single_Single_0;

	static ConfidenceArea()
	{
		// The class pointer is stored first because every lookup below reads it from the store.
		// Initialising the native class before those lookups lets its static data be set up before
		// any field or method is touched.
		Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConfidenceArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr);
		// Fields are looked up by their native names, which use the angle-bracket backing-field
		// form, so each string must match the native metadata exactly or the lookup fails.
		NativeFieldInfoPtr__Level1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, "<Level1>k__BackingField");
		NativeFieldInfoPtr__Level2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, "<Level2>k__BackingField");
		NativeFieldInfoPtr__Level3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, "<Level3>k__BackingField");
		NativeFieldInfoPtr__Level4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, "<Level4>k__BackingField");
		NativeFieldInfoPtr__Level5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, "<Level5>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The eleven tokens are
		// consecutive, one for each getter and setter plus one for SetLevel.
		NativeMethodInfoPtr_get_Level1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676167);
		NativeMethodInfoPtr_set_Level1_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676168);
		NativeMethodInfoPtr_get_Level2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676169);
		NativeMethodInfoPtr_set_Level2_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676170);
		NativeMethodInfoPtr_get_Level3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676171);
		NativeMethodInfoPtr_set_Level3_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676172);
		NativeMethodInfoPtr_get_Level4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676173);
		NativeMethodInfoPtr_set_Level4_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676174);
		NativeMethodInfoPtr_get_Level5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676175);
		NativeMethodInfoPtr_set_Level5_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676176);
		NativeMethodInfoPtr_SetLevel_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceArea>.NativeClassPtr, 100676177);
	}
}

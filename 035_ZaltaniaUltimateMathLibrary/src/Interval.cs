/*
 * Mirrors a native IL2CPP struct that holds two float bounds and an open-or-closed kind for each
 * end, laid out at fixed byte offsets so a managed copy has the same memory as the runtime's copy.
 * The static constructor first resolves the native class and runs its class initializer, then
 * caches pointers to the four fields and to each native method. Those pointers are kept in static
 * readonly fields for interop calls. The nested enum supplies the two values stored in each
 * bound-kind field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Explicit layout pins _a at byte 0, _b at 4, lowerBoundType at 8 and upperBoundType at 12, so the
/// struct spans 16 bytes. Adding, reordering or retyping a field shifts these offsets and misreads
/// native data.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Interval
{
	/// <summary>
	/// Native field handle for _a, looked up by its exact name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__a;

	private static readonly nint NativeFieldInfoPtr__b;

	private static readonly nint NativeFieldInfoPtr_lowerBoundType;

	private static readonly nint NativeFieldInfoPtr_upperBoundType;

	/// <summary>
	/// Native method handles from here on are resolved by metadata token rather than by name, so
	/// each must stay paired with its own token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_a_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_a_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_b_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_b_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Single_Single_BoundType_BoundType_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Static_Interval_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Closed_Public_Static_Interval_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_HalfOpenLeft_Public_Static_Interval_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_HalfOpenRight_Public_Static_Interval_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_NewBoundException_Private_InvalidOperationException_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomSample_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Single_Single_0;

	[FieldOffset(0)]
	public float _a;

	[FieldOffset(4)]
	public float _b;

	/// <summary>
	/// BoundType has the default int underlying type, which takes 4 bytes, so this field ends at
	/// byte 12 and upperBoundType can start there.
	/// </summary>
	[FieldOffset(8)]
	public BoundType lowerBoundType;

	[FieldOffset(12)]
	public BoundType upperBoundType;

	/// <summary>
	/// Step order matters here: the class pointer is stored first because every later field and
	/// method lookup takes it as input. il2cpp_runtime_class_init then runs the native static
	/// initialization before any handle is fetched.
	/// </summary>
	static Interval()
	{
		// The class is found by assembly file, namespace and type name, and all three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<Interval>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Interval");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interval>.NativeClassPtr);
		NativeFieldInfoPtr__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "_a");
		NativeFieldInfoPtr__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "_b");
		NativeFieldInfoPtr_lowerBoundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "lowerBoundType");
		NativeFieldInfoPtr_upperBoundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "upperBoundType");
		// Each token names one specific native method. Swapping two tokens would bind a handle to
		// the wrong method without any compile-time error.
		NativeMethodInfoPtr_get_a_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_set_a_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_get_b_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_set_b_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__ctor_Private_Void_Single_Single_BoundType_BoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Open_Public_Static_Interval_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_Closed_Public_Static_Interval_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_HalfOpenLeft_Public_Static_Interval_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_HalfOpenRight_Public_Static_Interval_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_NewBoundException_Private_InvalidOperationException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_Contains_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_RandomSample_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_Lerp_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100663528);
	}

	/// <summary>
	/// With no explicit values, Open is 0 and Closed is 1. Those integers are what sit at offsets 8
	/// and 12, so reordering the members changes how stored native data is read.
	/// </summary>
	public enum BoundType
	{
		Open,
		Closed
	}
}

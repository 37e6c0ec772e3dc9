/*
 * Mirrors a native IL2CPP struct made of a float coefficient at byte 0 and an int degree at byte
 * 4, eight bytes in all, matching the runtime's layout. Its static constructor binds to the native
 * class, runs its class initializer, and caches handles to both fields. It also caches handles to
 * the native evaluation and calculus methods, two ToString overloads, two Equals overloads,
 * GetHashCode, and the full set of operators. Every handle depends on the class pointer being
 * stored first, so the order in the static constructor matters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Explicit offsets must match the native struct. Moving degree or changing its type from int would
/// corrupt values read from or passed to the runtime.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Monomial
{
	/// <summary>
	/// Native field handle for coefficient, found by exact name during static construction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coefficient;

	private static readonly nint NativeFieldInfoPtr_degree;

	/// <summary>
	/// Handle to the native constructor that takes a float and an int, resolved by token like every
	/// method handle below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDerivative_Public_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_GetAntiderivative_Public_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_Integrate_Public_Single_Single_Single_0;

	/// <summary>
	/// The two ToString overloads, parameterless and string-taking, are separate native methods
	/// with separate tokens, so each needs its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	/// <summary>
	/// Equals(object) and Equals(Monomial) are distinct native methods, and both are bound so
	/// either overload can be reached.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Monomial_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Monomial_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Monomial_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Monomial_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Monomial_Monomial_0;

	/// <summary>
	/// There are three multiply handles because operand order and type each select a different
	/// native method. Monomial*float, float*Monomial and Monomial*Monomial each have their own
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Monomial_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Single_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Monomial_Monomial_0;

	/// <summary>
	/// Division is bound in two forms, by a float and by another Monomial, mirroring the first and
	/// last multiply forms.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Monomial_Monomial_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Monomial_Monomial_Monomial_0;

	/// <summary>
	/// By their names, the addition and subtraction handles point to native operators that return a
	/// Polynomial rather than a Monomial.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Monomial_Monomial_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Monomial_Monomial_0;

	[FieldOffset(0)]
	public float coefficient;

	/// <summary>
	/// The int degree sits directly after the 4-byte float, so no padding lies between the two
	/// fields.
	/// </summary>
	[FieldOffset(4)]
	public int degree;

	/// <summary>
	/// Runs once per app domain before first use of the struct. Lookups happen in a fixed order:
	/// class, class init, fields, then methods.
	/// </summary>
	static Monomial()
	{
		// Assembly, namespace and type name must all match native metadata, or the class pointer
		// used by every later lookup will not refer to this type.
		Il2CppClassPointerStore<Monomial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Monomial");
		// Triggers the native static initializer so that native state is ready before any handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monomial>.NativeClassPtr);
		NativeFieldInfoPtr_coefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monomial>.NativeClassPtr, "coefficient");
		NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monomial>.NativeClassPtr, "degree");
		// Each token fixes which native method a handle targets, so tokens must stay paired with
		// the handle names they are assigned to.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_GetDerivative_Public_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_GetAntiderivative_Public_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_Integrate_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Monomial_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Monomial_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Single_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Monomial_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_op_Division_Public_Static_Monomial_Monomial_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_op_Division_Public_Static_Monomial_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Monomial_Monomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monomial>.NativeClassPtr, 100663550);
	}
}

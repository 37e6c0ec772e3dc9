/*
 * Mirrors the native Complex value type as an eight-byte struct holding a real float and an
 * imaginary float, so values returned by the native runtime can be copied straight into it. The
 * static constructor runs before the first static member access. It finds the native class,
 * initialises it, resolves the two field handles by name, and resolves the method handles by
 * token. The static i, zero and one getters invoke their native methods with no instance, turn any
 * native exception into a managed throw, and copy out the unboxed result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Explicit layout fixes the size at eight bytes, so the pointer returned by unboxing can be read
/// directly as a Complex. Changing the field order, offsets or types would break that read.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
[Serializable]
public struct Complex
{
	/// <summary>
	/// Occupies bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public float real;

	/// <summary>
	/// Occupies bytes 4 to 7, directly after real with no padding.
	/// </summary>
	[FieldOffset(4)]
	public float imaginary;

	/// <summary>
	/// Native field handles, looked up by name. The managed fields above are plain struct memory
	/// and are read and written without going through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_real;

	private static readonly IntPtr NativeFieldInfoPtr_imaginary;

	/// <summary>
	/// Each static getter fetches its value from the native runtime on every access. Nothing is
	/// cached on the managed side, so each read costs a native invoke plus a boxed result.
	/// </summary>
	public unsafe static Complex i
	{
		[CallerCount(0)]
		get
		{
			// Passes IntPtr.Zero as the instance because the native getter is static, and a null
			// argument array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_i_Public_Static_get_Complex_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the eight bytes of the unboxed payload into a new Complex, which depends on
			// the explicit layout declared above.
			return *(Complex*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static Complex zero
	{
		[CallerCount(0)]
		get
		{
			// The value comes from the native getter rather than from default(Complex), so it
			// reflects whatever the native side returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_get_Complex_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Complex*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static Complex one
	{
		[CallerCount(0)]
		get
		{
			// Same static invoke, exception check and unbox sequence, using the handle for one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_one_Public_Static_get_Complex_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Complex*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Method handles for the native members of Complex. Each is filled from its own token in the
	/// static constructor and stays zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_i_Public_Static_get_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_get_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_one_Public_Static_get_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_complexConjugate_Public_get_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_modulus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sqrModulus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_argument_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isReal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPurelyImaginary_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromPolar_Public_Static_Complex_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RootOfUnity_Public_Static_Complex_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Complex_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Complex_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Complex_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Complex_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Complex_Complex_Complex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Complex_Complex_Complex_0;

	/// <summary>
	/// Runs once, before the first access to a static member. The order matters: every lookup below
	/// needs the class pointer set in the first statement, and the class is initialised before any
	/// handle is resolved.
	/// </summary>
	static Complex()
	{
		// Locates the native class by assembly file, namespace and type name. Unlike the generic
		// spline wrappers, no closing over a type argument is needed.
		Il2CppClassPointerStore<Complex>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Complex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Complex>.NativeClassPtr);
		// The two field handles are looked up by name, while each method handle below is looked up
		// by token on the same class pointer.
		NativeFieldInfoPtr_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Complex>.NativeClassPtr, "real");
		NativeFieldInfoPtr_imaginary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Complex>.NativeClassPtr, "imaginary");
		NativeMethodInfoPtr_get_i_Public_Static_get_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_zero_Public_Static_get_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_one_Public_Static_get_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_complexConjugate_Public_get_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_modulus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_sqrModulus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_argument_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_isReal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_isPurelyImaginary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_FromPolar_Public_Static_Complex_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_RootOfUnity_Public_Static_Complex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Complex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Complex_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_op_Addition_Public_Static_Complex_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Complex_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Complex_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_op_Division_Public_Static_Complex_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Complex>.NativeClassPtr, 100663340);
	}
}

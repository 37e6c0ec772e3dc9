/*
 * Holds handles for native static helpers: Squared and Cubed, each in float, int and Complex
 * overloads, plus an int Choose that takes two ints.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public static class NumericExtensions
{
	/// <summary>
	/// The overloads share a name but differ by parameter type, so each one keeps its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Squared_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Squared_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Squared_Public_Static_Complex_Complex_0;

	private static readonly nint NativeMethodInfoPtr_Cubed_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Cubed_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Cubed_Public_Static_Complex_Complex_0;

	private static readonly nint NativeMethodInfoPtr_Choose_Public_Static_Int32_Int32_Int32_0;
}

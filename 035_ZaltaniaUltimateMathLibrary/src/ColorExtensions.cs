/*
 * Declares nine static IntPtr fields in a static class, each named after a native method handle
 * for a Color operation: getting or setting hue, saturation and value, multiplying RGB, and
 * returning a color with a given alpha.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

namespace Zaltania.UltimateMathLibrary
{
	public static class ColorExtensions
	{
		private static IntPtr NativeMethodInfoPtr_GetHue_Public_Static_Single_Color_0;

		private static IntPtr NativeMethodInfoPtr_GetSaturation_Public_Static_Single_Color_0;

		private static IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Single_Color_0;

		private static IntPtr NativeMethodInfoPtr_SetHue_Public_Static_Void_byref_Color_Single_0;

		private static IntPtr NativeMethodInfoPtr_SetSaturation_Public_Static_Void_byref_Color_Single_0;

		private static IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_byref_Color_Single_0;

		/// <summary>
		/// The two MultiplyRGB handle names differ only in the second parameter, Single versus
		/// Color, one per overload.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_MultiplyRGB_Public_Static_Void_byref_Color_Single_0;

		private static IntPtr NativeMethodInfoPtr_MultiplyRGB_Public_Static_Void_byref_Color_Color_0;

		private static IntPtr NativeMethodInfoPtr_WithAlpha_Public_Static_Color_Color_Single_0;
	}
}

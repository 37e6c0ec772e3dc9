/*
 * Declares a static class holding one native method-handle field for Texture2D.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.FilmInternalUtilities;

public static class Texture2DExtensions {
	private static readonly nint NativeMethodInfoPtr_SetPixelsWithColor_Public_Static_Void_Texture2D_Color_0;
}

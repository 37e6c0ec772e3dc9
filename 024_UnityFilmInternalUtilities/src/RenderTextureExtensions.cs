/*
 * Wraps the native ClearAll for RenderTexture. The static constructor resolves the class and the
 * ClearAll handle, and the wrapper passes the texture pointer to a static native invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.FilmInternalUtilities;

public static class RenderTextureExtensions {
	private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_RenderTexture_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_RenderTexture_Boolean_Boolean_Color_0;
	private static readonly nint NativeMethodInfoPtr_WriteToFile_Public_Static_Boolean_RenderTexture_String_TextureFormat_Boolean_Boolean_0;

	// Bound by name: no metadata token was written for these handles.
	static RenderTextureExtensions()
	{
		System.IntPtr klass = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "RenderTextureExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// This is a non-generic lookup, matched on a void return type and a single RenderTexture
		// parameter.
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAll", "System.Void", "UnityEngine.RenderTexture");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264021, XrefRangeEnd = 1264025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAll(this RenderTexture rt) {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rt);
		// The native method returns void, so the returned object is discarded and only the
		// exception pointer matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_RenderTexture_0, nint.Zero, (void**)args, out exc);
		// Throws a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Gets a double from Timeline editor settings by invoking the native static GetFPS. The static
 * constructor looks up its handle by name and signature.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace Unity.FilmInternalUtilities;

public static class TimelineAssetExtensions {
	private static readonly nint NativeMethodInfoPtr_GetFPS_Internal_Static_Double_EditorSettings_0;

	// Bound by name: no metadata token was written for these handles.
	static TimelineAssetExtensions()
	{
		System.IntPtr klass = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "TimelineAssetExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The parameter is the nested EditorSettings type, written with its full dotted path.
		NativeMethodInfoPtr_GetFPS_Internal_Static_Double_EditorSettings_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFPS", "System.Double", "UnityEngine.Timeline.TimelineAsset.EditorSettings");
	}

	[CallerCount(0)]
	public static unsafe double GetFPS(this TimelineAsset.EditorSettings editorSettings) {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(editorSettings);
		var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFPS_Internal_Static_Double_EditorSettings_0, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The native call returns a boxed Double, and its unboxed data is read as a double.
		return *(double*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

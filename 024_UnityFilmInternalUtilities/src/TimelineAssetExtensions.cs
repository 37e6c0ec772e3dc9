using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace Unity.FilmInternalUtilities;

public static class TimelineAssetExtensions {
	private static readonly nint NativeMethodInfoPtr_GetFPS_Internal_Static_Double_EditorSettings_0;

	[CallerCount(0)]
	public static unsafe double GetFPS(this TimelineAsset.EditorSettings editorSettings) {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(editorSettings);
		var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFPS_Internal_Static_Double_EditorSettings_0, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The boxed native double is unboxed and read through a pointer.
		return *(double*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

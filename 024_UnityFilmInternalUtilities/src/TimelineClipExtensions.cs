using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace Unity.FilmInternalUtilities;

public static class TimelineClipExtensions {
	private static readonly nint NativeMethodInfoPtr_GetClipData_Internal_Static_T_TimelineClip_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264054, XrefRangeEnd = 1264062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetClipData<T>(this TimelineClip clip) where T : BaseClipData {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		var obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetClipData_Internal_Static_T_TimelineClip_0<T>.Pointer, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// Converts the returned native pointer into a managed wrapper of type T.
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	/// <summary>
	/// Holds one method pointer for each closed T that GetClipData is called with.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetClipData_Internal_Static_T_TimelineClip_0<T> {
		internal static nint Pointer;
	}
}

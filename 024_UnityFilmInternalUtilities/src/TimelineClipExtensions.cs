/*
 * Gets typed clip data from a TimelineClip by invoking a native generic method closed over the
 * requested T. The static constructor resolves the class and the open handle. A nested class for
 * each T builds the instantiated handle once. The wrapper invokes that handle statically and
 * converts the returned native pointer back to a managed T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace Unity.FilmInternalUtilities;

public static class TimelineClipExtensions {
	private static readonly nint NativeMethodInfoPtr_GetClipData_Internal_Static_T_TimelineClip_0;

	// A static class can't close Il2CppClassPointerStore, so its class pointer is kept here.
	private static readonly nint ClassPtr;

	// Bound by name: no metadata token was written for these handles.
	static TimelineClipExtensions() {
		ClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "TimelineClipExtensions");
		IL2CPP.il2cpp_runtime_class_init(ClassPtr);
		// This is a generic lookup whose return type is the open parameter T, so the handle must
		// be closed over a concrete type before it can be invoked.
		NativeMethodInfoPtr_GetClipData_Internal_Static_T_TimelineClip_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "GetClipData", "T", "UnityEngine.Timeline.TimelineClip");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264054, XrefRangeEnd = 1264062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetClipData<T>(this TimelineClip clip) where T : BaseClipData {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		var obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetClipData_Internal_Static_T_TimelineClip_0<T>.Pointer, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The flags say the pointer is an object rather than a field address, and that a value
		// type would arrive boxed.
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	private sealed class MethodInfoStoreGeneric_GetClipData_Internal_Static_T_TimelineClip_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetClipData_Internal_Static_T_TimelineClip_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.FilmInternalUtilities;

/// <summary>
/// Wrappers that forward each call to the native list helpers; generic methods look up their native
/// method through a per-T store class.
/// </summary>
public static class ListExtensions {
	private static readonly nint NativeMethodInfoPtr_RemoveNullMembers_Internal_Static_Void_IList_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Move_Internal_Static_Void_List_1_T_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263989, XrefRangeEnd = 1263998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveNullMembers<T>(this IList<T> list) {
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The native method is static, so the instance pointer is zero; the generic store supplies
		// the method pointer for this particular T.
		var obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveNullMembers_Internal_Static_Void_IList_1_T_0<T>.Pointer, nint.Zero, (void**)args, out exc);
		// A native exception is surfaced here as a managed one before anything else runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264005, XrefRangeEnd = 1264021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool AreElementsEqual<T>(this List<T> list, IList<T> otherList) {
		nint exc = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(otherList);
		var obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0<T>.Pointer, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// The native bool comes back boxed, so it is unboxed and read through a pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A separate static Pointer exists for each closed T, so each element type needs its own
	/// entry.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveNullMembers_Internal_Static_Void_IList_1_T_0<T> {
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Move_Internal_Static_Void_List_1_T_Int32_Int32_0<T> {
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0<T> {
		internal static nint Pointer;
	}
}

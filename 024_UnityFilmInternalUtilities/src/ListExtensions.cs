/*
 * Forwards list helpers to their native implementations. The static constructor finds the class
 * and its generic method handles by name. Each wrapper packs its arguments as native object
 * pointers and invokes a handle statically. An open generic handle can't be invoked as it is, so a
 * nested class closed over T builds the instantiated handle on first use and caches it for that T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Unity.FilmInternalUtilities;

public static class ListExtensions {
	private static readonly nint NativeMethodInfoPtr_RemoveNullMembers_Internal_Static_Void_IList_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Move_Internal_Static_Void_List_1_T_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0;

	// A static class can't close Il2CppClassPointerStore, so its class pointer is kept here.
	private static readonly nint ClassPtr;

	// Bound by name: no metadata token was written for these handles.
	static ListExtensions() {
		ClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "ListExtensions");
		IL2CPP.il2cpp_runtime_class_init(ClassPtr);
		// The true flag marks a generic lookup, and the open parameter is written as T in the type
		// strings.
		NativeMethodInfoPtr_RemoveNullMembers_Internal_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "RemoveNullMembers", "System.Void", "System.Collections.Generic.IList`1<T>");
		NativeMethodInfoPtr_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "AreElementsEqual", "System.Boolean", "System.Collections.Generic.List`1<T>", "System.Collections.Generic.IList`1<T>");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263989, XrefRangeEnd = 1263998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveNullMembers<T>(this IList<T> list) {
		nint exc = default;
		// There is one slot per parameter, and each holds a native object pointer; no instance is
		// passed because the target is static.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Reading Pointer runs the nested initializer for this T. By then the static constructor
		// has already set ClassPtr and the open handle.
		var obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveNullMembers_Internal_Static_Void_IList_1_T_0<T>.Pointer, nint.Zero, (void**)args, out exc);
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

		// The native call returns a boxed Boolean, and unboxing gives a pointer to its value,
		// which is read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Each distinct T has its own static Pointer, so an instantiation is resolved once per element
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveNullMembers_Internal_Static_Void_IList_1_T_0<T> {
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, closes it over T's native type with
		/// MakeGenericMethod, then converts it back to a native method pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveNullMembers_Internal_Static_Void_IList_1_T_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Move_Internal_Static_Void_List_1_T_Int32_Int32_0<T> {
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AreElementsEqual_Internal_Static_Boolean_List_1_T_IList_1_T_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

/*
 * Holds a pair of polygon edges by value and offers two static helpers that turn a sequence of
 * such pairs into a native integer list or hash set. Both helpers take the same path: marshal the
 * argument to a native pointer, invoke the cached native method with no instance, rethrow any
 * native exception, then wrap the returned pointer. The static constructor must fill the method
 * handles first, so it resolves the class, runs its initialiser and looks each method up by
 * metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

/// <summary>
/// edge starts at byte 0 and common at byte 8, leaving up to eight bytes for edge; moving either
/// offset breaks agreement with the native field positions.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CommonEdge
{
	private static readonly IntPtr NativeFieldInfoPtr_edge;

	private static readonly IntPtr NativeFieldInfoPtr_common;

	private static readonly IntPtr NativeMethodInfoPtr_get_x_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_y_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cx_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cy_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CommonEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CommonEdge_CommonEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CommonEdge_CommonEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_CommonEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_CommonEdge_0;

	[FieldOffset(0)]
	public PolyEdge edge;

	[FieldOffset(8)]
	public PolyEdge common;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246051, XrefRangeEnd = 1246081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<int> ToList(IEnumerable<CommonEdge> edges)
	{
		// One pointer slot on the stack carries the single argument, because the runtime reads
		// call arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(edges);
		IntPtr value;
		// Passing IntPtr.Zero as the instance marks a static call; value receives a native
		// exception pointer, which the next line turns into a managed throw when it is set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_CommonEdge_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr ptr = intPtr;
		// A zero result means the native method returned null; otherwise the object pool supplies
		// the managed List wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(ptr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1246109, RefRangeEnd = 1246110, XrefRangeStart = 1246081, XrefRangeEnd = 1246109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HashSet<int> ToHashSet(IEnumerable<CommonEdge> edges)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(edges);
		IntPtr value;
		// Same static call pattern as ToList, differing only in the method handle and the wrapped
		// result type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_CommonEdge_0, IntPtr.Zero, (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr ptr = intPtr;
		// As with ToList, a zero pointer maps to null rather than to an empty set.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<int>>(ptr) : null;
	}

	static CommonEdge()
	{
		Il2CppClassPointerStore<CommonEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "CommonEdge");
		// The native static initialiser runs before any field or method lookup, so the class is
		// ready when later calls go through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr);
		NativeFieldInfoPtr_edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, "edge");
		NativeFieldInfoPtr_common = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, "common");
		// Tokens identify each method uniquely, so the two Equals overloads need no signature
		// strings to tell them apart.
		NativeMethodInfoPtr_get_x_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_y_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_cx_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_cy_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CommonEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CommonEdge_CommonEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CommonEdge_CommonEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_CommonEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_CommonEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonEdge>.NativeClassPtr, 100663354);
	}
}

/*
 * Mirrors a native two-int value type, PolyEdge, for managed code running on an IL2CPP runtime,
 * and forwards the static ToList and ToHashSet calls to their native implementations. The static
 * constructor finds the native class, runs its class initializer, and looks up field and method
 * handles once. Each wrapper call then passes its arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrows any captured native exception, and wraps the returned object
 * pointer. C# runs the static constructor before the first static member is read, so handles are
 * always resolved before any invoke uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace UnityEngine.Polybrush {
    /// <summary>
    /// Explicit layout fixes x at byte 0 and y at byte 4, giving the managed struct a set
    /// eight-byte layout with x first.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PolyEdge {
        [FieldOffset(0)]
        public int x;

        [FieldOffset(4)]
        public int y;

        /// <summary>
        /// Static, so no PolyEdge instance is passed; the only argument is the edge sequence, sent
        /// as a native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246237, XrefRangeEnd = 1246267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<int> ToList(Il2CppSystem.Collections.Generic.IEnumerable<PolyEdge> edges) {
            // One pointer slot per argument; the native invoke reads its arguments through this
            // array, and stackalloc keeps it on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            // IntPtr.Zero as the instance marks a static call, and a thrown native exception comes
            // back through the out parameter instead of unwinding.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_PolyEdge_0, IntPtr.Zero, (void**)args, out var exception);
            // Turns a captured native exception into a managed throw before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null; otherwise the pool returns a managed wrapper for
            // the native list object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);
        }

        /// <summary>
        /// Same invoke, rethrow and wrap sequence as ToList, differing only in the method handle
        /// and the result wrapper type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246267, XrefRangeEnd = 1246295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> ToHashSet(Il2CppSystem.Collections.Generic.IEnumerable<PolyEdge> edges) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_PolyEdge_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(returnValue);
        }

        /// <summary>
        /// Native field and method handles, set once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PolyEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PolyEdge_PolyEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PolyEdge_PolyEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_PolyEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_PolyEdge_0;
        static PolyEdge() {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // interop layer looks up PolyEdge's class pointer.
            Il2CppClassPointerStore<PolyEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "PolyEdge");
            // Runs the native static initializer before any handle lookups or method invocations.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, "y");
            // Methods are found by metadata token, not by name, so each number must match the
            // token in the loaded native assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PolyEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PolyEdge_PolyEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PolyEdge_PolyEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_ToList_Internal_Static_List_1_Int32_IEnumerable_1_PolyEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_ToHashSet_Internal_Static_HashSet_1_Int32_IEnumerable_1_PolyEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyEdge>.NativeClassPtr, 100663373);
        }
    }
}

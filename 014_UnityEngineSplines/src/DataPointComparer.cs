/*
 * Wraps a native IL2CPP generic comparer so managed code can create one and call its Compare. The
 * static constructor resolves the closed class for T, initializes it and looks up both native
 * method handles by metadata token. Each later call passes those handles to il2cpp_runtime_invoke.
 * The parameterless constructor allocates a fresh native object, and the IntPtr constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.Splines {
    // Namespace: UnityEngine.Splines
    public class DataPointComparer<T> : Il2CppSystem.Object {
        // Static fields
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
        /// <summary>
        /// Set only by the static constructor, which runs before any instance can be created, so
        /// both handles are resolved before they are used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(2702)]
        [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=15104, RefRangeEnd=17806, XrefRangeStart=15104, XrefRangeEnd=17806)]
        public DataPointComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.DataPointComparer<T>>.NativeClassPtr)) {
            unsafe {
                // The native constructor takes no parameters, so a null argument array is passed.
                var args = (System.IntPtr) (void*) null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataPointComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __exception);
                // A nonzero exception pointer means the native constructor threw, and it is
                // rethrown here as a managed exception.
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }
        static DataPointComparer() {
            // Finds the open DataPointComparer`1 in Unity.Splines.dll and closes it with T's
            // IL2CPP type through MakeGenericType. The result becomes this T's class pointer,
            // which depends on Il2CppClassPointerStore<T> already holding a class for T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.DataPointComparer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "DataPointComparer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Native class initialization has to finish before the method lookups and invokes
            // below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.DataPointComparer<T>>.NativeClassPtr);
            // Tokens are resolved against the closed class, so each handle belongs to this
            // particular T.
            DataPointComparer<T>.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.DataPointComparer<T>>.NativeClassPtr, 100663362);
            DataPointComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.DataPointComparer<T>>.NativeClassPtr, 100663363);
        }
        
        // Methods
        [CallerCount(0)]
        public unsafe int Compare(T x, T y) {
            // Value points go by the address of their copy, reference points by their object pointer.
            var args = stackalloc IntPtr[2];
            // The address refers to the parameter's local copy and stays valid only while this
            // call runs.
            args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref x) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
            args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref y) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DataPointComparer<T>.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native int comes back boxed, so it is unboxed to a pointer and read.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        // Constructors
        public DataPointComparer(IntPtr pointer) : base(pointer) {}
    }
}

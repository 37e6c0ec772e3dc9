/*
 * Exposes a native generic array container from the IL2CPP runtime to managed code. The static
 * constructor resolves the closed native class for the chosen T and caches one handle per field
 * and per method. Each property and method below then calls its native counterpart through
 * il2cpp_runtime_invoke on this object's native pointer, turns any native exception into a managed
 * one, and unboxes or wraps the result. The fields m_data and m_gch are read and written directly
 * in the native object's memory at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.MeshSync
{
    /// <summary>
    /// All state lives in the native object; this class holds only the pointer to it, and the
    /// static handle fields are shared by every instance with the same T.
    /// </summary>
    public class PinnedArray<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Binds to a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public PinnedArray(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are looked up by name once per closed T and are used only to get byte
        /// offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeFieldInfoPtr_m_gch;
        /// <summary>
        /// Method handles, one per native member, each found by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PinnedArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Boolean_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedArray_1_T_0;

        static unsafe PinnedArray()
        {
            // Finds the open native class PinnedArray`1 by assembly, namespace and name, closes it
            // over T's registered native class, and stores the closed class pointer. T's own class
            // pointer must therefore already be in Il2CppClassPointerStore<T> when this runs.
            Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PinnedArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr);
            // Field names must match the native class exactly.
            NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_gch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, "m_gch");
            // The remaining handles are looked up by token against the closed class, so each
            // lookup returns the method for this T.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_Clone_Public_PinnedArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_Assign_Public_Boolean_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedArray<T>>.NativeClassPtr, 100664323);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_data
        {
            // The field holds a reference, so the object base plus the field offset is read as a
            // pointer and wrapped as a managed array view.
            get => Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data))));
            set {
                var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier, not by writing raw memory, keeps the
                // native collector informed that the object now references the new array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (IntPtr)((byte*)il2cppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_gch
        {
            // GCHandle is a struct stored inline, so both accessors copy it whole at the field
            // offset. Changing a copy returned by the getter leaves the field unchanged; write it
            // back through the setter.
            get => *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gch)));
            set => *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gch))) = value;
        }

        public unsafe Int32 Length
        {
            [CallerCount(50)]
            [CachedScanResults(RefRangeStart = 325718, RefRangeEnd = 325768, XrefRangeStart = 325718, XrefRangeEnd = 325768, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // A null argument list because the native getter takes no parameters.
                IntPtr** args = null;
                // The native getter returns its Int32 boxed, and ret receives any exception the
                // native code threw.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // Checked before unboxing, since obj0 is not a usable result when the native call
                // threw.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields a pointer to the boxed value's data; dereferencing copies out
                // the int.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(obj0);

            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Array
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr** args = null;
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native result is a raw array pointer, wrapped the same way as the m_data
                // getter wraps its field.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(obj0);

            }
        }

        public unsafe IntPtr Pointer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr** args = null;
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native IntPtr arrives boxed like any value-type result and is copied out of
                // the box.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj0);

            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180588, XrefRangeEnd = 1180594, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe MeshSync.PinnedArray<T> Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr** args = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_PinnedArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // new native object.
            return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshSync.PinnedArray<T>>(obj0);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180594, XrefRangeEnd = 1180595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Boolean Assign(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // A one-slot argument array on the stack; reference arguments are passed as their
            // native object pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Boolean_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native Boolean result is boxed and is unboxed here the same way as Length.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(obj0);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180595, XrefRangeEnd = 1180599, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Dispose()
        {
            // Only the public parameterless Dispose is called here; releasing anything happens in
            // native code, and this wrapper keeps no state of its own to clean up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr** args = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180601, XrefRangeEnd = 1180603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr** args = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Zero gives null; otherwise the native generic enumerator is wrapped through the
            // object pool.
            return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(obj0);

        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr** args = null;
            // The non-generic enumerator follows the same path, wrapped as the non-generic
            // interface type.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj0);

        }

        [CallerCount(0)]
        public static unsafe implicit operator IntPtr(MeshSync.PinnedArray<T> v)
        {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native operator is static, so IntPtr.Zero takes the place of an instance. Unlike
            // the instance members, v's pointer goes into the argument slot without a NotNull
            // conversion, and the returned IntPtr comes from the native operator rather than from
            // the wrapper's own object pointer.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedArray_1_T_0, IntPtr.Zero, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj0);

        }
    }

}

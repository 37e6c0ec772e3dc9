/*
 * Wraps the runtime's nested Enumerator value type of WeightedTransformArray so managed code can
 * step through the array's items using Il2CppInterop. The static constructor resolves the nested
 * class once and caches one handle per field and per method. Every property and method then relies
 * on those handles. The field properties read or write memory directly, at the offset the runtime
 * reports for each field. MoveNext, Reset, Dispose and both Current getters forward to the native
 * methods through il2cpp_runtime_invoke, and they raise any native exception before the result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public unsafe partial class WeightedTransformArray
{
    /// <summary>
    /// A sealed wrapper over a boxed native enumerator value. Each native call passes the unboxed
    /// data pointer of this box as the receiver, so the call works on the value stored inside the
    /// box.
    /// </summary>
    [global::System.Serializable]
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles that the static constructor fills in. The property accessors use them to
        /// ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Array;
        private static readonly IntPtr NativeFieldInfoPtr_m_Index;
        /// <summary>
        /// Method handles that the static constructor resolves by metadata token. Each one is the
        /// target of a single il2cpp_runtime_invoke call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_WeightedTransformArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WeightedTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public WeightedTransformArray m_Array
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_Array.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Array);
                // The array is a value stored inside the enumerator. The getter boxes the bytes at
                // the field address using the array's class pointer and wraps that box, so there
                // is no setter to write it back.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, ptr));
            }
        }

        public int m_Index
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                // m_Index is a plain int, so it is read and written through the pointer without
                // any runtime call.
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                *(int*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198947, XrefRangeEnd = 1198948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Enumerator(ref WeightedTransformArray array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            // The native constructor takes the array by reference, so the argument is the unboxed
            // data pointer of the array's box rather than the box itself.
            var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
            // The chained constructor has already allocated this box. The native constructor then
            // runs on its unboxed data and fills the enumerator's fields in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_WeightedTransformArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198948, XrefRangeEnd = 1198951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            // The exception check runs before the boxed bool is unboxed, so a native failure is
            // raised instead of a result being read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public void Reset()
        {
            // Forwards to the native Reset on this box's data. Any index change it makes shows up
            // through m_Index.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native explicit IDisposable.Dispose implementation and raises any
            // exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WeightedTransform Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198951, XrefRangeEnd = 1198955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is wrapped directly with the WeightedTransform pointer
                // constructor.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198955, XrefRangeEnd = 1198962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the object pool supplies the wrapper for
                // the returned native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        static Enumerator()
        {
            // The nested class is found by name under the class pointer stored for
            // WeightedTransformArray, so that pointer must already be set.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "Enumerator");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Array");
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Index");
            // Methods are resolved by metadata token, while the fields above are resolved by name.
            NativeMethodInfoPtr__ctor_Public_Void_byref_WeightedTransformArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664056);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating, for instances the runtime
        /// hands back.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native Enumerator object. Unlike the array constructor above, it
        /// invokes no native constructor.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }
    }
}

/*
 * Wraps a native IL2CPP object of the generic PinnedObject type so managed code can use it through
 * the IL2CPP runtime. The static constructor resolves the native class for the closed generic type
 * and caches field and method handles. Each property or method then invokes its native method by
 * handle on this instance's pointer, raises any native exception, and converts the returned
 * pointer into a managed value. The field accessors read and write native memory directly, at
 * offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Unity.MeshSync
{
    public class PinnedObject<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handle, used only to ask the runtime for the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_data;

        private static readonly nint NativeFieldInfoPtr_m_gch;

        /// <summary>
        /// Native method handles are filled once by the static constructor and are then shared by
        /// every instance of this closed generic type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Object_Public_get_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0;

        public unsafe T Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180556, XrefRangeEnd = 1180560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded; the same pointer is fetched again as
                // the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A non-zero exception pointer becomes a managed exception here, before the return
                // value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The flags passed here differ from those in m_data, where the pointer addresses a
                // field slot rather than a returned object.
                return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
            }
        }

        public unsafe IntPtr Pointer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180560, XrefRangeEnd = 1180562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native IntPtr result comes back boxed, so the object is unboxed and its
                // payload is read as an IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180562, XrefRangeEnd = 1180566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator IntPtr(PinnedObject<T> v)
        {
            // A null wrapper is passed on as a zero pointer and is not rejected here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The argument list has one entry: the address of the local that holds the object
            // pointer.
            void** ptr = (void**)(void*)(&intPtr);
            // The target is zero because the native operator is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0, (IntPtr)0, ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static PinnedObject()
        {
            // Takes the open PinnedObject`1 class from Unity.MeshSync.dll, closes it over T's
            // native class, and stores the resulting class pointer. This must happen first,
            // because every lookup below reads that pointer.
            Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PinnedObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_gch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, "m_gch");
            // Methods are resolved by metadata token on the closed class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_get_Object_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664309);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native constructor is run.
        /// </summary>
        public PinnedObject(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe T m_data
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, with an offset of 16, m_data starts 16 bytes past the object's
                // start.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                return IL2CPP.PointerToValueGeneric<T>(value, true, false);
            }
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_gch
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gch));
                // Returns a copy of the struct, so changing the returned value does not change the
                // native field; use the setter for that.
                return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)value;
            }
            set
            {
                // The setter overwrites the whole GCHandle struct in place inside the native
                // object.
                Il2CppSystem.Runtime.InteropServices.GCHandle* ptr = (Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gch));
                *ptr = value;
            }
        }
    }
}

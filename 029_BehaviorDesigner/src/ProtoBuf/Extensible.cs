/*
 * Exposes a native IL2CPP object of the ProtoBuf Extensible class to managed code through a proxy
 * that holds only a pointer to it. The static constructor resolves the native class, runs its
 * class initializer, and caches one field handle plus one handle per native method, looked up by
 * metadata token; the other members depend on those handles. The extensionObject property reads
 * and writes the native field directly at its runtime offset. The parameterless constructor
 * allocates a native object and then runs its native constructor. Each nested generic holder turns
 * one open generic method handle into a closed instantiation the first time a given TValue is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a thin wrapper around a native object
    /// pointer rather than an owner of its own data.
    /// </summary>
    public class Extensible : Il2CppSystem.Object
    {
        /// <summary>
        /// There is no managed backing field: the value lives inside the native object, so every
        /// get and set goes through raw memory at the field's offset.
        /// </summary>
        public unsafe IExtension extensionObject
        {
            get
            {
                // The slot address is the object's base pointer plus the field offset reported by
                // the runtime; for an object at 0x1000 with an offset of 0x10, the slot is read at
                // 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extensible.NativeFieldInfoPtr_extensionObject));

                // The slot holds a native object reference, read here as a raw pointer.
                IntPtr temp = *(IntPtr*)intPtr;

                // A zero pointer means the native field is empty and maps to null; any other
                // pointer is wrapped as an IExtension proxy through the object pool.
                return temp == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(temp);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector is told about the new reference held by this
                // object; writing the slot directly could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Extensible.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native Extensible. The chained constructor allocates the native object and
        /// binds this proxy to it. Only then is the native constructor invoked on that pointer, so
        /// the object exists before its constructor runs.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Extensible() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extensible>.NativeClassPtr))
        {
            IntPtr arg;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;

            // arg receives any exception raised by the native call; the returned pointer carries
            // nothing useful for a constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Extensible.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);

            // Turns a native exception reported through arg into a managed throw, so a failing
            // native constructor surfaces to the caller instead of going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once, before any member of Extensible is used, including from the nested holders,
        /// since they read its static handles. Every handle below is resolved against the class
        /// pointer that is set first.
        /// </summary>
        static Extensible()
        {
            // Looks up the native class by assembly, namespace and name. The result is kept in the
            // shared pointer store, which allocation and the generic holders read.
            Il2CppClassPointerStore<Extensible>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "Extensible");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensible>.NativeClassPtr);

            // Field handle that extensionObject uses to obtain the field's offset on each access.
            Extensible.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extensible>.NativeClassPtr, "extensionObject");
            // Method handles are resolved by metadata token rather than by name, which keeps apart
            // overloads that share a name, such as the several GetValue and TryGetValue variants.
            Extensible.NativeMethodInfoPtr_ProtoBuf_IExtensible_GetExtensionObject_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687928);
            Extensible.NativeMethodInfoPtr_GetExtensionObject_Protected_Virtual_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687929);
            Extensible.NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687930);
            Extensible.NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687931);
            Extensible.NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687932);
            Extensible.NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687933);
            Extensible.NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687934);
            Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687935);
            Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687936);
            Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687937);
            Extensible.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687938);
            Extensible.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687939);
            Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_TypeModel_Type_IExtensible_Int32_DataFormat_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687940);
            Extensible.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_TypeModel_Type_IExtensible_Int32_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687941);
            Extensible.NativeMethodInfoPtr_AppendValue_Public_Static_Void_TypeModel_IExtensible_Int32_DataFormat_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687942);
            // Handle for the native parameterless constructor, which the public constructor
            // invokes.
            Extensible.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extensible>.NativeClassPtr, 100687943);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here right after allocating.
        /// </summary>
        public Extensible(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor; readonly means the handle cannot change after
        /// class initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// Each method handle's name records the native method's visibility, return type and
        /// parameter types, so overloads stay distinguishable. The generic ones are open
        /// definitions and must be closed over a concrete TValue by the holders below before they
        /// can be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_IExtensible_GetExtensionObject_Private_Virtual_Final_New_IExtension_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtensionObject_Protected_Virtual_New_IExtension_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtensionObject_Public_Static_IExtension_byref_IExtension_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_TypeModel_Type_IExtensible_Int32_DataFormat_Boolean_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_TypeModel_Type_IExtensible_Int32_DataFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendValue_Public_Static_Void_TypeModel_IExtensible_Int32_DataFormat_Object_0;

        /// <summary>
        /// Constructor handle; it is the one method handle here that the shown constructor actually
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Holds the closed AppendValue(IExtensible, int, TValue) method for one TValue. Each
        /// closed generic type gets its own static Pointer, so each instantiation is built once, on
        /// the first access for that TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0<TValue>
        {
            /// <summary>
            /// Builds the instantiation in three steps: it wraps the open method handle in a
            /// reflection MethodInfo, calls MakeGenericMethod with TValue's native type taken from
            /// its class pointer in the shared store, and converts the resulting MethodInfo back
            /// into a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_TValue_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same pattern, closing the AppendValue overload that also takes a DataFormat argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_AppendValue_Public_Static_Void_IExtensible_Int32_DataFormat_TValue_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes GetValue(IExtensible, int) over TValue, so the native call returns that TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_IExtensible_Int32_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the GetValue overload that adds a DataFormat argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_GetValue_Public_Static_TValue_IExtensible_Int32_DataFormat_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the TryGetValue overload whose TValue result is passed by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_byref_TValue_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the TryGetValue overload taking a DataFormat before the by-reference TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_byref_TValue_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the TryGetValue overload taking both a DataFormat and a boolean before the
        /// by-reference TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IExtensible_Int32_DataFormat_Boolean_byref_TValue_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes GetValues(IExtensible, int), whose native result is an enumerable of TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the GetValues overload that adds a DataFormat argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0<TValue>
        {
            /// <summary>
            /// As with the other holders, this initializer runs only once per TValue, the first
            /// time Pointer is read, and it depends on Extensible's static handles being set
            /// beforehand.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Extensible.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_TValue_IExtensible_Int32_DataFormat_0, Il2CppClassPointerStore<Extensible>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }
}

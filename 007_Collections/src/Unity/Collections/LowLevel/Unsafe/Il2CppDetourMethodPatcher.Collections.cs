/*
 * Caches native IL2CPP method pointers for the generic set-operation methods of HashSetExtensions,
 * with one cache class per method signature. Each cache is a private generic class whose only
 * member is a static nint Pointer, so every distinct T gets its own closed type and its own stored
 * value. Where a field initializer is present, it asks the IL2CPP runtime for the open method's
 * reflection object, closes that object over T with MakeGenericMethod, and converts the result
 * back to a native method pointer, once per T. The stores without an initializer hold zero until
 * some code assigns them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static partial class HashSetExtensions
    {
        // -----------------------------------------------------------------
        // UnionWith — NativeParallelHashSet<T>
        // -----------------------------------------------------------------

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// Pointer is declared without an initializer, so it is zero for every T until some
            /// code assigns it. Code that reads it first gets a zero pointer, not a resolved
            /// method.
            /// </summary>
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore01 through 03 have the same shape as the named stores: one static
        /// nint per closed T and no initializer, so each reads zero until it is assigned.
        /// </summary>
        private sealed class UnnamedMethodInfoStore01<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore02<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore03<T>
        {
            internal static nint Pointer;
        }

        // -----------------------------------------------------------------
        // ExceptWith / IntersectWith / UnionWith — NativeParallelHashSet<T>
        // -----------------------------------------------------------------

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// This ExceptWith store for the UnsafeList overload starts at zero, while its
            /// IntersectWith and UnionWith neighbours below resolve their pointer in a field
            /// initializer.
            /// </summary>
            internal static nint Pointer;
        }

        /// <summary>
        /// Pointer is a static field of a generic class, so the runtime keeps one copy per type
        /// argument. The closed type for int and the closed type for float each resolve and store
        /// their own native pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// Read the chain from the inside out. The class pointer of T goes through
            /// il2cpp_class_get_type to become an Il2CppType, internal_from_handle wraps it as an
            /// Il2CppSystem.Type, and the Type goes into a one-element array for the method's
            /// single generic parameter. il2cpp_method_get_object turns the open native method into
            /// a reflection object and MakeGenericMethod closes it over T.
            /// Il2CppObjectBaseToPtrNotNull takes the native pointer of the result, and
            /// il2cpp_method_get_from_reflection turns that into the native method pointer stored
            /// here.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// This uses the same chain as the IntersectWith store above, and only the open method
            /// pointer passed to il2cpp_method_get_object is different, so the two stores end up
            /// with different closed methods for the same T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // -----------------------------------------------------------------
        // ExceptWith / IntersectWith / UnionWith — UnsafeHashSet<T>
        // -----------------------------------------------------------------

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            /// <summary>
            /// The class has no static constructor, so the runtime may run this initializer at any
            /// point before Pointer is first read, but never later. Don't assume the IL2CPP lookup
            /// happens at startup or at any fixed moment.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            /// <summary>
            /// If any step in the chain throws, the runtime wraps the exception in a
            /// TypeInitializationException. Every later access to this closed type for the same T
            /// rethrows it, and the lookup is not tried again.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            /// <summary>
            /// The nested class is private, so only code inside HashSetExtensions can read or write
            /// Pointer. The initializer runs once per closed type, but the field is not readonly,
            /// so code in the outer class could still overwrite the resolved value.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            /// <summary>
            /// Between the fixed-list sizes only the open method pointer changes; the type array
            /// given to MakeGenericMethod still holds just T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            /// <summary>
            /// MakeGenericMethod here is called on an Il2CppSystem.Reflection.MethodInfo, so the
            /// method is closed over T by the IL2CPP runtime's reflection, not by managed
            /// System.Reflection.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            /// <summary>
            /// Il2CppReferenceArray wraps the managed array of Il2CppSystem.Type into an IL2CPP
            /// array object, which is the argument type that the IL2CPP-side MakeGenericMethod
            /// takes here.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            /// <summary>
            /// The FixedList4096Bytes stores repeat the pattern of the 128 and 32 stores. Each
            /// names a different open method, so their pointers differ even for the same T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            /// <summary>
            /// internal_from_handle turns the raw Il2CppType pointer from il2cpp_class_get_type
            /// into a Type object, because MakeGenericMethod takes Type objects, not raw handles.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            /// <summary>
            /// Each store resolves on its own. Reading this UnionWith pointer does not start the
            /// ExceptWith or IntersectWith lookups for the same T, because each is a separate class
            /// with its own type initializer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            /// <summary>
            /// The chain reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr at the moment the
            /// initializer runs, and whatever value it holds then decides which type the open
            /// method is closed over.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            /// <summary>
            /// il2cpp_method_get_object returns a native object pointer, and the
            /// Il2CppSystem.Reflection.MethodInfo constructor wraps it so that managed code can
            /// call MakeGenericMethod on it.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            /// <summary>
            /// The UnionWith overload for FixedList512Bytes resolves the same way. The three 512
            /// stores are independent caches that share no state.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            /// <summary>
            /// The sections run 128, 32, 4096, 512, 64, which is text order, not size order. Find a
            /// store by its full name, not by its position among its neighbours.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            /// <summary>
            /// The IntersectWith store for FixedList64Bytes works like its 512 counterpart above;
            /// only the open method pointer handed to il2cpp_method_get_object differs.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// The NativeArray stores are the last in this section to resolve in an initializer.
            /// All stores after the UnsafeHashSet NativeArray group declare Pointer with no
            /// initializer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// The initializer builds a fresh reflection object and a fresh type array each time a
            /// new T is closed. After that the only thing kept is the nint result, which is stored
            /// once per T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            /// <summary>
            /// From here to the end of the class, every store declares Pointer without an
            /// initializer. For these overloads Pointer reads zero for any T until code assigns it.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            /// <summary>
            /// The ReadOnly_T part of the name is all that links this store to its overload. The
            /// class itself carries no type information beyond T.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            /// <summary>
            /// This store is for the overload where the argument is the same set type as the byref
            /// target. It is still a separate class, so its zero-initialized Pointer is kept apart
            /// from the other UnsafeHashSet stores.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore04 through 06 are told apart only by their class names. With no
        /// initializer, zero is the only value this code gives them.
        /// </summary>
        private sealed class UnnamedMethodInfoStore04<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore05<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore06<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// A zero here means no resolution has happened yet for that T. Code reading Pointer
            /// can tell this store from a resolved one only by checking for zero.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore07 through 09 have the same empty shape as the 04 through 06 trio:
        /// one zero-initialized nint per closed T.
        /// </summary>
        private sealed class UnnamedMethodInfoStore07<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore08<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore09<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// The UnsafeParallelHashSet-argument overloads of the UnsafeHashSet section get their
            /// own three stores. They are as independent as the others and also start at zero.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore10 through 12 complete the unnamed trios in this section. Each
        /// closed type starts with Pointer at zero.
        /// </summary>
        private sealed class UnnamedMethodInfoStore10<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore11<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore12<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            /// <summary>
            /// This is a zero-initialized store for the NativeList overload. The per-T copy of
            /// Pointer comes into being only when that closed type is first used.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// This is the UnsafeList overload store for the UnsafeHashSet target. It is a
            /// different class from the NativeParallelHashSet UnsafeList store near the top, so the
            /// two never share a value.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        // -----------------------------------------------------------------
        // ExceptWith / IntersectWith / UnionWith — UnsafeParallelHashSet<T>
        // -----------------------------------------------------------------

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            /// <summary>
            /// This section mirrors the UnsafeHashSet section overload for overload, unnamed trios
            /// included, but here the fixed-list and NativeArray stores also start at zero.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            /// <summary>
            /// Static fields in generic classes are not shared across type arguments. Assigning
            /// Pointer for one T leaves it zero for every other T.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            /// <summary>
            /// The FixedList4096Bytes stores for UnsafeParallelHashSet follow the same rule: there
            /// is no initializer and no IL2CPP call, only the default zero.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            /// <summary>
            /// This is the zero-initialized ExceptWith store for the 512-byte fixed-list argument
            /// on the parallel set.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            /// <summary>
            /// This is the FixedList64Bytes ExceptWith store. Its type initializer does no work, so
            /// touching it has no cost and cannot throw from an IL2CPP lookup.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// The order of first use among these stores does not matter. Each class initializes on
            /// its own, and with no initializer none of them reads
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            /// <summary>
            /// This is the NativeHashSet-argument store for the parallel set target, and it reads
            /// zero until assigned.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            /// <summary>
            /// As in the other section, only the ReadOnly_T name connects this store to its
            /// overload.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            /// <summary>
            /// This is the UnsafeHashSet-argument store for the parallel set target. Its value is
            /// kept apart from the matching store in the UnsafeHashSet section.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore13 through 15 sit where 04 through 06 sit in the other section,
        /// with the same zero-initialized shape.
        /// </summary>
        private sealed class UnnamedMethodInfoStore13<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore14<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore15<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// This is the NativeParallelHashSet-argument store for the parallel set target, with
            /// no initializer.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore16 through 18 match the 07 through 09 trio in position and shape.
        /// </summary>
        private sealed class UnnamedMethodInfoStore16<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore17<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore18<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// This is the store for the overload where both arguments are UnsafeParallelHashSet.
            /// It is zero for any T until it is assigned.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// UnnamedMethodInfoStore19 through 21 are the last unnamed trio, placed where 10 through
        /// 12 are in the other section.
        /// </summary>
        private sealed class UnnamedMethodInfoStore19<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore20<T>
        {
            internal static nint Pointer;
        }
        private sealed class UnnamedMethodInfoStore21<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            /// <summary>
            /// This is the NativeList-argument store for the parallel set target, and like its
            /// neighbours it is zero by default.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// This is the ExceptWith store for the UnsafeList argument on the parallel set. It is
            /// a separate closed type per T from the UnsafeList stores of the other two sections.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            /// <summary>
            /// This is the last store in the class. Like the rest of the UnsafeParallelHashSet
            /// section, it declares Pointer with no initializer, so it reads zero for any T until
            /// it is assigned.
            /// </summary>
            internal static nint Pointer;
        }
    }
}

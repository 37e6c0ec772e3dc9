using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
#region

using Unity.Burst;
using Unity.Mathematics;

#endregion

namespace Unity.Collections.LowLevel.Unsafe {
    // <summary>
    //     Provides methods that help with managing hash sets.
    // </summary>
    public static partial class HashSetExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;

        static HashSetExtensions()
        {
            // A static class cannot be a type argument, so its class pointer is kept in a field.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "HashSetExtensions");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The generic definitions, by name; each store above closes its own over T.
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.NativeParallelHashSet`1<T>&", "Unity.Collections.LowLevel.Unsafe.UnsafeList`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.NativeParallelHashSet`1<T>&", "Unity.Collections.LowLevel.Unsafe.UnsafeList`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList128Bytes`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList128Bytes`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList128Bytes`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList32Bytes`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList32Bytes`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList32Bytes`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList4096Bytes`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList4096Bytes`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList4096Bytes`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList512Bytes`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList512Bytes`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList512Bytes`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList64Bytes`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList64Bytes`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.FixedList64Bytes`1<T>");
            NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExceptWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.NativeArray`1<T>");
            NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IntersectWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.NativeArray`1<T>");
            NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "UnionWith", "System.Void", "Unity.Collections.LowLevel.Unsafe.UnsafeHashSet`1<T>&", "Unity.Collections.NativeArray`1<T>");
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this NativeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
            // The pointer comes from a per-type store, so each closed T gets its own native method
            // handle. This overload's store is named for a NativeParallelHashSet and UnsafeList
            // pair, and it must stay that pair so the native signature matches the two arguments
            // built below.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer;

            // The native method takes exactly two parameters, so exactly two slots are reserved.
            // Slot order must follow the native parameter order: the set first, then the list.
            IntPtr* __args = stackalloc IntPtr[2];
            // The NotNull conversion rejects a missing wrapper before anything reaches native
            // code, so no native call is made with a zero pointer for the set.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            // UnsafeList is a struct, so the native side expects a pointer to its raw data rather
            // than to a boxed object. Unboxing yields the address of the fields inside the box.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            // This starts at zero so that only a value written by the runtime during the call
            // counts as a thrown exception.
            IntPtr __exception = default;
            // The instance argument is IntPtr.Zero because the target is a static extension
            // method. The container travels as the first ordinary argument, not as "this".
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            // This must run right after the invoke and before the method returns. Otherwise a
            // native failure would pass silently and the set could be left in a partly changed
            // state without the caller knowing.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this NativeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
            // Same calling pattern as IntersectWith above. Only the method handle differs, and
            // that handle chooses union instead of intersection on the native side.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            // The list's contents are read through the unboxed data pointer. Elements already in
            // the set are not added twice, because the target is a hash set.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            // A non-zero exception pointer is rethrown here as a managed exception. A zero pointer
            // means the union finished and nothing is raised.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            // From here on the container is an UnsafeHashSet. Each overload's store name encodes
            // the exact list type, so a handle for a FixedList128Bytes call cannot be reused for
            // another list size.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            // FixedList128Bytes keeps its elements inline in a fixed 128-byte struct. Unboxing
            // hands the native method the address of that inline block.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            // Removal happens in place on the native set. The call returns nothing useful to
            // managed code, and only the exception slot is checked afterwards.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            // The list type is part of the handle's identity. Calling with a mismatched size would
            // select a different native overload, so the name and the parameter type must change
            // together.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            // The static target means no instance pointer is passed. Both operands sit in the
            // argument block in parameter order.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            // A union with an empty fixed list leaves the set unchanged. The call is still made
            // and still checked for an exception.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            // FixedList32Bytes is the smallest inline list here, so it holds only a handful of
            // small elements. The native method receives it the same way as the larger sizes.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            // Every FixedList size is a struct, so each overload unboxes its second argument. The
            // same rule applies whatever the byte size.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            // If the list is empty, intersecting removes every element from the set. This is
            // carried out natively, not checked here.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            // Only the handle selects the operation. Keeping the argument building identical
            // across overloads means any change to the marshalling must be made in every method.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            // FixedList4096Bytes is the largest inline list size offered. It is still passed by
            // address after unboxing, not copied into the argument block.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            // The handle for each operation, container and list combination is looked up once per
            // T through its static store.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            // Union with a 4096-byte list can add many elements at once. Any failure inside the
            // native method comes back through the exception slot.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            // Same pattern for the 512-byte inline list. The parameter order is set first, list
            // second.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            // If the intersection fails partway, the exception is rethrown after the call. The
            // set's contents at that point are whatever the native code left.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            // Only the handle differs from the neighbouring ExceptWith and IntersectWith overloads
            // for this list size.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            // The 64-byte inline list overloads follow. Their handle names must say
            // FixedList64Bytes to match the parameter type.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            // Intersect keeps only the elements found in the list. Elements in the list but not in
            // the set are ignored.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            // Duplicates within the list have no extra effect, because the target is a set.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Removes all elements in another container from this container.
        // </summary>
        // <param name="container">This container will be modified to delete any values from other.</param>
        // <param name="other">This container contains values which will be removed from this container.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            // NativeArray is also a struct, a handle to memory owned elsewhere. Unboxing passes
            // the handle's fields, not a copy of the elements, so the array must remain valid for
            // the whole call.
            IntPtr __methodInfo = MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Intersects the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be the intersection of container and other.</param>
        // <param name="other">A container to produce an intersection with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            // The array memory is read during the native call only. No reference to it is kept
            // after this method returns.
            IntPtr __methodInfo = MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // <summary>
        //     Unions the container with all elements in another container.
        // </summary>
        // <param name="container">The container that will be modified to be a union of container and other.</param>
        // <param name="other">A container to produce a union with the other elements.</param>
        // <typeparam name="T">The type of elements.</typeparam>
        public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            // The union reads the array's elements natively. If the array has already been
            // released, the native side reports it through the exception slot, which is rethrown
            // below.
            IntPtr __methodInfo = MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer;

            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));

            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfo, IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}

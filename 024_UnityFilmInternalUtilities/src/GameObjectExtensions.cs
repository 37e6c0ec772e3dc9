/*
 * Forwards three static extension methods on GameObject and Transform to their native IL2CPP
 * implementations. The static constructor resolves the class and each method handle by name once.
 * Each wrapper puts its single argument in a one-slot pointer array, invokes the native method and
 * rethrows any native exception. GetOrAddComponent first needs a per-type instantiation, which the
 * nested store class builds lazily.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Unity.FilmInternalUtilities;
public static class GameObjectExtensions
{
    private static readonly nint NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;

    // A static class can't close Il2CppClassPointerStore, so its class pointer is kept here.
    private static readonly nint ClassPtr;

    // Bound by name: no metadata token was written for these handles.
    static GameObjectExtensions()
    {
        ClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "GameObjectExtensions");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(ClassPtr);
        NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(ClassPtr, false, "DestroyChildrenImmediate", "System.Void", "UnityEngine.GameObject");
        // This handle has the same name and return type as the previous one, so only the parameter
        // type string tells the two overloads apart.
        NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(ClassPtr, false, "DestroyChildrenImmediate", "System.Void", "UnityEngine.Transform");
        // The true flag makes this a generic lookup, so the handle is the open method with T
        // unbound and cannot be invoked directly.
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263954, XrefRangeEnd = 1263962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DestroyChildrenImmediate(this GameObject go)
    {
        IntPtr exc = default;
        // The array's one slot holds the native object pointer; a null go becomes a null pointer
        // rather than failing here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
        // A zero instance pointer is passed because the native target is static, and the returned
        // pointer is ignored for this void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        // A native exception reported through exc becomes a managed throw; when exc stays zero the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263962, XrefRangeEnd = 1263969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DestroyChildrenImmediate(this Transform t)
    {
        IntPtr exc = default;
        // This follows the GameObject overload step for step, differing only in the handle
        // invoked.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263969, XrefRangeEnd = 1263989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        // Reading Pointer runs the nested store's initialiser once for each T, so only the first
        // call for each component type builds the instantiation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
    {
        /// <summary>
        /// Wraps the open handle as a reflection MethodInfo, closes it with T's native type through
        /// MakeGenericMethod, then converts it back to a method pointer. For example,
        /// GetOrAddComponent&lt;Rigidbody&gt; gets its own handle.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0, ClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

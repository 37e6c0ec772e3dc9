/*
 * Calls a native generic static method on a component from managed code, closing it over the type
 * argument at run time. The static constructor resolves the class and the open method pointer. A
 * nested generic holder then builds, once per type argument, the closed method pointer from that
 * open one. The public method invokes the closed pointer with the component and unboxes the native
 * bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening;

public static class DOTweenAnimationExtensions
{
    /// <summary>
    /// Holds one closed method pointer per T. Its field initializer runs on first use of each
    /// closed holder and reads the outer class's fields, which first triggers the outer static
    /// constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>
    {
        // The open method closed over T's native type; T's class pointer must be registered.
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0, ClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    // A static class can't close Il2CppClassPointerStore, so its class pointer is kept here.
    private static readonly IntPtr ClassPtr;

    static DOTweenAnimationExtensions()
    {
        // ClassPtr is stored first because both the class init and the method lookup take it.
        ClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenAnimationExtensions");
        IL2CPP.il2cpp_runtime_class_init(ClassPtr);
        NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "IsSameOrSubclassOf", "System.Boolean", "UnityEngine.Component");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241289, XrefRangeEnd = 1241292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSameOrSubclassOf<T>(this Component t)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)t);
        // The method is static, so the instance is IntPtr.Zero, and the single argument slot holds
        // the component's native pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>.Pointer, IntPtr.Zero, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0;
}

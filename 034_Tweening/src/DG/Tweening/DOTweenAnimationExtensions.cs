using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening;

/// <summary>
/// Static wrapper that forwards calls to the native DOTween extension methods; each call marshals
/// through il2cpp_runtime_invoke.
/// </summary>
public static class DOTweenAnimationExtensions
{
    private sealed class MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>
    {
        internal static IntPtr Pointer;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241289, XrefRangeEnd = 1241292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSameOrSubclassOf<T>(this Component t)
    {
        // Receives any managed exception thrown on the native side; it stays zero when the call
        // succeeds.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)t);
        // Static method, so the instance pointer is IntPtr.Zero and the single argument is passed
        // as a one-element pointer array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>.Pointer, IntPtr.Zero, (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so it must be unboxed before reading.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0;
}

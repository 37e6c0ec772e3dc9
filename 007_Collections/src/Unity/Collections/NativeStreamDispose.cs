/*
 * Mirrors a native IL2CPP value type in managed code. The explicit layout places the stream data
 * at offset zero to match the native struct, and the static constructor resolves the native class,
 * field and method handles once, before the type is first used, storing them in static fields for
 * interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDispose
{
    private static readonly nint NativeFieldInfoPtr_m_StreamData;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    // Fields
    [FieldOffset(0 * 8)] public UnsafeStream m_StreamData;

    // Methods

    static NativeStreamDispose()
    {
        Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
        // Runs the native class's static initialisation before any of its members are resolved
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
        NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665695);
    }
}

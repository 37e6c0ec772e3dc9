/*
 * Mirrors a native IL2CPP value type whose four fields all sit at offset zero, so a 32-bit or
 * 64-bit value written as one type can be read back as another. The static constructor binds this
 * struct to its native class and caches a handle for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct UIntFloat
{
    private static readonly IntPtr NativeFieldInfoPtr_floatValue;

    private static readonly IntPtr NativeFieldInfoPtr_intValue;

    private static readonly IntPtr NativeFieldInfoPtr_doubleValue;

    private static readonly IntPtr NativeFieldInfoPtr_longValue;

    /// <summary>
    /// floatValue and intValue share the first four bytes, while doubleValue and longValue span all
    /// eight, which makes the struct eight bytes wide. For example, writing floatValue = 1.0f makes
    /// intValue read 0x3F800000, the IEEE 754 bit pattern.
    /// </summary>
    [FieldOffset(0)]
    public float floatValue;

    [FieldOffset(0)]
    public uint intValue;

    [FieldOffset(0)]
    public double doubleValue;

    [FieldOffset(0)]
    public ulong longValue;

    static UIntFloat()
    {
        Il2CppClassPointerStore<UIntFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UIntFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntFloat>.NativeClassPtr);
        NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIntFloat>.NativeClassPtr, "floatValue");
        NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIntFloat>.NativeClassPtr, "intValue");
        NativeFieldInfoPtr_doubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIntFloat>.NativeClassPtr, "doubleValue");
        NativeFieldInfoPtr_longValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIntFloat>.NativeClassPtr, "longValue");
    }
}

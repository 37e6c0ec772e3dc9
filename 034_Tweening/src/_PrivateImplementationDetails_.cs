/*
 * Exposes two static fields of a native helper class as fixed-size value types, copying their
 * bytes out of native memory on each read. The outer static constructor stores the class pointer
 * and then resolves both fields by their names. The nested structs find their own class pointers
 * through that stored outer pointer. Each property fills a zeroed local from the native static
 * field and returns it by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with a Size and no fields makes a blank 695-byte value, sized to receive the
    /// native field's bytes in one copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 695)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=695")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Reads the outer class pointer from its store, which the outer static constructor
            // fills, then finds the nested type by its native name.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=695");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 818)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=818")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=818");
        }
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_12D3285303C1A5B40F81A82B2DF31C927145871C5FF4225390814472D1041CB5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "12D3285303C1A5B40F81A82B2DF31C927145871C5FF4225390814472D1041CB5");
        NativeFieldInfoPtr_D4F4E87B72B5820C81058B6DF8FE2E4A5BA0F7033DC0337F0F9CCBB6F5F0DF24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D4F4E87B72B5820C81058B6DF8FE2E4A5BA0F7033DC0337F0F9CCBB6F5F0DF24");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static ValueTypeNPrivateSealed0 StaticArrayData695
    {
        get
        {
            ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
            // The native call writes the field's bytes into result through its address, so the
            // struct's declared size has to cover the whole field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_12D3285303C1A5B40F81A82B2DF31C927145871C5FF4225390814472D1041CB5, &result);
            return result;
        }
    }

    /// <summary>
    /// Same copy as StaticArrayData695, but into the 818-byte struct; each read yields a fresh
    /// copy.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed1 D4F4E87B72B5820C81058B6DF8FE2E4A5BA0F7033DC0337F0F9CCBB6F5F0DF24
    {
        get
        {
            ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D4F4E87B72B5820C81058B6DF8FE2E4A5BA0F7033DC0337F0F9CCBB6F5F0DF24, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_12D3285303C1A5B40F81A82B2DF31C927145871C5FF4225390814472D1041CB5;

    private static readonly IntPtr NativeFieldInfoPtr_D4F4E87B72B5820C81058B6DF8FE2E4A5BA0F7033DC0337F0F9CCBB6F5F0DF24;
}

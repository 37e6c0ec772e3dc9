/*
 * Mirrors a native IL2CPP point-and-normal value type so managed code shares its memory layout.
 * The static constructor binds it to the native class once, before first use, and caches field and
 * constructor handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct PointInfo
{
    private static readonly nint NativeFieldInfoPtr_Point;

    private static readonly nint NativeFieldInfoPtr_Normal;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

    [FieldOffset(0)]
    public Vector3 Point;
    /// <summary>
    /// Offset 12 follows Point's three 4-byte floats, keeping the layout byte-compatible with the
    /// native struct.
    /// </summary>
    [FieldOffset(12)]
    public Vector3 Normal;

    static PointInfo()
    {
        Il2CppClassPointerStore<PointInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PointInfo");
        // Runs the native class initializer before its fields and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, "Point");
        NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, "Normal");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, 100684512);
    }
}

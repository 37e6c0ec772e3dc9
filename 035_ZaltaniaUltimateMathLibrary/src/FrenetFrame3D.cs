/*
 * Mirrors the native FrenetFrame3D value type: a point on a curve with its tangent, normal and
 * binormal vectors, laid out to match the native struct byte for byte. The static constructor
 * resolves the native class, looks up its four fields by name, and finds its constructor and its
 * isValid getter by token.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Explicit offsets fix the layout. Each Vector3 is three 4-byte floats, or 12 bytes, so the fields
/// sit at offsets 0, 12, 24 and 36 and the struct is 48 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FrenetFrame3D
{
    private static readonly nint NativeFieldInfoPtr_point;

    private static readonly nint NativeFieldInfoPtr_tangent;

    private static readonly nint NativeFieldInfoPtr_normal;

    private static readonly nint NativeFieldInfoPtr_binormal;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

    [FieldOffset(0)]
    public Vector3 point;

    [FieldOffset(12)]
    public Vector3 tangent;

    [FieldOffset(24)]
    public Vector3 normal;

    [FieldOffset(36)]
    public Vector3 binormal;

    static FrenetFrame3D()
    {
        // The class pointer is set before init and every lookup below, because they all read it.
        Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "FrenetFrame3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr);
        // Fields are looked up by their names as strings, while the two methods further down are
        // looked up by token.
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, "point");
        NativeFieldInfoPtr_tangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, "tangent");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_binormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, "binormal");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, 100663447u);
        NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrenetFrame3D>.NativeClassPtr, 100663448u);
    }
}

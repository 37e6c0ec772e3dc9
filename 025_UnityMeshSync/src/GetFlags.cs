/*
 * Mirrors a native value type that holds a single BitFlags field, so a managed GetFlags has the
 * same layout as the runtime's and can be passed by value. The static constructor binds the class
 * and initializes it in the runtime. It then caches handles for both fields and for ten methods
 * looked up by metadata token. UV_START_BIT_POS reads its value through the cached field handle
 * instead of keeping its own copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout pins m_flags at byte 0, which matches the native struct so the bytes line up
/// when the value crosses between managed and native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GetFlags
{
    private static readonly IntPtr NativeFieldInfoPtr_m_flags;

    [FieldOffset(0)]
    public BitFlags m_flags;

    private static readonly IntPtr NativeFieldInfoPtr_UV_START_BIT_POS;

    private static readonly IntPtr NativeMethodInfoPtr_get_getTransform_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getPoints_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getNormals_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getTangents_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getColors_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getIndices_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getMaterialIDs_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getBones_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getBlendShapes_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUV_Public_Boolean_Int32_0;

    /// <summary>
    /// The value is read from the runtime on each access, so it shows whatever the native static
    /// field holds at that moment. Accessing it makes the static constructor run first.
    /// </summary>
    public static unsafe int UV_START_BIT_POS
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UV_START_BIT_POS, &result);
            return result;
        }
    }

    static GetFlags()
    {
        Il2CppClassPointerStore<GetFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "GetFlags");
        // Runs the native class initializer before any field handle is used, so static fields such
        // as UV_START_BIT_POS hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFlags>.NativeClassPtr);
        NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, "m_flags");
        NativeFieldInfoPtr_UV_START_BIT_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, "UV_START_BIT_POS");
        // Method handles are resolved by token against the class pointer set above, so these
        // lookups must come after the class lookup.
        NativeMethodInfoPtr_get_getTransform_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664361u);
        NativeMethodInfoPtr_get_getPoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664362u);
        NativeMethodInfoPtr_get_getNormals_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664363u);
        NativeMethodInfoPtr_get_getTangents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664364u);
        NativeMethodInfoPtr_get_getColors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664365u);
        NativeMethodInfoPtr_get_getIndices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664366u);
        NativeMethodInfoPtr_get_getMaterialIDs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664367u);
        NativeMethodInfoPtr_get_getBones_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664368u);
        NativeMethodInfoPtr_get_getBlendShapes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664369u);
        NativeMethodInfoPtr_GetUV_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFlags>.NativeClassPtr, 100664370u);
    }
}

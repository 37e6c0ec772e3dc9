/*
 * Exposes the native MAX_UV constant to managed code. The static constructor finds the class and
 * field once, and the property reads the value from the runtime on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.MeshSync;

public abstract class CoreAPIConstants : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MAX_UV;

    public static unsafe int MAX_UV
    {
        get
        {
            int result;
            // Copies the static int straight into the local. This relies on the static constructor
            // having already set the field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_UV, &result);
            return result;
        }
    }

    static CoreAPIConstants()
    {
        Il2CppClassPointerStore<CoreAPIConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "CoreAPIConstants");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreAPIConstants>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreAPIConstants>.NativeClassPtr, "MAX_UV");
    }

    public CoreAPIConstants(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Reads and writes a static string field of a native IL2CPP class, using a field handle looked up
 * once in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;

namespace Cinemachine;

public abstract class Documentation(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_BaseURL;

    static Documentation()
    {
        Il2CppClassPointerStore<Documentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "Documentation");
        // Runs the native class initializer first, so the static field holds its initialized value
        // before any get or set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Documentation>.NativeClassPtr);
        NativeFieldInfoPtr_BaseURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Documentation>.NativeClassPtr, "BaseURL");
    }

    public static unsafe string BaseURL
    {
        get
        {
            IntPtr value;
            // Copies the native string pointer into a local, which is then converted to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseURL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string and stores its pointer in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseURL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

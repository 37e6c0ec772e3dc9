/*
 * Proxy for the native MonoBehaviour StripGameObjectFromPlayMode, following the same bind,
 * initialise and cache sequence in its static constructor. Native objects are created through the
 * parameterless constructor or wrapped as they are through the IntPtr constructor.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime;

namespace SysaTec.Build;

public class StripGameObjectFromPlayMode : MonoBehaviour
{
    private static readonly IntPtr ConstructorMethodPtr;

    static StripGameObjectFromPlayMode()
    {
        Il2CppClassPointerStore<StripGameObjectFromPlayMode>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(StripGameObjectFromPlayMode));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripGameObjectFromPlayMode>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StripGameObjectFromPlayMode>.NativeClassPtr, 100663306);
    }

    public unsafe StripGameObjectFromPlayMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripGameObjectFromPlayMode>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws a managed exception if the native constructor reported one through the out
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StripGameObjectFromPlayMode(IntPtr pointer) : base(pointer) { }
}

/*
 * Proxy for the native MonoBehaviour StripGameObjectFromCNRVerionBuild. The static constructor
 * binds the class by its C# name and caches the constructor. The parameterless constructor runs
 * that constructor on a newly allocated native object.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime;

namespace SysaTec.Build;

public class StripGameObjectFromCNRVerionBuild : MonoBehaviour
{
    private static readonly IntPtr ConstructorMethodPtr;

    static StripGameObjectFromCNRVerionBuild()
    {
        Il2CppClassPointerStore<StripGameObjectFromCNRVerionBuild>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(StripGameObjectFromCNRVerionBuild));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripGameObjectFromCNRVerionBuild>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StripGameObjectFromCNRVerionBuild>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// The chained IntPtr constructor wraps the freshly allocated object before the body invokes
    /// the native constructor on it.
    /// </summary>
    public unsafe StripGameObjectFromCNRVerionBuild()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripGameObjectFromCNRVerionBuild>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StripGameObjectFromCNRVerionBuild(IntPtr pointer) : base(pointer) { }
}

/*
 * Proxy for the native MonoBehaviour class EnableOnCNR in SysaTec.Build.dll. The static
 * constructor binds and initialises the native class and caches its constructor. The parameterless
 * constructor allocates a native object and runs that constructor, rethrowing any native
 * exception.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime;

namespace SysaTec.Build;

public class EnableOnCNR : MonoBehaviour
{
    private static readonly IntPtr ConstructorMethodPtr;

    static EnableOnCNR()
    {
        Il2CppClassPointerStore<EnableOnCNR>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EnableOnCNR));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnCNR>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnableOnCNR>.NativeClassPtr, 100663303);
    }

    public unsafe EnableOnCNR()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnCNR>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public EnableOnCNR(IntPtr pointer) : base(pointer) { }
}

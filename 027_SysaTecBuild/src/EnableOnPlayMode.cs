/*
 * Proxy for the native MonoBehaviour EnableOnPlayMode. The native class is resolved and
 * initialised once, then its constructor is cached. Each parameterless construction allocates a
 * native object, wraps it, and invokes that cached constructor.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime;

namespace SysaTec.Build;

public class EnableOnPlayMode : MonoBehaviour
{
    private static readonly IntPtr ConstructorMethodPtr;

    static EnableOnPlayMode()
    {
        Il2CppClassPointerStore<EnableOnPlayMode>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EnableOnPlayMode));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnPlayMode>.NativeClassPtr);
        // The token differs from the one in EnableOnCNR, because each class resolves its own
        // constructor.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnableOnPlayMode>.NativeClassPtr, 100663304);
    }

    public unsafe EnableOnPlayMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnPlayMode>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EnableOnPlayMode(IntPtr pointer) : base(pointer) { }
}

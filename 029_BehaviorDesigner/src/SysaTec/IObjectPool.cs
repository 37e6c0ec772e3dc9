/*
 * Wraps a native IL2CPP object as a managed proxy so its pool-closing method can be called from
 * managed code. The static constructor finds the native class in SysaTec.Logic.dll and then the
 * method handle by token. ObjectPoolClose uses that handle to look up the implementation for the
 * object's actual runtime class, invokes it with no arguments, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;


namespace SysaTec;

public class IObjectPool : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Retrieve runtime method pointer for:
    /// Void SysaTec.IObjectPool.ObjectPoolClose()
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjectPoolClose_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void ObjectPoolClose()
    {
        // Serves only as a null check: it throws if this wrapper holds no native pointer, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method means a concrete class's override
        // runs, not the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SysaTec.IObjectPool.NativeMethodInfoPtr_ObjectPoolClose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IObjectPool()
    {
        // The class pointer has to be stored first, because the method lookup on the next line
        // reads it.
        Il2CppClassPointerStore<SysaTec.IObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IObjectPool");
        SysaTec.IObjectPool.NativeMethodInfoPtr_ObjectPoolClose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.IObjectPool>.NativeClassPtr, 100678093);
    }

    /// <summary>
    /// Takes an existing native object pointer and creates no new native object.
    /// </summary>
    public IObjectPool(nint pointer) : base(pointer)
    {
    }

}

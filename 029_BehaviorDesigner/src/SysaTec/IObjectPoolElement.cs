/*
 * Gives managed code a proxy for native objects that can be reset for reuse in a pool. The static
 * constructor resolves the native class from SysaTec.Logic.dll, then the ObjectPoolReset method
 * handle by token. Calling ObjectPoolReset checks that the wrapper's pointer is not null and
 * dispatches through the object's runtime class, so each implementing type's own reset runs. Any
 * exception raised on the native side is rethrown in managed code.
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

public class IObjectPoolElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Retrieve runtime method pointer for:
    /// Void SysaTec.IObjectPoolElement.ObjectPoolReset()
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void ObjectPoolReset()
    {
        // Its return value is discarded; the call exists so a null native pointer throws here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SysaTec.IObjectPoolElement.NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IObjectPoolElement()
    {
        // This must run before the token lookup below, which depends on the stored class pointer.
        Il2CppClassPointerStore<SysaTec.IObjectPoolElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IObjectPoolElement");
        SysaTec.IObjectPoolElement.NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.IObjectPoolElement>.NativeClassPtr, 100678094);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native instance.
    /// </summary>
    public IObjectPoolElement(nint pointer) : base(pointer)
    {
    }

}

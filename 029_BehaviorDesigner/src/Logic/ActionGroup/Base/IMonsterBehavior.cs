/*
 * Gives managed code a handle on a native IL2CPP object so it can run that object's target-found
 * behavior. The static constructor resolves the native class and method pointers once, and each
 * call to DoBehaviorWhenFindTarget uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Logic.ActionGroup.Base;

public class IMonsterBehavior : Il2CppObjectBase
{
    /// <summary>
    /// Set only by the static constructor, from a metadata token; it identifies the abstract slot
    /// rather than one implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoBehaviorWhenFindTarget_Public_Abstract_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void DoBehaviorWhenFindTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Resolving the slot against this object's runtime class picks the subclass override; the
        // call takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoBehaviorWhenFindTarget_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            arguments,
            out exception);
        // A native exception reported by the call is rethrown in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IMonsterBehavior()
    {
        Il2CppClassPointerStore<IMonsterBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.ActionGroup.Base", "IMonsterBehavior");
        NativeMethodInfoPtr_DoBehaviorWhenFindTarget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBehavior>.NativeClassPtr, 100693039);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IMonsterBehavior(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Forwards each overridden action hook of Monster120502NormalActionGroup to the matching native
 * IL2CPP method on the same object. Every override follows one pattern: check that this wraps a
 * native object, resolve the virtual method for the object's runtime class from a method-info
 * pointer field, call it through il2cpp_runtime_invoke with an argument array, then turn any
 * reported native exception into a managed one. The parameterless overrides pass a null argument
 * array, and the Attack_ overrides pass a one-slot stack array holding the Param pointer. No state
 * is kept here; all state lives in the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent
{
    public override unsafe void R11()
    {
        // The result of this first call is discarded, so its only job is the not-null check, which
        // stops the method before any native call when this has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A null argument array fits a native method with no parameters, because
        // il2cpp_runtime_invoke reads no slots from it.
        nint* intPtr2 = null;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual runtime class rather than the one the field names, so a native subclass
        // override runs. intPtr receives the native exception object, or zero when the call
        // returns normally.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a reported native exception as a managed exception; without this line a failed
        // native call would return to the caller as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as R11, keyed by R12's own method-info field; each override must use the
    /// field for its own method, or the wrong native hook would run.
    /// </summary>
    public override unsafe void R12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as R11, with R13's method-info field.
    /// </summary>
    public override unsafe void R13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as R11, with R15's method-info field.
    /// </summary>
    public override unsafe void R15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void R16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void R17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void R18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void R19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void R20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The last of the parameterless R-numbered forwarders, keyed by the R26 method-info field.
    /// </summary>
    public override unsafe void R26()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R26_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Param defaults to null, so callers may leave it out and the native method is still invoked
    /// with a single argument slot.
    /// </summary>
    public override unsafe void Attack_Ready(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per native
        // parameter; for a reference-type argument the slot holds the object pointer itself. The
        // pointer for param comes from Il2CppObjectBaseToPtr, without the NotNull check applied to
        // this. The stack array only has to live until the invoke returns, which happens before
        // this method ends.
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        // str is passed as the argument array, so the native Attack_Ready receives the Param
        // object in slot 0.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as Attack_Ready, keyed by the Attack_Go method-info field.
    /// </summary>
    public override unsafe void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as Attack_Ready, keyed by the Attack_Air method-info field.
    /// </summary>
    public override unsafe void Attack_Air(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as Attack_Ready, keyed by the Attack_Attack method-info
    /// field.
    /// </summary>
    public override unsafe void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as Attack_Ready, keyed by the Attack_HitStop method-info
    /// field.
    /// </summary>
    public override unsafe void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as Attack_Ready, keyed by the Attack_Return method-info
    /// field.
    /// </summary>
    public override unsafe void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* str = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(param) };
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)str, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Because this is an override, a call to OnLateUpdate made through a base-class reference to
    /// this object still reaches this forwarder, and from here the native implementation runs.
    /// </summary>
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        // The method-info field for OnLateUpdate is the only one here whose name carries
        // Protected; the call path is otherwise identical to the other parameterless hooks.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ForceCancel takes no arguments, so it is forwarded the same way as the R-numbered hooks.
    /// </summary>
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception raised during the cancel reaches the caller here instead of being
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding, keyed by the OnInCombat method-info field.
    /// </summary>
    public override unsafe void OnInCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding, keyed by the Relive method-info field.
    /// </summary>
    public override unsafe void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding, keyed by the WeakReturn method-info field; like every
    /// override here, it returns nothing and reports failure only through the exception check.
    /// </summary>
    public override unsafe void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Thin managed wrappers forward each call into the IL2CPP runtime. Every method checks that this
 * wrapper has a native object and packs any argument into a pointer array. It then invokes the
 * matching native method through its stored method-info pointer and rethrows any native exception
 * as a managed one. The constructor must create the native object before any of these calls can
 * work.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Action = System.Action;
using GameDef;
using UnityEngine;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
    public virtual unsafe void ClearDelay()
    {
        // The result is discarded: this call only acts as a null check that fails before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr exception;
        // The stored method info is invoked directly, with no virtual lookup, even though the
        // managed method is virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDelay_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the runtime reported an exception pointer, it is wrapped and thrown here, so failures
        // are never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void RollEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Unlike ClearDelay, the override is first resolved against the object's runtime class, so
        // a native subclass's RollEvent runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_RollEvent_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated from the class pointer and handed to the pointer-taking
    /// constructor. Only then can the native parameterless constructor run on it.
    /// </summary>
    public unsafe ActionGroupParent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnBeExecutedCallback(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the argument pointer and is released when the method
        // returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-throwing conversion is used, so a null param is passed to native code as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeExecuted_b__82_0_Private_Void_Param_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDefaultCheckExecuteDeadthCallback(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__118_0_Private_Void_Param_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnBounceOffFirstCallback(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BounceOff_b__123_0_Private_Void_Param_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnBounceOffSecondCallback(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BounceOff_b__123_1_Private_Void_Param_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void AudioEffectInfoProcessing(params GameDef.AudioEffectUnit[] audioEffectUnits)
    {
        // The managed array is wrapped in an IL2CPP reference array and forwarded to the overload
        // that takes one.
        AudioEffectInfoProcessing(new Il2CppReferenceArray<GameDef.AudioEffectUnit>(audioEffectUnits));
    }
}

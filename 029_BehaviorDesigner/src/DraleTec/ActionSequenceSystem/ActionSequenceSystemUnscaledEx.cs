/*
 * Extension methods on UnityEngine.Component that call static methods in the IL2CPP runtime and
 * return ActionSequence objects. The static constructor looks up the native class, runs its class
 * initializer, and resolves three method handles by name and signature. Each wrapper puts its
 * arguments into a small array of native object pointers and invokes the native method with no
 * instance. It then rethrows any native exception as a managed one and wraps a non-zero result in
 * an ActionSequence proxy taken from the interop object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraleTec.ActionSequenceSystem;

public static class ActionSequenceSystemUnscaledEx
{
    /// <summary>
    /// Holds the native MethodInfo pointer for the one-argument SequenceUnscaled(Component)
    /// overload; each field below encodes its overload's parameter list in its name the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowerUnscaled_Public_Static_ActionSequence_Component_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HiderUnscaled_Public_Static_ActionSequence_Component_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayerUnscaled_Public_Static_ActionSequence_Component_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_Single_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_Single_Int32_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_Single_Int32_Boolean_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForUnscaled_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayerUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Int32_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Int32_Boolean_Action_1_Int32_0;

    // Bound by name: no metadata token was written for these handles.
    static ActionSequenceSystemUnscaledEx()
    {
        // Finds the native class by assembly, namespace and type name; its class initializer then
        // runs before any method handle is taken from it.
        IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ActionSequenceSystemUnscaledEx");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Overloads are told apart by the return type name followed by the parameter type names,
        // so this lookup and the Component-plus-ActionSequenceHandle lookup below resolve to
        // different methods.
        NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_0 = IL2CPP.GetIl2CppMethod(klass, false, "SequenceUnscaled", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component");
        // The condition delegate type is written in the runtime's generic name form, Func`1 with
        // its type argument in angle brackets.
        NativeMethodInfoPtr_WaitForUnscaled_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "WaitForUnscaled", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component", "System.Func`1<System.Boolean>", "System.Action");
        NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_0 = IL2CPP.GetIl2CppMethod(klass, false, "SequenceUnscaled", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component", "DraleTec.ActionSequenceSystem.ActionSequenceHandle");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ActionSequence SequenceUnscaled(this Component id)
    {
        // Receives a pointer to any exception the native method throws; zero means it returned
        // normally.
        IntPtr intPtr = default(IntPtr);
        // One slot per native parameter, holding the raw object pointer of each argument in
        // declaration order.
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
        // The instance argument is IntPtr.Zero because the native method is static; the component
        // travels as the first parameter instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_0, IntPtr.Zero, param, out intPtr);
        // Turns a native exception into a managed throw before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null; any other pointer is mapped to a managed ActionSequence
        // wrapper through the interop object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335545, XrefRangeEnd = 335549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ActionSequence WaitForUnscaled(this Component id, Il2CppSystem.Func<bool> condition, Il2CppSystem.Action action)
    {
        IntPtr intPtr = default(IntPtr);
        // Three slots: component, condition, then action, in the same order as the type names in
        // the lookup.
        void** param = stackalloc void*[3];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(condition);
        param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForUnscaled_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0, IntPtr.Zero, param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335549, XrefRangeEnd = 335554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ActionSequence SequenceUnscaled(this Component id, ActionSequenceHandle handle)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots: the component followed by the handle.
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequenceUnscaled_Public_Static_ActionSequence_Component_ActionSequenceHandle_0, IntPtr.Zero, param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr3);
    }
}

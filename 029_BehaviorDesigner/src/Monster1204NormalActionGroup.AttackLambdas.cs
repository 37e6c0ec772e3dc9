/*
 * Exposes instance methods on Monster1204NormalActionGroup that each forward one call into the
 * IL2CPP runtime and add no logic of their own. Each method turns the managed wrapper of this
 * object and of every argument into a raw native pointer. It packs the argument pointers into a
 * stack-allocated array in parameter order and passes them, with a per-method NativeMethodInfoPtr
 * field, to il2cpp_runtime_invoke. The methods share no state except those method-info fields,
 * which must hold valid pointers before any call. When the native call returns, any exception it
 * reported is raised as a managed exception, and every method returns void.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Forwards one Param to the native method whose info pointer is
    /// NativeMethodInfoPtr__Attack_Attack_b__82_0_Private_Void_Param_0; every other one-argument
    /// method below repeats these steps with its own info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33620, XrefRangeEnd = 33639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__82_0(Param par) {
        // The receiver must exist, so this uses the NotNull conversion, while arguments use the
        // plain conversion and may be null.
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null par becomes a zero pointer, which the native side receives as a null reference
        // rather than causing a managed failure here.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The argument block lives on this method's stack frame and is released when the method
        // returns, so nothing here has to free it.
        var array = stackalloc nint[1];
        *array = intPtr;
        // The out parameter reuses intPtr for the exception slot; overwriting it is harmless
        // because the argument pointer was already copied into the array on the line before.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__82_0_Private_Void_Param_0, value, (void**)array, out intPtr);
        // If the native call set a non-zero exception pointer, this throws it as an
        // Il2CppException; otherwise execution simply returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument variant that forwards a GameObject and an Il2CppSystem.Object to the method
    /// behind NativeMethodInfoPtr__Attack_Attack_b__82_16_Private_Void_GameObject_Object_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33639, XrefRangeEnd = 33644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__82_16(GameObject go, Il2CppSystem.Object fac) {
        // The receiver pointer is obtained first, so a missing receiver fails before either
        // argument is converted.
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // Either argument may be null; for example, a null fac produces a zero pointer that is
        // passed through unchanged in the second slot.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fac);
        // There is one slot per parameter, so the size must equal the native method's parameter
        // count, two in this case.
        var array = stackalloc nint[2];
        *array = intPtr;
        // Slot order must match the native parameter order: slot 0 holds go and slot 1 holds fac,
        // so swapping them would pass each object as the wrong parameter.
        array[1] = intPtr2;
        // The exception output again lands in intPtr, which is safe because go's pointer already
        // sits in slot 0 and is not read again.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__82_16_Private_Void_GameObject_Object_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same single-Param forwarding as the methods around it, bound to the _b__82_1 info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__82_1(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__82_1_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same single-Param forwarding, bound to the _b__82_2 info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__82_2(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__82_2_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same single-Param forwarding, bound to the _b__82_3 info pointer; it closes the
    /// _Attack_Attack_ group of methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33644, XrefRangeEnd = 33660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__82_3(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__82_3_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the _Attack_Go_ pair; the steps are the same, and only the native method selected by
    /// the info pointer changes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__81_0(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__81_0_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second member of the _Attack_Go_ pair; it passes par through unchanged to its own native
    /// target.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__81_1(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__81_1_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the _Attack_Ready_ group, where two-argument methods taking a GameObject and an
    /// object alternate with single-Param ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33509, XrefRangeEnd = 33523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_29(GameObject go, Il2CppSystem.Object obj) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // As in the other two-argument methods, go must occupy slot 0 and obj slot 1.
        var array = stackalloc nint[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_29_Private_Void_GameObject_Object_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-Param method of the _Attack_Ready_ group, dispatching to the _b__80_10 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33523, XrefRangeEnd = 33536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_10(Param par)
    {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_10_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument method dispatching to the _b__80_31 native method, with go first and obj
    /// second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33536, XrefRangeEnd = 33550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_31(GameObject go, Il2CppSystem.Object obj) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var array = stackalloc nint[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_31_Private_Void_GameObject_Object_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_11 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33550, XrefRangeEnd = 33563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_11(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_11_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Two-argument method dispatching to the _b__80_33 native method; it packs its arguments in
    /// the same order as _b__80_29.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33563, XrefRangeEnd = 33577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_33(GameObject go, Il2CppSystem.Object obj) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var array = stackalloc nint[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_33_Private_Void_GameObject_Object_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_12 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33577, XrefRangeEnd = 33590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_12(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_12_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Two-argument method dispatching to the _b__80_35 native method, which is the last
    /// GameObject/object pair in this group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33590, XrefRangeEnd = 33604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_35(GameObject go, Il2CppSystem.Object obj) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var array = stackalloc nint[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_35_Private_Void_GameObject_Object_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-Param method dispatching to the _b__80_13 native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__80_13(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_13_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_14 native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__80_14(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_14_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-Param method dispatching to the _b__80_15 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33604, XrefRangeEnd = 33612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_15(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_15_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The parameter is named Par with a capital P, but it is converted and passed exactly like par
    /// in the neighbouring methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_37(Param Par)
    {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_37_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_16 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33612, XrefRangeEnd = 33619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_16(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_16_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-Param method dispatching to the _b__80_17 native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__80_17(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_17_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_18 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33619, XrefRangeEnd = 33620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__80_18(Param par)
    {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_18_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Single-Param method dispatching to the _b__80_19 native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__80_19(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_19_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last method of the group, dispatching to the _b__80_20 native method; any exception it
    /// reports reaches the caller through the final check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__80_20(Param par) {
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var array = stackalloc nint[1];
        *array = intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__80_20_Private_Void_Param_0, value, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

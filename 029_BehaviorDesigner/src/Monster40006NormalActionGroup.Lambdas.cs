/*
 * Forwards calls on a managed wrapper into a native object in the IL2CPP runtime, where the real
 * method bodies run. Each method first confirms the wrapper resolves to a native object. It then
 * packs its arguments as native object pointers into a stack buffer and calls
 * il2cpp_runtime_invoke with a method-info pointer that selects the target. Any native exception
 * reported through the out pointer is rethrown as a managed exception. The constructor allocates
 * the native object before running the native constructor on it, and no state is shared beyond the
 * stored method-info pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using MagicaCloth2;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// FixedMove2 takes no parameters, so it needs no argument buffer and passes a null argument
    /// array to the runtime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91590, RefRangeEnd = 91591, XrefRangeStart = 91568, XrefRangeEnd = 91590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedMove2()
    {
        // Converting the receiver before the invoke makes a wrapper without a native object fail
        // here, before the runtime is entered; the invoke call converts it again for its own use.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // ptr receives the native exception object thrown by the call, or zero when the call
        // completed normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove2_Private_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) null, out ptr);
        // A non-zero ptr is rethrown as a managed exception, so a native failure reaches the
        // caller instead of being dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates a native instance of the class, and the
    /// body then runs the native parameterless constructor on that instance; the order is fixed
    /// because the invoke needs the pointer the allocation produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Monster40006NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr))
    {
        nint ptr;
        // Without this call the freshly allocated native object would never receive the values its
        // native constructor sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two-parameter form: the buffer holds one pointer per parameter in native parameter order, so
    /// def goes in slot 0 and obj in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Enter_b__11_0(
      PlayerActionCurveData def,
      Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // stackalloc memory lives only until this method returns, which is enough because the
        // invoke below finishes before then.
        var intPtr = stackalloc IntPtr[2];
        // Arguments use the non-checking conversion, unlike the receiver, so a null def or obj is
        // passed on as a zero pointer instead of being rejected here.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(def);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of argument
        // pointers, and reference-type arguments are passed as their object pointers directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// One-parameter form of the same forwarding: a one-slot buffer carries par, and a null par
    /// reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__32_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Only the method-info pointer decides which native method runs; the body is otherwise the
        // same as its neighbours.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__32_0_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Differs from _Attack_Ready_b__32_0 only in the method-info pointer handed to the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__32_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__32_1_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same one-argument forwarding as the two methods above, selecting a third native target
    /// through its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91606, XrefRangeEnd = 91608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Ready_b__32_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__32_2_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        // Any exception thrown by the native method propagates from here to the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// _Attack_Go_b__33_0 through _Attack_Go_b__33_4 share this one-argument shape, so a change to
    /// the packing or exception step must be made in each of them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91608, XrefRangeEnd = 91616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Go_b__33_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__33_0_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards par to its native target; the result is void, so only the exception pointer is
    /// inspected afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__33_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__33_1_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same one-argument pattern; the single slot must be filled before the invoke, since the
    /// runtime reads it during the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__33_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__33_2_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards par unchanged; the call adds no checks on par beyond the pointer conversion.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__33_3(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__33_3_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last of the _Attack_Go_b__33 group, with the same receiver check, one-slot buffer and
    /// exception rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Go_b__33_4(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__33_4_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards par to its native target with the same receiver check and exception handling as the
    /// other one-argument methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91616, XrefRangeEnd = 91627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Dead_b__42_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__42_0_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// One-argument forwarding whose native target is chosen by its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _StartFixedMoveToTarget_b__65_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFixedMoveToTarget_b__65_0_Private_Void_Param_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two-parameter form taking a GameObject and an object: go fills slot 0 and obj fills slot 1,
    /// matching the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91627, XrefRangeEnd = 91666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction1_b__69_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Swapping the two slots would hand the native method its arguments in the wrong
        // positions, so the slot order must follow the declaration.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction1_b__69_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same GameObject-and-object forwarding as _NecroSkillAction1_b__69_0, differing only in the
    /// method-info pointer used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91666, XrefRangeEnd = 91705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction2_b__70_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction2_b__70_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards go and obj unchanged; a null go is passed as a zero pointer rather than rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91705, XrefRangeEnd = 91744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction3_b__71_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction3_b__71_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same two-slot packing; the buffer must hold exactly two entries for this native parameter
    /// list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91744, XrefRangeEnd = 91759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction4_b__72_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction4_b__72_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards both arguments and rethrows any native exception from the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91759, XrefRangeEnd = 91798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction5_b__73_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction5_b__73_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two-parameter forwarding through its own method-info pointer, otherwise matching the methods
    /// above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91798, XrefRangeEnd = 91837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction6_b__74_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction6_b__74_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same receiver check, two-slot buffer and exception step as the other NecroSkillAction
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91837, XrefRangeEnd = 91876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction7_b__75_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction7_b__75_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards go and obj in declaration order to its native target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91876, XrefRangeEnd = 91915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction8_b__76_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction8_b__76_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Final two-parameter method; like the rest, it returns nothing and reports failure only by
    /// throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91915, XrefRangeEnd = 91954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NecroSkillAction9_b__77_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction9_b__77_0_Private_Void_GameObject_Object_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void **) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}

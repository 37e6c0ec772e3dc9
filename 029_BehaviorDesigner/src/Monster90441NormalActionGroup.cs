/*
 * Exposes a native IL2CPP game object's methods to managed code through Il2CppInterop; each method
 * forwards its call into the native runtime and carries no logic of its own. Each call follows the
 * same path. First `this` and any argument are turned into native object pointers. Then the native
 * method is chosen from the class's static method-info pointers: override-style methods resolve
 * the runtime class's implementation, and the rest invoke their stored pointer directly. Finally
 * `il2cpp_runtime_invoke` runs the method, and any native exception it reports is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

public partial class Monster90441NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Forwards Attack_Attack to the native implementation; the method-info pointer is resolved
    /// against this object's runtime class, so a native subclass override runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117648, XrefRangeEnd = 117702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Attack(Param param = null)
    {
        // The returned pointer is discarded; the call only makes a null or released wrapper fail
        // here, before any native memory is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; a single reference-type argument
        // occupies one slot holding the object pointer itself, and a null param becomes a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Receives the native exception object, or zero when the call completed normally.
        IntPtr intPtr;
        // The lookup and the invoke both need the object pointer: the first finds the override for
        // its class, and the second passes it as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Without this step a native failure would pass unnoticed and execution would carry on as
        // if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as Attack_Attack: the optional Param, null by default, is marshalled into
    /// one argument slot and dispatched virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_HitStop(Param param = null)
    {
        // Fails early on a dead wrapper so that the later calls never receive a zero receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Attack_Return with the same one-argument, virtually dispatched call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117702, XrefRangeEnd = 117715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnLateUpdate takes no arguments, so the argument array passed to the invoke is null rather
    /// than a stack buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117715, XrefRangeEnd = 117718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Although the method is public here, the native method-info name marks it as protected;
        // invoking by pointer reaches it regardless of native visibility.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ForceCancel with no arguments, resolved virtually so the runtime class's cancel
    /// logic runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117718, XrefRangeEnd = 117746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The IActor target is passed as its object pointer; a null target reaches the native method
    /// as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void ParrySuccess(IActor target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr;
        // Dispatch uses the method-info pointer for the IActor overload, so the virtual lookup
        // finds the override with that exact signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Relive, a parameterless virtual call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117754, XrefRangeEnd = 117756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Weak, a parameterless virtual call dispatched like Relive.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards WeakReturn; it follows the same no-argument pattern as Weak.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117763, XrefRangeEnd = 117766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native invoke returns value types boxed, so the float result comes back as an object
    /// pointer that must be unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check must come before the unbox; on a native failure the result pointer
        // cannot be read as a float.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float; a boxed
        // 1.5 returns 1.5.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boxed-float path as StandUpFormLieTime, using its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual: the stored method-info pointer is invoked directly, with no per-class lookup,
    /// so this exact implementation always runs.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 117805, RefRangeEnd = 117811, XrefRangeStart = 117768, XrefRangeEnd = 117805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearArrivalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The name of the pointer marks the native method as private; the wrapper still reaches it
        // because invocation goes by pointer.
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr_ClearArrivalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Arrival is invoked directly, the same way as ClearArrivalState, with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117849, RefRangeEnd = 117851, XrefRangeStart = 117811, XrefRangeEnd = 117849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Arrival()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr_Arrival_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// FixedMove is invoked directly with no arguments; like the others, it raises any native
    /// exception after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117893, RefRangeEnd = 117894, XrefRangeStart = 117881, XrefRangeEnd = 117893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnOutOfCombat through the virtual lookup so that the runtime class's handler runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117894, XrefRangeEnd = 117902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnOutOfCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90441NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction has two steps: the chained constructor wraps a newly allocated native object of
    /// this class, and the native .ctor is then run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster90441NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90441NormalActionGroup>.NativeClassPtr))
    {
        // `il2cpp_object_new` only allocates; the native fields are not initialised until the
        // .ctor below runs.
        IntPtr intPtr;
        // By this point the chained constructor has bound the wrapper to the new native object, so
        // `this` converts to a valid pointer.
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// _L1Down_b__19_0 is invoked directly with its Param as the only argument pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _L1Down_b__19_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__L1Down_b__19_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// _RollBack_b__20_0 forwards its Param directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollBack_b__20_0(Param p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// _RollForward_b__21_0 follows the same direct one-argument call as _RollBack_b__20_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollForward_b__21_0(Param p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The _Attack_Ready_b__23_* methods each pass their Param to a separate native method-info
    /// pointer, so they differ only in which native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117902, XrefRangeEnd = 117910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__23_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the second _Attack_Ready pointer; a null par reaches the native side as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__23_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the third _Attack_Ready pointer through the same direct call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117910, XrefRangeEnd = 117918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__23_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the fourth _Attack_Ready pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__23_3(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the last _Attack_Ready pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117918, XrefRangeEnd = 117924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__23_4(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Monster90441NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // As in every method here, a native exception is surfaced only after the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

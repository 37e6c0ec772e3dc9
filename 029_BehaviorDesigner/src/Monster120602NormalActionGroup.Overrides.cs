/*
 * Wraps a native IL2CPP object so that managed code can call its attack-phase, combat-state,
 * stand-up timing and effect-toggle methods. Each method packs any argument into a native pointer
 * array and calls il2cpp_runtime_invoke on base.Pointer, the native object this wrapper
 * represents. If the native call threw, the managed caller gets a managed exception. Overrides
 * look up the object's virtual slot first, so a further native subclass still gets its own
 * version. Non-override methods call their stored method pointer directly. Float and bool results
 * come back boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Forwards to the native Attack_Go, passing param as its only argument; callers may omit it,
    /// in which case null is marshalled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41396, XrefRangeEnd = 41424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Go(Param param = null)
    {
        // A one-slot argument array on the stack is enough because the native method takes a
        // single Param, and the array only needs to live for the duration of the invoke below.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Resolving through il2cpp_object_get_virtual_method with the object's own pointer picks
        // the most-derived native override. Invoking the stored method pointer directly would skip
        // a further subclass's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        // exc is set when the native side threw; this turns it into a managed exception, so the
        // method never returns silently after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41424, XrefRangeEnd = 41427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Air(Param param = null)
    {
        // Same marshalling as Attack_Go: one pointer slot holding param's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Each Attack_ override resolves its own method slot, so the five attack phases can be
        // invoked independently and in any order the caller chooses; this wrapper enforces no
        // sequence between them.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41427, XrefRangeEnd = 41894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41894, XrefRangeEnd = 41903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_HitStop(Param param = null)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41903, XrefRangeEnd = 41966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Return(Param param = null)
    {
        // Attack_Return uses the same one-argument pattern; param is forwarded unchanged.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41966, XrefRangeEnd = 42037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        // Methods without parameters pass null instead of an argument array, which
        // il2cpp_runtime_invoke accepts for zero-argument methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42037, XrefRangeEnd = 42057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
        // ForceCancel takes no input and returns nothing; any effect is entirely on the native
        // object's state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42092, XrefRangeEnd = 42119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Relive()
    {
        // Relive uses the same virtual-lookup-then-invoke pattern as the other overrides, so
        // native subclasses can redefine it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42171, XrefRangeEnd = 42176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Weak()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42176, XrefRangeEnd = 42188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInCombat()
    {
        // OnInCombat and OnOutOfCombat are separate native entry points; each call forwards
        // exactly once, without tracking which state was last entered.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42188, XrefRangeEnd = 42197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOutOfCombat()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42197, XrefRangeEnd = 42201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float StandUpFormLieTime()
    {
        // il2cpp_runtime_invoke returns value-type results as a boxed native object, so the float
        // must be unboxed rather than read from result directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload; reading it as float* matches
        // the Single return of the native method.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42201, XrefRangeEnd = 42205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float StandUpFromDownTime()
    {
        // StandUpFromDownTime mirrors StandUpFormLieTime: virtual lookup, exception check, then
        // unboxing of a boxed float.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42237, XrefRangeEnd = 42245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayerNotBeHit()
    {
        // Not an override, so the stored method pointer is invoked directly without a virtual
        // lookup; the result is a boxed Boolean.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerNotBeHit_Private_Boolean_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The exception check runs before unboxing, so a failed call raises instead of reading a
        // result that may not be valid.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42260, RefRangeEnd = 42261, XrefRangeStart = 42245, XrefRangeEnd = 42260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedMove()
    {
        // FixedMove and FixedRotate take no arguments and return nothing, so the invoke passes
        // null for arguments and discards the result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42295, RefRangeEnd = 42296, XrefRangeStart = 42288, XrefRangeEnd = 42295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedRotate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedRotate_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42327, RefRangeEnd = 42328, XrefRangeStart = 42296, XrefRangeEnd = 42327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnStart_R13()
    {
        // TurnStart_R13 is called directly through its method pointer like the other non-override
        // helpers; the name is kept as it stands.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnStart_R13_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42442, RefRangeEnd = 42445, XrefRangeStart = 42426, XrefRangeEnd = 42442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BigHandShow()
    {
        // BigHandShow and BigHandHide are independent calls; this wrapper does not check whether
        // the hand is already shown or hidden before forwarding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigHandShow_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 42461, RefRangeEnd = 42467, XrefRangeStart = 42445, XrefRangeEnd = 42461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BigHandHide()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigHandHide_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 42823, RefRangeEnd = 42827, XrefRangeStart = 42803, XrefRangeEnd = 42823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcaliburShow()
    {
        // ExcaliburShow and ExcaliburHide follow the same direct-invoke pattern, so repeated or
        // unpaired calls reach the native side unchanged.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcaliburShow_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 42852, RefRangeEnd = 42861, XrefRangeStart = 42827, XrefRangeEnd = 42852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcaliburHide()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcaliburHide_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42898, RefRangeEnd = 42899, XrefRangeStart = 42861, XrefRangeEnd = 42898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LightningStorm()
    {
        // LightningStorm forwards a single argument-less call; any timing or targeting lives on
        // the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightningStorm_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42899, XrefRangeEnd = 42919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayAudio(Param param)
    {
        // Unlike the Attack_ overrides, PlayAudio's param has no default, so callers must pass a
        // value explicitly, even if it is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        // PlayAudio resolves its virtual slot before invoking, so a native subclass's audio
        // handling is used if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_PlayAudio_Protected_Virtual_Void_Param_0), base.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

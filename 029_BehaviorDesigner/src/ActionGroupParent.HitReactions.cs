/*
 * Forwards hit-reaction, attack-check, shield, hint-reset and stand-up calls on
 * ActionGroupParent<TOwner> into the IL2CPP runtime, where their behaviour is implemented. Every
 * method follows one path: confirm the wrapper is non-null, pack any object arguments as native
 * pointers into a stack buffer, call il2cpp_runtime_invoke with a stored method-info pointer, then
 * rethrow any native exception as a managed one. Virtual methods first resolve the override for
 * the object's runtime class, while non-virtual ones invoke the stored method info directly. No
 * state is kept here beyond the static method-info pointers the class holds.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
    /// <summary>
    /// OnStopHitback takes no arguments, so the argument pointer stays null and the runtime gets an
    /// empty argument list. Dispatch goes through il2cpp_object_get_virtual_method, so the body
    /// that runs is the one for the object's native class.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStopHitback()
    {
        // Throws at once if the wrapper is null, so a null receiver never reaches
        // il2cpp_runtime_invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The lookup uses the native class of this object, so a wrapper typed as the base class
        // still reaches a derived class's override. The runtime fills the exception slot with zero
        // on success and with a native exception object on failure.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_OnStopHitback_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed Il2CppException. Without this step a
        // native failure would pass silently and the caller would carry on as if the call had
        // worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same argument-free virtual forwarding as OnStopHitback. An exception thrown inside the
    /// native method surfaces to the managed caller as Il2CppException.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 19391, RefRangeEnd = 19403, XrefRangeStart = 19362, XrefRangeEnd = 19391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLateFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SetBackRotate is non-virtual: the stored method info is invoked as it is, with no per-object
    /// override lookup, so every instance runs the same native body.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 19403, RefRangeEnd = 19411, XrefRangeStart = 19403, XrefRangeEnd = 19403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBackRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_SetBackRotate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, argument-free call shape as SetBackRotate. Nothing here enforces an order
    /// between the two calls.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 19411, RefRangeEnd = 19425, XrefRangeStart = 19411, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBackRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_ResetBackRotate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes one optional argument and resolves the method against the object's class, which is how
    /// a concrete override is found. Omitting param sends a zero pointer, and the native body
    /// decides what that means.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ChangeBeExecutedHP(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per argument. A null param becomes a zero pointer here, because
        // Il2CppObjectBaseToPtr returns zero for null, unlike the NotNull variant used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 19462, RefRangeEnd = 19464, XrefRangeStart = 19445, XrefRangeEnd = 19462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAttackCheck(AttackCheckDef.AttackCheckInfo attackCheckInfo, AttackGroupInfo attackGroupInfo, GameDef.DamageParamDefine damageParamDefine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three slots, filled in the parameter order of the native signature.
        // il2cpp_runtime_invoke reads them only by position, so reordering these writes would hand
        // the runtime mismatched objects. Any of the three may be null and is then passed as zero.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attackCheckInfo);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(attackGroupInfo);
        *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(damageParamDefine);
        // Called directly, not virtually, with the packed buffer. The buffer lives in this stack
        // frame and is valid only while the call runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_AddAttackCheck_Private_Void_AttackCheckInfo_AttackGroupInfo_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call taking a Unity Transform, which is passed as its native object pointer in the
    /// single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19511, XrefRangeEnd = 19524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayBeBackStabbedEffet2(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_PlayBeBackStabbedEffet2_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors ChangeBeExecutedHP: one optional Param, with the body chosen from the object's
    /// runtime class before invocation.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ChangeBeBackStabHpHP(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_ChangeBeBackStabHpHP_Protected_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual, one optional Param. A null param still reaches native code, as a zero pointer in
    /// the argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19570, RefRangeEnd = 19571, XrefRangeStart = 19524, XrefRangeEnd = 19570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DefaultCheckExecuteDeadth(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_DefaultCheckExecuteDeadth_Protected_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public virtual with no arguments, so the argument pointer stays null and only the receiver
    /// is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19571, XrefRangeEnd = 19575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BeExcutedReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_BeExcutedReturn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual with one optional Param. Its native body is picked per object at each call, not
    /// fixed when the method info was stored.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void HintResetStart(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_HintResetStart_Protected_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual and argument-free: the stored method info runs directly on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19694, XrefRangeEnd = 19695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HintReseting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_HintReseting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual and argument-free. A native subclass override, if any, runs instead of the base
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19695, XrefRangeEnd = 19696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HintTimeOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_HintTimeOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct non-virtual call with no arguments. The shared null check and exception rethrow are
    /// its only managed-side logic.
    /// </summary>
    [CallerCount(134)]
    [CachedScanResults(RefRangeStart = 19697, RefRangeEnd = 19831, XrefRangeStart = 19696, XrefRangeEnd = 19697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HintResetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_HintResetOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, argument-free shape as HintResetOff, with a different stored method info.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HintResetCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_HintResetCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The three SetShieldState methods differ only in the method-info pointer they use. Each
    /// passes one optional Param and resolves the override per object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19831, XrefRangeEnd = 19835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetShieldStateNone(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_SetShieldStateNone_Public_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument virtual shape as SetShieldStateNone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19835, XrefRangeEnd = 19839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetShieldStateShield(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_SetShieldStateShield_Public_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument virtual shape as the other two SetShieldState methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19839, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetShieldStateParry(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_SetShieldStateParry_Public_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual, taking a Transform. A null attacker is passed as a zero pointer rather than
    /// rejected, because only this is checked for null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 19870, RefRangeEnd = 19873, XrefRangeStart = 19849, XrefRangeEnd = 19870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateToPlayer(Transform attacker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_RotateToPlayer_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual with one optional Param, packed into a single pointer slot like the other
    /// Param-taking methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19873, XrefRangeEnd = 19880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StandUpFromDown(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_StandUpFromDown_Public_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as StandUpFromDown, bound to its own stored method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19880, XrefRangeEnd = 19887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StandUpFromLie(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_StandUpFromLie_Public_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual despite taking a Param: the stored method info is invoked directly, so a
    /// subclass override on the native side is not looked up here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19887, XrefRangeEnd = 19894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySwordBackStab(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_PlaySwordBackStab_Protected_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Exposes Monster combat, visibility, shield, movement and rotation queries by forwarding each
 * call into the IL2CPP runtime instead of running managed logic. Every method passes
 * il2cpp_runtime_invoke its matching NativeMethodInfoPtr_ field, the native pointer of this
 * instance and an optional argument array. It then rethrows any native exception as a managed one
 * before touching the result. Value results such as bools, enums and structs are unboxed from the
 * returned object. Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// Void calls ignore the pointer il2cpp_runtime_invoke returns; only the exception out value
    /// matters. The NotNull conversion makes a null receiver fail here instead of reaching native
    /// code.
    /// </summary>
    public unsafe void CombatState()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombatState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This check must follow every invoke, because a native exception is otherwise reported
        // only through exc and would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OutOfCombatState()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfCombatState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as CombatState, but the native method returns a boxed bool.
    /// </summary>
    public unsafe bool IsInCombat()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInCombat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the raw value inside the boxed result, and the
        // dereference reads it as a bool. Doing this before the exception check could read a
        // result that was never produced.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual, so a subclass override replaces this forwarding call entirely.
    /// </summary>
    public virtual unsafe bool CheckCanAttackAbility(IActor other)
    {
        // The argument array holds one native pointer per parameter, here one. It lives on the
        // stack only for this call. Il2CppObjectBaseToPtr turns a null other into a zero pointer
        // rather than throwing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        // The cast to Il2CppObjectBase throws InvalidCastException if other is an IActor
        // implemented by a plain managed type rather than an IL2CPP-backed object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanAttackAbility_Public_Virtual_Final_New_Boolean_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool CheckCanFindActive(IActor other)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanFindActive_Public_Boolean_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as IsInCombat.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// HideWeapon and ShowWeapon are independent native calls. Nothing here tracks which one ran
    /// last.
    /// </summary>
    public unsafe void HideWeapon()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowWeapon()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool GetAntiShieldBreak()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAntiShieldBreak_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool IsHide()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHide_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe void Show()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The enum is read directly from the boxed result, so the managed ActorDefine.ShieldStage must
    /// share the native enum's underlying type and values.
    /// </summary>
    public virtual unsafe ActorDefine.ShieldStage GetShieldStage()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldStage_Public_Virtual_Final_New_ShieldStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ActorDefine.ShieldStage*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe OffMeshLinkData GetFallData()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFallData_Public_OffMeshLinkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing copies the OffMeshLinkData struct out of the boxed result. Changes to the
        // returned value do not reach the native side.
        return *(OffMeshLinkData*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void DealRenderBoundCenter()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DealMoveModeFloat()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealMoveModeFloat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list is passed by its native pointer, so it must be an IL2CPP list, not a
    /// System.Collections.Generic list. A null list is sent as a zero pointer.
    /// </summary>
    public unsafe void ReplaceMaterial(Il2CppSystem.Collections.Generic.List<Material> replaceMaterial)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(replaceMaterial);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceMaterial_Public_Void_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// IsInvincible and IsRealInvincible are separate native methods. This wrapper adds no relation
    /// between their results.
    /// </summary>
    public virtual unsafe bool IsInvincible()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvincible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe bool IsRealInvincible()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRealInvincible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe bool IsInParry()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInParry_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool IsCanControl()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanControl_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read like GetShieldStage: the enum value is copied out of the boxed return.
    /// </summary>
    public virtual unsafe ActorDefine.MoveType GetCanMoveType()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanMoveType_Public_Virtual_Final_New_MoveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ActorDefine.MoveType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool IsCanCache()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanCache_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// NormalHitRotateCondition, HitDownRotateCondition, WeakRotateCondition and
    /// DeadRotateCondition follow the identical virtual bool pattern. Each forwards to its own
    /// native method pointer.
    /// </summary>
    public virtual unsafe bool NormalHitRotateCondition()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalHitRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe bool HitDownRotateCondition()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitDownRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe bool WeakRotateCondition()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeakRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe bool DeadRotateCondition()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadRotateCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe Transform GetFirstLockPoint()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstLockPoint_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A reference result is not unboxed. A zero pointer maps to null, and any other pointer is
        // handed to Il2CppObjectPool.Get, which returns a managed Transform wrapper for it.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    public unsafe SyncValue<float> GetTenacityBreak()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTenacityBreak_Public_SyncValue_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as GetFirstLockPoint. The result is a SyncValue<float> wrapper over
        // the native object, so reads go through to the native instance.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<SyncValue<float>>(intPtr);
    }
}

/*
 * Wraps a native PlayerAttackState object and its nested helper type so managed code can call
 * their methods and read or write their fields through Il2CppInterop. The static constructors run
 * first: they resolve the native class, then field handles by name and method handles by token,
 * and store them in static fields. Every method wrapper afterwards follows one path: check the
 * wrapper, invoke the native method with an argument array, rethrow any native exception, then
 * convert the result. The field properties work on raw memory: they add a field's byte offset to
 * the object's base address and read or write there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2Cpp;

/// <summary>
/// Managed view of a native player attack state. It holds no data of its own: all state sits in the
/// native object whose address the base class stores, and the static handle fields below are shared
/// by every instance.
/// </summary>
public unsafe class PlayerAttackState : PlayerStateParent
{
    /// <summary>
    /// Native field handles, filled once by the static constructor through GetIl2CppField. The
    /// properties pass them to il2cpp_field_get_offset to find each field's byte position inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AttackTarget;
    private static readonly nint NativeFieldInfoPtr__AttackType;
    private static readonly nint NativeFieldInfoPtr__SpecialAttackTarget;
    private static readonly nint NativeFieldInfoPtr__ShowWeaponTime;
    private static readonly nint NativeFieldInfoPtr__ExcuteRotate;
    private static readonly nint NativeFieldInfoPtr__WeaponIdentically;
    private static readonly nint NativeFieldInfoPtr__CameraReset;
    private static readonly nint NativeFieldInfoPtr__ExcuteHitBox;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. The override wrappers
    /// pass them to il2cpp_object_get_virtual_method, while the other wrappers invoke them
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Void_AttackType_Monster_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;
    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;
    private static readonly nint NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckAttackTarget_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckExecute_Private_Void_Boolean_Monster_0;
    private static readonly nint NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LeftWeaponControl_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0;

    /// <summary>
    /// Runs the native ObjectPoolReset for this object with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193687, XrefRangeEnd = 193688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ObjectPoolReset()
    {
        // Fails early if this wrapper has no native object, before any method lookup or invoke
        // takes place.
        Il2CppObjectBaseToPtrNotNull(this);
        // The handle is first resolved against the runtime object's own class. A native subclass
        // that overrides this method therefore gets its own version, in the same way a managed
        // virtual call would.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        // The native call reports failure through ex instead of throwing. This line turns a
        // nonzero ex into a managed exception so that errors are not lost silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native state's move type, resolved through virtual dispatch like the other
    /// overrides.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override ActorDefine.MoveType GetMoveType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The invoke hands back an enum return boxed as a native object. The code unboxes it to
        // reach the raw value and reads it as ActorDefine.MoveType.
        return *(ActorDefine.MoveType*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native target rotation mode, unboxed from the invoke result in the same way
    /// GetMoveType does it.
    /// </summary>
    [CallerCount(70)]
    [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override ActorDefine.TargetRotateType GetTargetRotate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(ActorDefine.TargetRotateType*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Asks the native state which fall type to switch to automatically, and unboxes the enum
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override ActorDefine.FallType AutoChangeToFallStateType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(ActorDefine.FallType*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native flag that tells whether running is blocked in this state.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool GetCanNotRun()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool comes back boxed. The pointer from il2cpp_object_unbox is read as a single
        // bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native DeleteAllAttackAction and returns its boolean result, unboxed in the same
    /// way as GetCanNotRun.
    /// </summary>
    [CallerCount(180)]
    [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool DeleteAllAttackAction()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs the native enter logic for this state with no arguments. Like the other overrides, it
    /// resolves the most-derived native implementation first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193750, XrefRangeEnd = 193817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnter()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native per-frame late update logic for this state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193817, XrefRangeEnd = 193833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnLateUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native CheckAttackTarget. This method is not an override, so it skips virtual
    /// resolution.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193848, RefRangeEnd = 193849, XrefRangeStart = 193833, XrefRangeEnd = 193848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckAttackTarget()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle is invoked as it is. A native override in a subclass would not be
        // chosen here, unlike in the override wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAttackTarget_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native XDownRollCallBack directly on this object, passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193916, XrefRangeEnd = 193920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void XDownRollCallBack()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native exit logic for this state through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193920, XrefRangeEnd = 193954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnExit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the name the native state reports for itself, converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193963, XrefRangeEnd = 193965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ReturnName()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The invoke result is a native string object. Il2CppStringToManaged copies its characters
        // into a System.String so the caller can use it as a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Returns the native CancelRushPressed result as a bool, using the same invoke-and-unbox
    /// pattern as GetCanNotRun.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CancelRushPressed()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Builds a new native PlayerAttackState. il2cpp_object_new first allocates an instance of the
    /// resolved class, and the pointer constructor wraps that instance.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 193662, RefRangeEnd = 193675, XrefRangeStart = 193662, XrefRangeEnd = 193675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr))
    {
        // The native constructor runs only after the allocation is wrapped, because the invoke
        // needs this object's pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native _OnEnter_b__16_0 with one Param argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193965, XrefRangeEnd = 193970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnter_b__16_0(Param par)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects an array of argument pointers. A single stack slot holds the
        // native address of par, and it stays valid only until this method returns.
        nint* num = stackalloc nint[1];
        *num = Il2CppObjectBaseToPtr(par);
        // num is passed as the argument array, so the native method receives par as its only
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same single-argument pattern as _OnEnter_b__16_0, aimed at the second native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193970, XrefRangeEnd = 193975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnter_b__16_1(Param par)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint* num = stackalloc nint[1];
        *num = Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wrapper for a native type nested inside PlayerAttackState. It holds a back reference to a
    /// PlayerAttackState and a Monster, and it exposes seven native methods that each take one
    /// Param.
    /// </summary>
    [ObfuscatedName("PlayerAttackState/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two fields, its constructor and its seven methods. All of
        /// them are set by the nested static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_hurtActor;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__1_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__2_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__3_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__4_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__5_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CheckExecute_b__6_Internal_Void_Param_0;

        /// <summary>
        /// Allocates a native instance of the nested type and then runs its native constructor on
        /// it, in the same order as the outer constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes par to the native _CheckExecute_b__0 through a one-slot argument array and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckExecute_b__0(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__0_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as _CheckExecute_b__0, aimed at the _CheckExecute_b__1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckExecute_b__1(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__1_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as _CheckExecute_b__0, aimed at the _CheckExecute_b__2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckExecute_b__2(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__2_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards apr to the native _CheckExecute_b__3. Only the parameter name differs from the
        /// sibling methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193675, XrefRangeEnd = 193677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckExecute_b__3(Param apr)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(apr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__3_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards par to the native _CheckExecute_b__4.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193677, XrefRangeEnd = 193679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckExecute_b__4(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__4_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards par to the native _CheckExecute_b__5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193679, XrefRangeEnd = 193683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckExecute_b__5(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__5_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards par to the native _CheckExecute_b__6.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193683, XrefRangeEnd = 193687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckExecute_b__6(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckExecute_b__6_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**) num, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested native type and its members once. Each step needs the class pointer
        /// set by the first line.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            // The nested type is found by name under the outer class pointer, so
            // PlayerAttackState's class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "<>c__DisplayClass19_0");
            // Runs the native static initialization of the nested type before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_hurtActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "hurtActor");
            // The constructor and the seven methods are looked up by consecutive token values on
            // the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678515);
            NativeMethodInfoPtr__CheckExecute_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678516);
            NativeMethodInfoPtr__CheckExecute_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678517);
            NativeMethodInfoPtr__CheckExecute_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678518);
            NativeMethodInfoPtr__CheckExecute_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678519);
            NativeMethodInfoPtr__CheckExecute_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678520);
            NativeMethodInfoPtr__CheckExecute_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678521);
            NativeMethodInfoPtr__CheckExecute_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100678522);
        }

        // <>4__this
        public unsafe PlayerAttackState __4__this
        {
            // Reads the back reference to the owning PlayerAttackState from the native field.
            get
            {
                // The field's address is the object's base address plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x10 reads at 0x1010.
                nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*) @ref;
                // A zero pointer means the native field holds null, so null is returned and no
                // wrapper is created.
                if (!(num == 0))
                {
                    return Il2CppObjectPool.Get<PlayerAttackState>(num);
                }
                return null;
            }
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so that the garbage collector records the new reference.
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Monster reference held by the nested type. It is read and written with the same
        /// offset, null-check and write-barrier steps as __4__this.
        /// </summary>
        public unsafe Monster hurtActor
        {
            get
            {
                nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtActor));
                nint num = *(nint*) @ref;
                if (!(num == 0))
                {
                    return Il2CppObjectPool.Get<Monster>(num);
                }
                return null;
            }
            set
            {
                nint obj = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtActor)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps an existing native PlayerAttackState at the given address. The parameterless
    /// constructor also passes through here after it allocates.
    /// </summary>
    public PlayerAttackState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// One-time setup that every member depends on. The class pointer must come first, because each
    /// later field and method lookup takes it as input.
    /// </summary>
    static PlayerAttackState()
    {
        // Finds the native class by assembly name and class name and stores it in the shared
        // per-type pointer store.
        Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerAttackState");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr);
        // Field handles are resolved by their native names. The properties later turn these
        // handles into byte offsets.
        NativeFieldInfoPtr__AttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_AttackTarget");
        NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_AttackType");
        NativeFieldInfoPtr__SpecialAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_SpecialAttackTarget");
        NativeFieldInfoPtr__ShowWeaponTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_ShowWeaponTime");
        NativeFieldInfoPtr__ExcuteRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_ExcuteRotate");
        NativeFieldInfoPtr__WeaponIdentically = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_WeaponIdentically");
        NativeFieldInfoPtr__CameraReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_CameraReset");
        NativeFieldInfoPtr__ExcuteHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, "_ExcuteHitBox");
        // Method handles are resolved by token. The tokens run consecutively in declaration order,
        // from ObjectPoolReset through the two _OnEnter_b methods.
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678496);
        NativeMethodInfoPtr_SetInformation_Public_Void_AttackType_Monster_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678497);
        NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678498);
        NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678499);
        NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678500);
        NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678501);
        NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678502);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678503);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678504);
        NativeMethodInfoPtr_CheckAttackTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678505);
        NativeMethodInfoPtr_CheckExecute_Private_Void_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678506);
        NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678507);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678508);
        NativeMethodInfoPtr_LeftWeaponControl_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678509);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678510);
        NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678512);
        NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678513);
        NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackState>.NativeClassPtr, 100678514);
    }

    // _AttackTarget
    public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> _AttackTarget
    {
        // Read-only access to the nullable vector field. il2cpp_value_box boxes the
        // Nullable<Vector3> found at the field's address into a native object, and the result is
        // wrapped as Il2CppSystem.Nullable.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackTarget));
            return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, @ref));
        }
    }

    // _AttackType
    public unsafe PlayerAttackState.AttackType _AttackType
    {
        // The enum is stored as a 32-bit int and cast on read. For example, a raw 3 reads as
        // Execute, while a raw value outside 0–4 gives an enum value with no name.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType));
            return (PlayerAttackState.AttackType) (*(int*) @ref);
        }
        // Writes the enum's int value straight into the field. No write barrier is needed, because
        // the field holds no object reference.
        set
        {
            *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType)) = (int) value;
        }
    }

    // _SpecialAttackTarget
    public unsafe Monster _SpecialAttackTarget
    {
        // Returns the Monster in _SpecialAttackTarget, or null when the stored pointer is zero.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialAttackTarget));
            nint num = *(nint*) @ref;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<Monster>(num);
            }
            return null;
        }
        // Stores the Monster's native pointer through the garbage-collector write barrier, just
        // like the nested type's reference setters.
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialAttackTarget)), Il2CppObjectBaseToPtr(value));
        }
    }

    // _ShowWeaponTime
    public unsafe float _ShowWeaponTime
    {
        // Reads and writes the float in place at its field offset, with no boxing.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowWeaponTime));
            return *(float*) @ref;
        }
        set
        {
            *(float*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowWeaponTime)) = value;
        }
    }

    // _ExcuteRotate
    public unsafe bool _ExcuteRotate
    {
        // Reads and writes the bool in place at its field offset.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteRotate));
            return *(bool*) @ref;
        }
        set
        {
            *(bool*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteRotate)) = value;
        }
    }

    // _WeaponIdentically
    public unsafe bool _WeaponIdentically
    {
        // Reads and writes the _WeaponIdentically bool in place at its field offset.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponIdentically));
            return *(bool*) @ref;
        }
        set
        {
            *(bool*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponIdentically)) = value;
        }
    }

    // _CameraReset
    public unsafe bool _CameraReset
    {
        // Reads and writes the _CameraReset bool in place at its field offset.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraReset));
            return *(bool*) @ref;
        }
        set
        {
            *(bool*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraReset)) = value;
        }
    }

    // _ExcuteHitBox
    public unsafe bool _ExcuteHitBox
    {
        // Reads and writes the _ExcuteHitBox bool in place at its field offset.
        get
        {
            nint @ref = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteHitBox));
            return *(bool*) @ref;
        }
        set
        {
            *(bool*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteHitBox)) = value;
        }
    }

    /// <summary>
    /// Attack kinds numbered 0 to 4 in declaration order. _AttackType casts the stored int to these
    /// values, so the order must match the native values.
    /// </summary>
    public enum AttackType
    {
        Normal,
        FallAttack,
        BackStabe,
        Execute,
        FarAttack
    }
}

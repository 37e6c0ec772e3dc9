/*
 * Exposes a native monster action group object to managed code by forwarding property reads and
 * method calls through the IL2CPP runtime. Static readonly handles identify the native fields and
 * methods. Each wrapper member passes its handle, this object's native pointer and a null argument
 * list to il2cpp_runtime_invoke. Overridable members first resolve the handle against the object's
 * runtime class so the native override runs, while the private getters invoke their handle
 * directly. A native exception reported through the out pointer is rethrown in managed code before
 * any result is read, and value results come back boxed and are unboxed in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field handles. No member in this class body reads them: every wrapper below reaches
    /// state only by calling a native method, never by reading a field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__MoveToTargetSwitch;
    private static readonly nint NativeFieldInfoPtr__ModleChange2Private;
    private static readonly nint NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
    private static readonly nint NativeFieldInfoPtr__Check;
    private static readonly nint NativeFieldInfoPtr__BossData;
    private static readonly nint NativeFieldInfoPtr__R1Combo;
    private static readonly nint NativeFieldInfoPtr__R4Combo;
    private static readonly nint NativeFieldInfoPtr__R5Combo;
    private static readonly nint NativeFieldInfoPtr__TestCombo;
    private static readonly nint NativeFieldInfoPtr__CheckTarget;
    private static readonly nint NativeFieldInfoPtr__CameraReset;
    private static readonly nint NativeFieldInfoPtr__ExtraArmsPrivate;
    private static readonly nint NativeFieldInfoPtr__FixedMoveDir;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__FixedMoveTime2;
    private static readonly nint NativeFieldInfoPtr__MaxMoveDis2;
    private static readonly nint NativeFieldInfoPtr__CurrentTimeC;
    private static readonly nint NativeFieldInfoPtr__FixedTargetDis2;
    private static readonly nint NativeFieldInfoPtr__FarCanFixDistance;
    private static readonly nint NativeFieldInfoPtr__Inside;
    private static readonly nint NativeFieldInfoPtr__Outside;
    private static readonly nint NativeFieldInfoPtr__LockPointIn;
    /// <summary>
    /// One method handle per native method. A wrapper looks its handle up on each call instead of
    /// caching a resolved function pointer. For virtual methods the handle is only the starting
    /// point for finding the override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get__ModleChange2_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set__ModleChange2_Private_set_Void_Boolean_0;
    /// <summary>
    /// The four roll handles take two floats each, so invoking them needs a two-slot argument array
    /// rather than the null pointer passed by the parameterless members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_get__ExtraArms_Private_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R27_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R28_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R29_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R31_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R32_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R33_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R34_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R35_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R36_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R37_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R38_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    /// <summary>
    /// Hurt's handle takes a nullable Vector3 as its last parameter and returns a bool, and
    /// GetHit's returns a float. Their results would arrive boxed and be unboxed the same way the
    /// float and bool getters below unbox theirs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GroundStick_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_R13Ray_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExtraArmsControl_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0;
    private static readonly nint NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DefaultCheckExecuteDeadth_Protected_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The suffix numbers on these Attack_Ready callback handles are not in ascending order (27
    /// sits between 4 and 5, 28 between 5 and 6). The suffix therefore cannot serve as an index
    /// into this list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_27_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_28_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_6_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_7_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_8_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_9_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_10_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_11_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_12_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_13_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_14_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_15_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_16_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_29_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_17_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_30_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_18_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_31_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_19_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_20_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_21_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_22_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_23_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_24_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_25_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_32_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__66_26_Private_Void_Param_0;
    /// <summary>
    /// The Attack_Attack callback handles also interleave, with 24 and 25 placed among 10 to 12.
    /// Each takes a single Param, as the Attack_Ready ones do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_6_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_7_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_8_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_9_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_10_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_24_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_11_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_25_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_12_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_13_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_14_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_15_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_16_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_17_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_18_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_19_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_20_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_21_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_22_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__69_23_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Return_b__71_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Return_b__71_1_Private_Void_Param_0;
    /// <summary>
    /// This OnLateUpdate callback is the only handle in the list taking a Monster and a Player
    /// instead of a Param.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__72_0_Private_Void_Monster_Player_0;
    private static readonly nint NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__101_0_Private_Void_Param_0;

    /// <summary>
    /// Reads the float from the native override. Because the getter goes through virtual lookup, a
    /// native subclass of this object returns its own value, not the one declared here.
    /// </summary>
    public override unsafe float _BeExcuteAnimTime
    {
        // CallerCount(0) records that no native callers of this getter were found; it does not
        // change how the call runs.
        [CallerCount(0)]
        get
        {
            // Throws before any native work if this wrapper has no native object. The returned
            // pointer is discarded, and the same pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because the getter takes no parameters, so
            // il2cpp_runtime_invoke reads no argument slots.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared handle onto the object's runtime
            // class, so the override present on the native object is the one invoked. The float
            // comes back as a pointer to a boxed object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            // Turns a non-zero native exception pointer into a managed Il2CppException. This check
            // must come before the unbox, because after a failed call the result pointer holds no
            // usable boxed float.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox returns the address of the value inside the box, and the float
            // is copied out by dereferencing it. For example, a boxed 1.5 yields 1.5f.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as _BeExcuteAnimTime but with the return-time handle. The two timings
    /// are fetched independently, so reading both costs two native calls.
    /// </summary>
    public override unsafe float _BeExcuteReturnTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // Both timing getters have the same float signature, so passing the wrong handle here
            // would quietly return the other timing instead of failing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Has no override keyword and no virtual lookup. The private native getter is invoked
    /// directly, so a native subclass cannot change what this wrapper returns.
    /// </summary>
    public unsafe bool _ModleChange2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // The handle goes straight to il2cpp_runtime_invoke without resolving against the
            // runtime class. This is enough because the native getter is private and non-virtual.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ModleChange2_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read back as a one-byte bool from the address
            // il2cpp_object_unbox returns.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Returns the native GameObject array wrapped for managed indexing. A null native result
    /// becomes null rather than an empty array, so callers must check it before iterating.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> _ExtraArms
    {
        // CallerCount(2) records two known native callers of this getter. The CachedScanResults
        // ranges are lookup metadata and do not affect the call.
        [CachedScanResults(RefRangeStart = 31661, RefRangeEnd = 31663, XrefRangeStart = 31645, XrefRangeEnd = 31661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // The result is a reference type, so the returned pointer is the array itself rather
            // than a box, and no unbox step follows.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ExtraArms_Private_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get wraps the non-zero pointer in a managed Il2CppReferenceArray of
            // GameObject, reusing a pooled wrapper for the same pointer where one exists.
            return (intPtr == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr);
        }
    }

    /// <summary>
    /// Forwards Enter to the native override with no arguments and no return value. The only
    /// managed-side effect of a native failure is the Il2CppException thrown below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31663, XrefRangeEnd = 31680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        // Fails fast on a wrapper without a native object, before the virtual lookup needs that
        // object's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // The result pointer is ignored because the method is void, but the out exception must
        // still be checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Exit mirrors Enter with its own handle. Nothing in this class ties the two together, so
    /// calling them in pairs is up to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31680, XrefRangeEnd = 31683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Resolved through the runtime class like Enter, so a native override of Exit takes
        // effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards R1Down to the native override with no arguments. There is no return value to unbox,
    /// so the exception check is the last step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31683, XrefRangeEnd = 31688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Takes the same path as R1Down. Each R-named wrapper must pass its own handle, or a different
    /// native action runs without any error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31688, XrefRangeEnd = 31692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// R4, R5 and R6 share one shape and differ only in the handle given to the virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31692, XrefRangeEnd = 31697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // Raises only after the native call has returned, so any native side effects that ran
        // before the exception stay in place.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards R5 with a null argument list, matching the parameterless native signature of its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31697, XrefRangeEnd = 31702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Like the other R wrappers, R6 can run only on a live native object; a wrapper without a
    /// native pointer throws at its first line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31702, XrefRangeEnd = 31707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // Last step of R6: a native exception is rethrown here as an Il2CppException, and a
        // successful call returns with nothing further to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}

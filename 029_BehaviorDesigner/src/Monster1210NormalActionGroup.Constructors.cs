/*
 * Binds a managed proxy class to a native IL2CPP class of the same name and forwards member access
 * to it. The static constructor runs first. It resolves the native class, runs its class
 * initializer, and caches a field handle for each listed field name and a method handle for each
 * metadata token. Those handles must be in place before any constructor, property or method here
 * is used. Instances wrap a native object pointer. The property reads and writes the native field
 * at its runtime offset, and the methods marshal their argument into a pointer array for
 * `il2cpp_runtime_invoke`, turning native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
    static Monster1210NormalActionGroup()
    {
        // The class pointer goes into the per-type store so that the constructor below and
        // `Il2CppObjectPool` can find the native class for this proxy type.
        Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1210NormalActionGroup");
        var classPtr = Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // looked up or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by field name. The property accessors later ask the runtime
        // for each field's byte offset through these handles.
        NativeFieldInfoPtr__RotateScript = IL2CPP.GetIl2CppField(classPtr, "_RotateScript");
        NativeFieldInfoPtr_SpeedSwitch = IL2CPP.GetIl2CppField(classPtr, "SpeedSwitch");
        NativeFieldInfoPtr__SpeedTimer = IL2CPP.GetIl2CppField(classPtr, "_SpeedTimer");
        NativeFieldInfoPtr__SpeedTotleTime = IL2CPP.GetIl2CppField(classPtr, "_SpeedTotleTime");
        NativeFieldInfoPtr__SpeedEndSpeed = IL2CPP.GetIl2CppField(classPtr, "_SpeedEndSpeed");
        NativeFieldInfoPtr__SpeedStartSpeed = IL2CPP.GetIl2CppField(classPtr, "_SpeedStartSpeed");
        NativeFieldInfoPtr__ChargeBullets = IL2CPP.GetIl2CppField(classPtr, "_ChargeBullets");
        NativeFieldInfoPtr__RandAngle = IL2CPP.GetIl2CppField(classPtr, "_RandAngle");
        NativeFieldInfoPtr__BulletTimes = IL2CPP.GetIl2CppField(classPtr, "_BulletTimes");
        NativeFieldInfoPtr__CrossDamage = IL2CPP.GetIl2CppField(classPtr, "_CrossDamage");
        NativeFieldInfoPtr__CrossTimes = IL2CPP.GetIl2CppField(classPtr, "_CrossTimes");
        NativeFieldInfoPtr__PuppetsPoint = IL2CPP.GetIl2CppField(classPtr, "_PuppetsPoint");
        NativeFieldInfoPtr__Puppets = IL2CPP.GetIl2CppField(classPtr, "_Puppets");
        NativeFieldInfoPtr__ChangeStateHP = IL2CPP.GetIl2CppField(classPtr, "_ChangeStateHP");
        NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(classPtr, "_BossData");
        NativeFieldInfoPtr__Bulletamount = IL2CPP.GetIl2CppField(classPtr, "_Bulletamount");
        NativeFieldInfoPtr__LotBullets = IL2CPP.GetIl2CppField(classPtr, "_LotBullets");

        // Method handles are resolved by metadata token instead of by name. Tokens are unique per
        // method, so methods that share a name still get distinct handles. Each wrapper passes its
        // handle to `il2cpp_runtime_invoke`.
        NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667211);
        NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667212);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667213);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667214);
        NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667215);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667216);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667217);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667218);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667219);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667220);
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667221);
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667222);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667223);
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
        NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
        NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667233);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667234);
        NativeMethodInfoPtr_SetSpeedValue_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667235);
        NativeMethodInfoPtr_SpeedDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
        NativeMethodInfoPtr_ReleaseChargeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
        NativeMethodInfoPtr_InitChargeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
        NativeMethodInfoPtr_CreatChargeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
        NativeMethodInfoPtr_CreateFlyBullet_Private_Void_ChargeBullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
        NativeMethodInfoPtr_CreateBomb_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
        NativeMethodInfoPtr_SummonPuppet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
        NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
        NativeMethodInfoPtr_ActiveMonsterNormal_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
        NativeMethodInfoPtr_KillPuppets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
        NativeMethodInfoPtr_UpdatePuppets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
        NativeMethodInfoPtr_CreateLightningCross_Private_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
        NativeMethodInfoPtr_ClearR2Skill_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
        NativeMethodInfoPtr_FindBullet_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
        NativeMethodInfoPtr_FindRandomBullet_Private_Il2CppReferenceArray_1_ChargeBullet_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
        NativeMethodInfoPtr_CreateaLotBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
        NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667252);
        NativeMethodInfoPtr_GetShootAngle_Private_Quaternion_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667253);
        // The parameterless constructor below invokes the native constructor through this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667254);
        // The `_SetAttackParams_b__29_11` to `_13` wrappers at the end of the class call through
        // the matching handles from this group.
        NativeMethodInfoPtr__SetAttackParams_b__29_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
        NativeMethodInfoPtr__SetAttackParams_b__29_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
        NativeMethodInfoPtr__SetAttackParams_b__29_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667257);
        NativeMethodInfoPtr__SetAttackParams_b__29_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
        NativeMethodInfoPtr__SetAttackParams_b__29_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
        NativeMethodInfoPtr__SetAttackParams_b__29_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
        NativeMethodInfoPtr__SetAttackParams_b__29_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
        NativeMethodInfoPtr__SetAttackParams_b__29_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
        NativeMethodInfoPtr__SetAttackParams_b__29_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
        NativeMethodInfoPtr__SetAttackParams_b__29_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
        NativeMethodInfoPtr__SetAttackParams_b__29_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
        NativeMethodInfoPtr__SetAttackParams_b__29_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
        NativeMethodInfoPtr__SetAttackParams_b__29_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
    }

    /// <summary>
    /// `il2cpp_object_new` only allocates a native object and does not run its constructor. The
    /// pointer constructor binds this proxy to the new object, then the body invokes the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe Monster1210NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor takes no parameters, so the argument array is null. Any native exception
        // comes back through `exc` and is not thrown directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer is rethrown as a managed exception, so a failed native
        // constructor does not leave a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// `Il2CppObjectPool` and the parameterless constructor both reach the native object this way.
    /// </summary>
    public Monster1210NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes a native reference field as a `TransRotate` proxy. Each get and set goes straight to
    /// native memory, so nothing is cached on the managed side.
    /// </summary>
    public unsafe TransRotate _RotateScript
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field. For example, an object at base B with an offset of 0x10 gives address
            // B+0x10. `Il2CppObjectBaseToPtrNotNull` throws if this proxy holds no native object.
            var pointer = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateScript));
            // Reads the raw object pointer stored in the field.
            var ptr = *(IntPtr*)pointer;
            // A zero pointer becomes null. Any other pointer is turned into a managed
            // `TransRotate` proxy by `Il2CppObjectPool`.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransRotate>(ptr);
        }
        set 
        {
            // Both the object's base pointer and the field address are needed, because the write
            // barrier takes the owning object as well as the slot.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var s = System.IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateScript));
            // The reference is stored through the GC write barrier so the native collector records
            // it. A plain pointer store would bypass the barrier. A null value converts to a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, s, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the three wrappers that follow invokes its native counterpart on this instance with
    /// one `Param` argument and has no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60304, XrefRangeEnd = 60307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__29_11(Param par1)
    {
        // The result is discarded. The call only makes sure the proxy is bound to a native object
        // before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and is valid only for the duration of this call,
        // which is enough because `il2cpp_runtime_invoke` returns before the method exits.
        var args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer. A null `par1` becomes
        // a zero pointer rather than throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
        IntPtr exception;
        // Passing this instance's native pointer makes the call run against the same native object
        // that the property accessors read and write.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__29_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native exceptions are reported through the out pointer and rethrown here. Without this
        // line a failure inside the native method would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60307, XrefRangeEnd = 60320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__29_12(Param par1)
    {
        // As in the previous wrapper, this check throws before anything is marshalled if the proxy
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
        IntPtr exception;
        // Same calling pattern as `_SetAttackParams_b__29_11`, but through the `_12` handle
        // resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__29_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60320, XrefRangeEnd = 60323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__29_13(Param par)
    {
        // The `_13` wrapper repeats the same steps: bind check, a one-slot argument array, invoke,
        // then rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr exception;
        // The native result is void, so only the exception pointer is inspected after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__29_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Mirrors a native runtime class as a managed wrapper, so managed code can use its enums, its
 * static tuning values and its constructor. The nested enums are plain managed types whose numbers
 * come from declaration order or from explicit flag values. Each static property goes through a
 * field handle that the static constructor looks up by name on the native class. Getters copy the
 * current native value into a local, and the two string properties also convert between native and
 * managed strings. The static constructor must finish before any handle is used, which C# ensures
 * by running it on first access to the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the interop object base, so every instance holds a pointer to a native object; the
/// two constructors differ in whether they create that object or adopt one that already exists.
/// </summary>
public class ActorDefine : Il2CppSystem.Object
{
    
    /// <summary>
    /// Members have implicit values from 0 in order, so Bip001 is 0 and LClavicle is 20; inserting
    /// a member shifts every later one, which changes any number stored or exchanged for it.
    /// </summary>
    public enum SkeletonType
    {
        
        Bip001,
        
        Head,
        
        Neck,
        
        Spine2,
        
        Spine1,
        
        Spine,
        
        Pelvis,
        
        LHand,
        
        LForearm,
        
        LUpperArm,
        
        RHand,
        
        RForearm,
        
        RUpperArm,
        
        LFoot,
        
        LCalf,
        
        LThigh,
        
        RFoot,
        
        RCalf,
        
        RThigh,
        
        RClavicle,
        
        LClavicle
    }
    
    /// <summary>
    /// Player is 0 and Monster is 1, so a zeroed or default value reads as Player.
    /// </summary>
    public enum ActorType
    {
        
        Player,
        
        Monster
    }
    
    /// <summary>
    /// Values run from Normal = 0 to ThroughShield = 5 in declaration order, and a default value is
    /// Normal.
    /// </summary>
    public enum FightType
    {
        
        Normal,
        
        ParrySuccess,
        
        ShieldSuccess,
        
        Magic,
        
        BounceOff,
        
        ThroughShield
    }
    
    /// <summary>
    /// CannotTargetRotate is 0, so an unset field of this type holds that member.
    /// </summary>
    public enum TargetRotateType
    {
        
        CannotTargetRotate,
        
        InputTargetRotate,
        
        TargetRotate
    }
    
    /// <summary>
    /// None = 0 makes the default value mean no stage; ShieldGetHit is 3.
    /// </summary>
    public enum ShieldStage
    {
        
        None,
        
        Shield,
        
        Parry,
        
        ShieldGetHit
    }
    
    /// <summary>
    /// Seven members, MoveByInput = 0 through Turn = 6; MoveByInput is what a default-initialised
    /// field holds.
    /// </summary>
    public enum MoveType
    {
        
        MoveByInput,
        
        MoveByRootMotion,
        
        CannotMove,
        
        MoveByNav,
        
        MoveByTransform,
        
        MoveByRootMotionNotRotate,
        
        Turn
    }
    
    /// <summary>
    /// Normal = 0 through MagicSmallRoll = 6, numbered by position only.
    /// </summary>
    public enum RollType
    {
        
        Normal,
        
        Dodge,
        
        FallRoll,
        
        DownRoll,
        
        LieRoll,
        
        MagicRoll,
        
        MagicSmallRoll
    }
    
    /// <summary>
    /// None = 0 is the default; Miss is last at 9, so appending after it keeps every earlier number
    /// unchanged.
    /// </summary>
    public enum AttackType
    {
        
        None,
        
        NormalAttack,
        
        Thump,
        
        FallAttack,
        
        ChargeAttack,
        
        SpecialAttack,
        
        SprintAttack,
        
        BackStab,
        
        Execute,
        
        Miss
    }
    
    /// <summary>
    /// Eleven members, PlayDeadAnimation = 0 to StagingDeath = 10; there is no None member, so the
    /// default is PlayDeadAnimation.
    /// </summary>
    public enum DeadType
    {
        
        PlayDeadAnimation,
        
        DontPlayDeadAnimation,
        
        TouchGroundDead,
        
        FallDead,
        
        BeExecutedDead,
        
        FlyByForwardDead,
        
        FlyByBackwardDead,
        
        DownByForwardDead,
        
        DownByBackwardDead,
        
        DownByUpDead,
        
        StagingDeath
    }
    
    /// <summary>
    /// Each member is its own power of two, so states combine with bitwise OR: Ready | Charge is 2
    /// + 8 = 10, and (value &amp; Charge) != 0 tests that one bit. No member is 0, so a
    /// default-initialised value matches none of them, and None is the single bit 1 rather than the
    /// empty set.
    /// </summary>
    [Flags]
    public enum ActionGroupStatus
    {
        
        None = 1,
        
        Ready = 2,
        
        ReadyScale = 4,
        
        Charge = 8,
        
        Go = 16,
        
        Air = 32,
        
        Attack = 64,
        
        HitStop = 128,
        
        Return = 256
    }
    
    /// <summary>
    /// Normal = 0 through TenacityBroken = 5.
    /// </summary>
    public enum GetHitType
    {
        
        Normal,
        
        BeParried,
        
        BeBackStabbed,
        
        BeExecuted,
        
        GetHitFall,
        
        TenacityBroken
    }
    
    /// <summary>
    /// QuickShot = 0 and ExecutedShot = 1.
    /// </summary>
    public enum ShotType
    {
        
        QuickShot,
        
        ExecutedShot
    }
    
    /// <summary>
    /// None = 0 through ShieldHitDown = 3.
    /// </summary>
    public enum GetUpType
    {
        
        None,
        
        StandUpFromDown,
        
        StandUpFromLie,
        
        ShieldHitDown
    }
    
    /// <summary>
    /// DontFall = 0 is the default; DontFallRevert = 3.
    /// </summary>
    public enum FallType
    {
        
        DontFall,
        
        OnlyFall,
        
        AutoChangeToFallState,
        
        DontFallRevert
    }
    
    /// <summary>
    /// Weapon = 0 through NecroSkill = 6, so a default value reads as Weapon.
    /// </summary>
    public enum AttackInfoType
    {
        
        Weapon,
        
        MagicArm,
        
        ExecutedWeapon,
        
        SkillWeapon,
        
        Item,
        
        SealSkill,
        
        NecroSkill
    }
    
    /// <summary>
    /// None = 0 through Cost = 3.
    /// </summary>
    public enum ConfidenceChangeType
    {
        
        None,
        
        GetHit,
        
        Use,
        
        Cost
    }
    
    /// <summary>
    /// None = 0, Decrease = 1, Increase = 2; the order here fixes these numbers.
    /// </summary>
    public enum ConfidenceValueChangeType
    {
        
        None,
        
        Decrease,
        
        Increase
    }
    
    /// <summary>
    /// Handle to the native static field, set by name in the static constructor; every access to
    /// LostMemoryPrefabPath goes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LostMemoryPrefabPath;
    
    public static unsafe string LostMemoryPrefabPath
    {
        get
        {
            // The native call writes the string's native pointer into this local; the next line
            // turns it into a managed string, so each read produces a fresh conversion.
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_LostMemoryPrefabPath, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Converts the managed value to a new native string and stores its pointer in the
            // static field, replacing the value for every reader of this field.
            IL2CPP.il2cpp_field_static_set_value(ActorDefine.NativeFieldInfoPtr_LostMemoryPrefabPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ShakeProtectedTime;
    
    /// <summary>
    /// Has only a getter, so managed code can read this native static but not change it; each read
    /// fetches the value at that moment rather than a cached copy.
    /// </summary>
    public static unsafe float ShakeProtectedTime
    {
        get
        {
            float result;
            // The call copies the field's bytes into the address of result, so the local's type
            // decides how those bytes are read; a float takes four bytes.
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_ShakeProtectedTime, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_AbsoluteSuperArmor;
    
    public static unsafe int AbsoluteSuperArmor
    {
        get
        {
            int result;
            // Read into an int rather than a float, unlike the neighbouring values, so the copied
            // bytes are taken as an integer.
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_AbsoluteSuperArmor, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GetHitFarThreshold;
    
    public static unsafe float GetHitFarThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_GetHitFarThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GetHitFallThreshold;
    
    public static unsafe float GetHitFallThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_GetHitFallThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GetHitBackSpeed;
    
    public static unsafe float GetHitBackSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_GetHitBackSpeed, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GetHitBackFarSpeed;
    
    public static unsafe float GetHitBackFarSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_GetHitBackFarSpeed, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ShakeMaxThreshold;
    
    public static unsafe float ShakeMaxThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_ShakeMaxThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_LightGetHitMaxThreshold;
    
    public static unsafe float LightGetHitMaxThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_LightGetHitMaxThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_HeavyGetHitMaxThreshold;
    
    public static unsafe float HeavyGetHitMaxThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_HeavyGetHitMaxThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_GeneralGetHitMaxThreshold;
    
    public static unsafe float GeneralGetHitMaxThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_GeneralGetHitMaxThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FlyGetHitMaxThreshold;
    
    public static unsafe float FlyGetHitMaxThreshold
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_FlyGetHitMaxThreshold, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_IncreasedDamageFixWhenHasInfectBuff;
    
    public static unsafe float IncreasedDamageFixWhenHasInfectBuff
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_IncreasedDamageFixWhenHasInfectBuff, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_WeakReturnConfidence;
    
    public static unsafe float WeakReturnConfidence
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_WeakReturnConfidence, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Equipments;
    
    /// <summary>
    /// Same read and write path as LostMemoryPrefabPath: a managed string converted on each get and
    /// a new native string written on each set.
    /// </summary>
    public static unsafe string Equipments
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_Equipments, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ActorDefine.NativeFieldInfoPtr_Equipments, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ExcuteSetPosDelay;
    
    public static unsafe float ExcuteSetPosDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_ExcuteSetPosDelay, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerBeParryDecreaseConfidence;
    
    public static unsafe float PlayerBeParryDecreaseConfidence
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_PlayerBeParryDecreaseConfidence, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_MonsterBeParryDecreaseConfidence;
    
    public static unsafe float MonsterBeParryDecreaseConfidence
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_MonsterBeParryDecreaseConfidence, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_MonsterBeParryBounceoffCancontrolTime;
    
    public static unsafe float MonsterBeParryBounceoffCancontrolTime
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_MonsterBeParryBounceoffCancontrolTime, (void*)(&result));
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerBeParryBounceoffCancontrolTime;
    
    public static unsafe float PlayerBeParryBounceoffCancontrolTime
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ActorDefine.NativeFieldInfoPtr_PlayerBeParryBounceoffCancontrolTime, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Creates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invokes the native constructor with no arguments; a native exception comes back through
        // intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows that native exception as a managed one, so a failing native constructor
        // surfaces here after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this class uses; it runs once, before the first use of any
    /// static member or constructor.
    /// </summary>
    static ActorDefine()
    {
        // Looks up the native class by assembly, empty namespace and class name; every later
        // lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<ActorDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorDefine");
        // Runs the native class's static initialisation so its static fields hold their values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr);
        // Each field handle is looked up by name, so every string here must match the native field
        // name exactly.
        ActorDefine.NativeFieldInfoPtr_LostMemoryPrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "LostMemoryPrefabPath");
        ActorDefine.NativeFieldInfoPtr_ShakeProtectedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "ShakeProtectedTime");
        ActorDefine.NativeFieldInfoPtr_AbsoluteSuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "AbsoluteSuperArmor");
        ActorDefine.NativeFieldInfoPtr_GetHitFarThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "GetHitFarThreshold");
        ActorDefine.NativeFieldInfoPtr_GetHitFallThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "GetHitFallThreshold");
        ActorDefine.NativeFieldInfoPtr_GetHitBackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "GetHitBackSpeed");
        ActorDefine.NativeFieldInfoPtr_GetHitBackFarSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "GetHitBackFarSpeed");
        ActorDefine.NativeFieldInfoPtr_ShakeMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "ShakeMaxThreshold");
        ActorDefine.NativeFieldInfoPtr_LightGetHitMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "LightGetHitMaxThreshold");
        ActorDefine.NativeFieldInfoPtr_HeavyGetHitMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "HeavyGetHitMaxThreshold");
        ActorDefine.NativeFieldInfoPtr_GeneralGetHitMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "GeneralGetHitMaxThreshold");
        ActorDefine.NativeFieldInfoPtr_FlyGetHitMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "FlyGetHitMaxThreshold");
        ActorDefine.NativeFieldInfoPtr_IncreasedDamageFixWhenHasInfectBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "IncreasedDamageFixWhenHasInfectBuff");
        ActorDefine.NativeFieldInfoPtr_WeakReturnConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "WeakReturnConfidence");
        ActorDefine.NativeFieldInfoPtr_Equipments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "Equipments");
        ActorDefine.NativeFieldInfoPtr_ExcuteSetPosDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "ExcuteSetPosDelay");
        ActorDefine.NativeFieldInfoPtr_PlayerBeParryDecreaseConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "PlayerBeParryDecreaseConfidence");
        ActorDefine.NativeFieldInfoPtr_MonsterBeParryDecreaseConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "MonsterBeParryDecreaseConfidence");
        ActorDefine.NativeFieldInfoPtr_MonsterBeParryBounceoffCancontrolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "MonsterBeParryBounceoffCancontrolTime");
        ActorDefine.NativeFieldInfoPtr_PlayerBeParryBounceoffCancontrolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, "PlayerBeParryBounceoffCancontrolTime");
        // The constructor is found by metadata token rather than by name, so this number has to
        // match the native metadata.
        ActorDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDefine>.NativeClassPtr, 100674716);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor also passes through here right after allocating.
    /// </summary>
    public ActorDefine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native parameterless constructor, set at the end of the static constructor
    /// and used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

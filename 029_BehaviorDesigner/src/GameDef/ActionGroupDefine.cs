#pragma warning disable 0108
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// Proxy type: an instance holds only the address of its native counterpart, passed to the
/// Il2CppSystem.Object base, so every value lives in native memory and two proxies over the same
/// address see the same data.
/// </summary>
public class ActionGroupDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native descriptor of the ID field, filled once by the static constructor and
    /// passed to il2cpp_field_get_offset on each access; every NativeFieldInfoPtr_ field below
    /// follows this pattern for the field of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ID;

    private static readonly nint NativeFieldInfoPtr_Type;

    private static readonly nint NativeFieldInfoPtr_ChargeAnimationName;

    private static readonly nint NativeFieldInfoPtr_AnimationName;

    private static readonly nint NativeFieldInfoPtr_AttackCheckID;

    private static readonly nint NativeFieldInfoPtr_DamageSourceType;

    private static readonly nint NativeFieldInfoPtr_AttackCheckGroup;

    private static readonly nint NativeFieldInfoPtr_AttackFrequency;

    private static readonly nint NativeFieldInfoPtr_GoMoveDistance;

    private static readonly nint NativeFieldInfoPtr_AttackConfidenceValue;

    private static readonly nint NativeFieldInfoPtr_ConfidenceCostInfos;

    private static readonly nint NativeFieldInfoPtr_SuperArmorLevel;

    private static readonly nint NativeFieldInfoPtr_ApplySuperArmorOnReady;

    private static readonly nint NativeFieldInfoPtr_ReturnLevelOnHitStop;

    private static readonly nint NativeFieldInfoPtr_Tenacity;

    private static readonly nint NativeFieldInfoPtr_ClearTenacityBreak;

    private static readonly nint NativeFieldInfoPtr_BounceOffTime;

    private static readonly nint NativeFieldInfoPtr_RotationInfo;

    private static readonly nint NativeFieldInfoPtr_DangerSignTime;

    private static readonly nint NativeFieldInfoPtr_WeightLessInfo;

    private static readonly nint NativeFieldInfoPtr_OffsetTime;

    private static readonly nint NativeFieldInfoPtr_ReadyTime;

    private static readonly nint NativeFieldInfoPtr_ReadyScaleTime;

    private static readonly nint NativeFieldInfoPtr_ReadyScaleRealTime;

    private static readonly nint NativeFieldInfoPtr_ChargeTime;

    private static readonly nint NativeFieldInfoPtr_NextCharge;

    private static readonly nint NativeFieldInfoPtr_GoTime;

    private static readonly nint NativeFieldInfoPtr_GoRealTime;

    private static readonly nint NativeFieldInfoPtr_AirTime;

    private static readonly nint NativeFieldInfoPtr_AttackTime;

    private static readonly nint NativeFieldInfoPtr_AnimationPauseTime;

    private static readonly nint NativeFieldInfoPtr_HitStopTime;

    private static readonly nint NativeFieldInfoPtr_ReturnTime;

    private static readonly nint NativeFieldInfoPtr_ReturnScaleRealTime;

    private static readonly nint NativeFieldInfoPtr_FlashTime;

    private static readonly nint NativeFieldInfoPtr_RollCacheTime;

    private static readonly nint NativeFieldInfoPtr_CacheTime;

    private static readonly nint NativeFieldInfoPtr_PlayerAttackCanControlTime;

    private static readonly nint NativeFieldInfoPtr_RollOrShieldControlTime;

    private static readonly nint NativeFieldInfoPtr_CanControlTime;

    private static readonly nint NativeFieldInfoPtr_CanMoveTime;

    private static readonly nint NativeFieldInfoPtr_AttackAngelRange;

    private static readonly nint NativeFieldInfoPtr_Tag;

    private static readonly nint NativeFieldInfoPtr_CanBounceOff;

    private static readonly nint NativeFieldInfoPtr_AudioEffectInfo;

    private static readonly nint NativeFieldInfoPtr_PlayHitboxSound;

    private static readonly nint NativeFieldInfoPtr_DefaultCameraShakeTime;

    private static readonly nint NativeFieldInfoPtr_DefaultCameraShakeInfo;

    private static readonly nint NativeFieldInfoPtr_AttackCameraShakeInfo;

    private static readonly nint NativeFieldInfoPtr_WeapontrailInfo;

    private static readonly nint NativeFieldInfoPtr_CameraDistence;

    private static readonly nint NativeFieldInfoPtr_CameraDistenceLerpValue;

    private static readonly nint NativeFieldInfoPtr_CameraDistenceDelay;

    private static readonly nint NativeFieldInfoPtr_CameraDistenceReturnLerpValue;

    private static readonly nint NativeFieldInfoPtr_CameraDistenceReturnDelay;

    private static readonly nint NativeFieldInfoPtr_ComboSkillTimeArea;

    private static readonly nint NativeFieldInfoPtr_ComboSkill;

    /// <summary>
    /// Last of the field handles; all of them must be filled before any property accessor runs,
    /// since the accessors use them without checking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LockPointLerp;

    /// <summary>
    /// Handle to the native parameterless constructor; the static constructor resolves it by
    /// metadata token rather than by name, and only the public parameterless constructor uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in two steps: the chained this(...) call allocates native
    /// memory for the class and wraps it, and then the body runs the native constructor on that
    /// memory. Without the invoke, whatever the native constructor sets up would never be applied
    /// to the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362260, XrefRangeEnd = 362361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionGroupDefine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr))
    {
        // Runs the native constructor with this object's address as the receiver and a null
        // argument array; an exception raised natively comes back through exc instead of
        // propagating on its own.
        IL2CPP.il2cpp_runtime_invoke(ActionGroupDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception from the constructor into a managed throw, so a failed
        // construction surfaces here rather than leaving a partly built object silently in use.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored before anything reads it, and the runtime class initializer must run before fields
    /// are looked up. Every handle must also be cached before a property accessor can run.
    /// </summary>
    static ActionGroupDefine()
    {
        // Locates the native class by assembly file name, namespace and class name, and stores it
        // in the shared per-type store that both constructors read.
        Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ActionGroupDefine");
        // Forces the native class's own static initialization now, so that later allocations and
        // field accesses meet an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr);
        // Each lookup matches the native field by its exact name string; the C# property name may
        // differ, but this string must match the native field name for the handle to refer to that
        // field.
        ActionGroupDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ID");
        ActionGroupDefine.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "Type");
        ActionGroupDefine.NativeFieldInfoPtr_ChargeAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ChargeAnimationName");
        ActionGroupDefine.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AnimationName");
        ActionGroupDefine.NativeFieldInfoPtr_AttackCheckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackCheckID");
        ActionGroupDefine.NativeFieldInfoPtr_DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "DamageSourceType");
        ActionGroupDefine.NativeFieldInfoPtr_AttackCheckGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackCheckGroup");
        ActionGroupDefine.NativeFieldInfoPtr_AttackFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackFrequency");
        ActionGroupDefine.NativeFieldInfoPtr_GoMoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "GoMoveDistance");
        ActionGroupDefine.NativeFieldInfoPtr_AttackConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackConfidenceValue");
        ActionGroupDefine.NativeFieldInfoPtr_ConfidenceCostInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ConfidenceCostInfos");
        ActionGroupDefine.NativeFieldInfoPtr_SuperArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "SuperArmorLevel");
        ActionGroupDefine.NativeFieldInfoPtr_ApplySuperArmorOnReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ApplySuperArmorOnReady");
        ActionGroupDefine.NativeFieldInfoPtr_ReturnLevelOnHitStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReturnLevelOnHitStop");
        ActionGroupDefine.NativeFieldInfoPtr_Tenacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "Tenacity");
        ActionGroupDefine.NativeFieldInfoPtr_ClearTenacityBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ClearTenacityBreak");
        ActionGroupDefine.NativeFieldInfoPtr_BounceOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "BounceOffTime");
        ActionGroupDefine.NativeFieldInfoPtr_RotationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "RotationInfo");
        ActionGroupDefine.NativeFieldInfoPtr_DangerSignTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "DangerSignTime");
        ActionGroupDefine.NativeFieldInfoPtr_WeightLessInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "WeightLessInfo");
        ActionGroupDefine.NativeFieldInfoPtr_OffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "OffsetTime");
        ActionGroupDefine.NativeFieldInfoPtr_ReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReadyTime");
        ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReadyScaleTime");
        ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReadyScaleRealTime");
        ActionGroupDefine.NativeFieldInfoPtr_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ChargeTime");
        ActionGroupDefine.NativeFieldInfoPtr_NextCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "NextCharge");
        ActionGroupDefine.NativeFieldInfoPtr_GoTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "GoTime");
        ActionGroupDefine.NativeFieldInfoPtr_GoRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "GoRealTime");
        ActionGroupDefine.NativeFieldInfoPtr_AirTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AirTime");
        ActionGroupDefine.NativeFieldInfoPtr_AttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackTime");
        ActionGroupDefine.NativeFieldInfoPtr_AnimationPauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AnimationPauseTime");
        ActionGroupDefine.NativeFieldInfoPtr_HitStopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "HitStopTime");
        ActionGroupDefine.NativeFieldInfoPtr_ReturnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReturnTime");
        ActionGroupDefine.NativeFieldInfoPtr_ReturnScaleRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ReturnScaleRealTime");
        ActionGroupDefine.NativeFieldInfoPtr_FlashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "FlashTime");
        ActionGroupDefine.NativeFieldInfoPtr_RollCacheTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "RollCacheTime");
        ActionGroupDefine.NativeFieldInfoPtr_CacheTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CacheTime");
        ActionGroupDefine.NativeFieldInfoPtr_PlayerAttackCanControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "PlayerAttackCanControlTime");
        ActionGroupDefine.NativeFieldInfoPtr_RollOrShieldControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "RollOrShieldControlTime");
        ActionGroupDefine.NativeFieldInfoPtr_CanControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CanControlTime");
        ActionGroupDefine.NativeFieldInfoPtr_CanMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CanMoveTime");
        ActionGroupDefine.NativeFieldInfoPtr_AttackAngelRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackAngelRange");
        ActionGroupDefine.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "Tag");
        ActionGroupDefine.NativeFieldInfoPtr_CanBounceOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CanBounceOff");
        ActionGroupDefine.NativeFieldInfoPtr_AudioEffectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AudioEffectInfo");
        ActionGroupDefine.NativeFieldInfoPtr_PlayHitboxSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "PlayHitboxSound");
        ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "DefaultCameraShakeTime");
        ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "DefaultCameraShakeInfo");
        ActionGroupDefine.NativeFieldInfoPtr_AttackCameraShakeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "AttackCameraShakeInfo");
        ActionGroupDefine.NativeFieldInfoPtr_WeapontrailInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "WeapontrailInfo");
        ActionGroupDefine.NativeFieldInfoPtr_CameraDistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CameraDistence");
        ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceLerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CameraDistenceLerpValue");
        ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CameraDistenceDelay");
        ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnLerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CameraDistenceReturnLerpValue");
        ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "CameraDistenceReturnDelay");
        ActionGroupDefine.NativeFieldInfoPtr_ComboSkillTimeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ComboSkillTimeArea");
        ActionGroupDefine.NativeFieldInfoPtr_ComboSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "ComboSkill");
        ActionGroupDefine.NativeFieldInfoPtr_LockPointLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, "LockPointLerp");
        // The constructor is found by metadata token instead of by name; the number is used
        // exactly as written.
        ActionGroupDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupDefine>.NativeClassPtr, 100691772);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating memory or running
    /// the native constructor. Use this form whenever a native instance already exists, for example
    /// one reached through another object's field.
    /// </summary>
    public ActionGroupDefine(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the 32-bit int ID in place. Example: if this object sits at native address
    /// 0x2000 and the runtime reports offset 0x10 for ID, both accessors work on the four bytes at
    /// 0x2010 through 0x2013.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            // The offset is requested from the runtime on every call rather than cached, and the
            // base address comes from Il2CppObjectBaseToPtrNotNull, so this wrapper must already
            // be backed by a native object before any property is used.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ID));
        }
        // Value fields hold no object references, so the setter writes straight into memory with
        // no garbage-collector write barrier; the same holds for every int, float, bool and enum
        // property here.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ID)) = value;
        }
    }

    /// <summary>
    /// The field bytes are read as the ActionType enum, so the managed enum must match the native
    /// field's size. Any integer stored there comes back, whether or not ActionType declares a
    /// member for it.
    /// </summary>
    public unsafe ActionType Type
    {
        get
        {
            return *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Type));
        }
        set
        {
            *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Type)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string object rather than the characters, so
    /// reads and writes convert between native and managed strings.
    /// </summary>
    public unsafe string ChargeAnimationName
    {
        get
        {
            // Dereferences the field to get the native string pointer and converts it to a managed
            // string; because the conversion happens on every read, the result reflects the native
            // value at the moment of the call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ChargeAnimationName)));
        }
        set
        {
            // Takes the address once so that the same base serves both as the owning object and
            // for computing the slot address passed to the barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string and stores its pointer through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference; a
            // plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ChargeAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as ChargeAnimationName, applied to the separate AnimationName slot, so
    /// setting one never changes the other.
    /// </summary>
    public unsafe string AnimationName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AnimationName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List of ints held by reference. The getter returns a wrapper over the native list, so adding
    /// or removing items through it changes the list this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> AttackCheckID
    {
        get
        {
            // Loads the raw pointer stored in the field; a zero pointer means the native field
            // holds no list.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCheckID));
            object result;
            // The zero check comes before wrapping, so an unassigned list yields null instead of a
            // wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed List<int> wrapper for the native list
                // at that address.
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                // Callers must handle null here: if AttackCheckID was never assigned, the getter
                // returns null, not an empty list.
                result = null;
            }
            // Both branches produce either a List<int> or null, so this cast back from object
            // cannot fail.
            return (Il2CppSystem.Collections.Generic.List<int>)result;
        }
        set
        {
            // The setter needs this object's address both as the owner and as the base for the
            // slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the passed list through the write barrier, so this
            // field and the caller's wrapper then refer to the same native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCheckID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property and its element type are both named DamageSourceType. Inside the generic
    /// argument, C# resolves that name as the type, so this is a list of that type. Null and
    /// wrapping rules match AttackCheckID.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DamageSourceType> DamageSourceType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DamageSourceType));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageSourceType>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<DamageSourceType>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DamageSourceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second int list with its own field, separate from AttackCheckID; assigning the same
    /// wrapper to both would make them share one native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> AttackCheckGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCheckGroup));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<int>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCheckGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float list read and written under the same rules as AttackCheckID; the wrapper type must
    /// stay List&lt;float&gt; to match the native list's element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> AttackFrequency
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackFrequency));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackFrequency)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-precision float read and written in place; the setter applies no checks, so NaN or
    /// negative values are stored exactly as given.
    /// </summary>
    public unsafe float GoMoveDistance
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoMoveDistance));
        }
        // Overwrites only this field's four bytes; nothing else in the native object changes.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoMoveDistance)) = value;
        }
    }

    /// <summary>
    /// Another in-place float; writing it changes the native object immediately, and the wrapper
    /// keeps no managed copy that would need syncing.
    /// </summary>
    public unsafe float AttackConfidenceValue
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackConfidenceValue));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackConfidenceValue)) = value;
        }
    }

    /// <summary>
    /// List of ConfidenceCostInfo references, wrapped and stored under the same rules as
    /// AttackCheckID, including null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfidenceCostInfo> ConfidenceCostInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ConfidenceCostInfos));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfidenceCostInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<ConfidenceCostInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ConfidenceCostInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit int held in place; like every value property here, reading it never allocates and
    /// setting it needs no write barrier.
    /// </summary>
    public unsafe int SuperArmorLevel
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_SuperArmorLevel));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_SuperArmorLevel)) = value;
        }
    }

    /// <summary>
    /// Reads one byte as a bool, so the field offset must line up with a one-byte native boolean.
    /// </summary>
    public unsafe bool ApplySuperArmorOnReady
    {
        get
        {
            // Dereferences a bool pointer at the field offset, reading exactly one byte.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ApplySuperArmorOnReady));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ApplySuperArmorOnReady)) = value;
        }
    }

    /// <summary>
    /// Independent one-byte flag at its own offset; writing it leaves ApplySuperArmorOnReady and
    /// the other flags untouched.
    /// </summary>
    public unsafe bool ReturnLevelOnHitStop
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnLevelOnHitStop));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnLevelOnHitStop)) = value;
        }
    }

    /// <summary>
    /// The int returned is a snapshot: later native changes show up only when Tenacity is read
    /// again.
    /// </summary>
    public unsafe int Tenacity
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Tenacity));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Tenacity)) = value;
        }
    }

    /// <summary>
    /// One-byte bool flag accessed in place, with the same layout rule as ApplySuperArmorOnReady.
    /// </summary>
    public unsafe bool ClearTenacityBreak
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ClearTenacityBreak));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ClearTenacityBreak)) = value;
        }
    }

    /// <summary>
    /// Float held in place; each get reads current native memory, so two reads can differ if native
    /// code writes in between.
    /// </summary>
    public unsafe float BounceOffTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_BounceOffTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_BounceOffTime)) = value;
        }
    }

    /// <summary>
    /// List of ActionRotationInfo wrapped on read and stored through the write barrier on write;
    /// assigning replaces the reference and leaves the old list's contents as they were.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActionRotationInfo> RotationInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RotationInfo));
            object result;
            // Same zero-pointer guard as the other list getters, so a missing list reads as null.
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionRotationInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<ActionRotationInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RotationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float at its runtime-reported offset; the offset query runs on every call, so even a plain
    /// read costs one runtime call.
    /// </summary>
    public unsafe float DangerSignTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DangerSignTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DangerSignTime)) = value;
        }
    }

    /// <summary>
    /// The property and its element type share the name WeightLessInfo, and C# resolves the generic
    /// argument as the type. Reads return null when the native field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeightLessInfo> WeightLessInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_WeightLessInfo));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeightLessInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<WeightLessInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_WeightLessInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float held in place; the setter has no range check, so zero and negative values are stored
    /// unchanged.
    /// </summary>
    public unsafe float OffsetTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_OffsetTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_OffsetTime)) = value;
        }
    }

    /// <summary>
    /// Float in place, separate from ReadyScaleTime and ReadyScaleRealTime, which have their own
    /// offsets.
    /// </summary>
    public unsafe float ReadyTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyTime)) = value;
        }
    }

    /// <summary>
    /// Float field; setting it leaves ReadyTime and ReadyScaleRealTime alone, since each property
    /// writes only its own four bytes.
    /// </summary>
    public unsafe float ReadyScaleTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written through a float pointer, so the native field must be a 32-bit float
    /// for the bytes to match.
    /// </summary>
    public unsafe float ReadyScaleRealTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleRealTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReadyScaleRealTime)) = value;
        }
    }

    /// <summary>
    /// Float passed through unchanged: assigning 0.25f and reading back returns 0.25f.
    /// </summary>
    public unsafe float ChargeTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ChargeTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ChargeTime)) = value;
        }
    }

    /// <summary>
    /// Second ActionType field, separate from Type; it uses the same enum layout, and any integer
    /// value round-trips unchanged.
    /// </summary>
    public unsafe ActionType NextCharge
    {
        get
        {
            return *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_NextCharge));
        }
        set
        {
            *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_NextCharge)) = value;
        }
    }

    /// <summary>
    /// Float at its own offset; GoTime and GoRealTime are separate fields, so a value written to
    /// one is never copied to the other.
    /// </summary>
    public unsafe float GoTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoTime)) = value;
        }
    }

    /// <summary>
    /// Float held in place; like the other numeric properties, it keeps no state in the wrapper.
    /// </summary>
    public unsafe float GoRealTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoRealTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_GoRealTime)) = value;
        }
    }

    /// <summary>
    /// Float read through a typed pointer on each access, with no allocation, conversion or write
    /// barrier.
    /// </summary>
    public unsafe float AirTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AirTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AirTime)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place. Example: writing 1.5f stores the four bytes of 1.5f at this field's
    /// offset, and the next get returns 1.5f.
    /// </summary>
    public unsafe float AttackTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackTime)) = value;
        }
    }

    /// <summary>
    /// Float in place, held separately from HitStopTime.
    /// </summary>
    public unsafe float AnimationPauseTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AnimationPauseTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AnimationPauseTime)) = value;
        }
    }

    /// <summary>
    /// Float in place; like every accessor here, it needs a valid native address for this wrapper
    /// before it can compute the field address.
    /// </summary>
    public unsafe float HitStopTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_HitStopTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_HitStopTime)) = value;
        }
    }

    /// <summary>
    /// Float accessed directly; ReturnTime and ReturnScaleRealTime are independent fields.
    /// </summary>
    public unsafe float ReturnTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnTime)) = value;
        }
    }

    /// <summary>
    /// Float at its own runtime-reported offset, read and written with no conversion.
    /// </summary>
    public unsafe float ReturnScaleRealTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnScaleRealTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ReturnScaleRealTime)) = value;
        }
    }

    /// <summary>
    /// List of floats wrapped on read. It is null when the native field holds no list; otherwise
    /// changes made through the wrapper reach the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> FlashTime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_FlashTime));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_FlashTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float in place, separate from CacheTime.
    /// </summary>
    public unsafe float RollCacheTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RollCacheTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RollCacheTime)) = value;
        }
    }

    /// <summary>
    /// Float stored directly; assigning it changes only this four-byte slot.
    /// </summary>
    public unsafe float CacheTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CacheTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CacheTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, with no validation.
    /// </summary>
    public unsafe float PlayerAttackCanControlTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_PlayerAttackCanControlTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_PlayerAttackCanControlTime)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place, independent of CanControlTime and CanMoveTime.
    /// </summary>
    public unsafe float RollOrShieldControlTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RollOrShieldControlTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_RollOrShieldControlTime)) = value;
        }
    }

    /// <summary>
    /// Float in place; a read returns the native value at the moment of the call.
    /// </summary>
    public unsafe float CanControlTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanControlTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanControlTime)) = value;
        }
    }

    /// <summary>
    /// Float in place, using the same access path as the other time values.
    /// </summary>
    public unsafe float CanMoveTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanMoveTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanMoveTime)) = value;
        }
    }

    /// <summary>
    /// Float list stored under the name AttackAngelRange and wrapped on read. Nothing here enforces
    /// an element count, so code that expects a fixed number of entries must check Count itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> AttackAngelRange
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackAngelRange));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackAngelRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field bytes are read as the TagType enum, so any stored integer comes back even if
    /// TagType declares no member for it.
    /// </summary>
    public unsafe TagType Tag
    {
        get
        {
            return *(TagType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Tag));
        }
        set
        {
            *(TagType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_Tag)) = value;
        }
    }

    /// <summary>
    /// Typed as float, not bool, so both accessors move four bytes as a float value; callers store
    /// and compare numbers here.
    /// </summary>
    public unsafe float CanBounceOff
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanBounceOff));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CanBounceOff)) = value;
        }
    }

    /// <summary>
    /// List of AudioEffectUnit, under the same wrapping and null rules as the other list
    /// properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioEffectUnit> AudioEffectInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AudioEffectInfo));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioEffectUnit>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<AudioEffectUnit>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AudioEffectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool flag at its own offset, accessed like the other flags.
    /// </summary>
    public unsafe bool PlayHitboxSound
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_PlayHitboxSound));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_PlayHitboxSound)) = value;
        }
    }

    /// <summary>
    /// Float list, separate from DefaultCameraShakeInfo; nothing here keeps the two lists the same
    /// length, so code that pairs their entries must check both counts.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> DefaultCameraShakeTime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeTime));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of CameraShakeInfo; reads return null for an unset field, and writes replace the
    /// reference through the barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CameraShakeInfo> DefaultCameraShakeInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeInfo));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraShakeInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<CameraShakeInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_DefaultCameraShakeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CameraShakeInfo list, stored apart from DefaultCameraShakeInfo; the two refer to one
    /// native list only if the same wrapper is assigned to both.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CameraShakeInfo> AttackCameraShakeInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCameraShakeInfo));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraShakeInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<CameraShakeInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_AttackCameraShakeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of WeaponTrailInfo, with the same wrapping and barrier rules as the other reference
    /// properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeaponTrailInfo> WeapontrailInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_WeapontrailInfo));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponTrailInfo>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<WeaponTrailInfo>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_WeapontrailInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float at its own offset. The lookup string in the static constructor must keep the exact
    /// spelling CameraDistence for this handle to resolve.
    /// </summary>
    public unsafe float CameraDistence
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistence));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistence)) = value;
        }
    }

    /// <summary>
    /// Float in place, independent of CameraDistenceReturnLerpValue.
    /// </summary>
    public unsafe float CameraDistenceLerpValue
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceLerpValue));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceLerpValue)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly, with no clamping.
    /// </summary>
    public unsafe float CameraDistenceDelay
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceDelay));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceDelay)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place, with its own offset handle.
    /// </summary>
    public unsafe float CameraDistenceReturnLerpValue
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnLerpValue));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnLerpValue)) = value;
        }
    }

    /// <summary>
    /// Float in place; each of the five CameraDistence values has its own offset handle, so none of
    /// them alias another.
    /// </summary>
    public unsafe float CameraDistenceReturnDelay
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnDelay));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_CameraDistenceReturnDelay)) = value;
        }
    }

    /// <summary>
    /// Float list wrapped on read; nothing here enforces a length, so callers reading pairs or
    /// ranges from it must check Count.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> ComboSkillTimeArea
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ComboSkillTimeArea));
            object result;
            // The same zero-pointer guard as the other list getters: a missing list reads as null
            // rather than an empty wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                result = il2CppObjectBase;
            }
            else
            {
                result = null;
            }
            return (Il2CppSystem.Collections.Generic.List<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list pointer through the barrier so the collector sees that this object
            // now refers to that list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ComboSkillTimeArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit int held in place, separate from the ComboSkillTimeArea list.
    /// </summary>
    public unsafe int ComboSkill
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ComboSkill));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_ComboSkill)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, following the same per-call offset pattern as every other
    /// value property.
    /// </summary>
    public unsafe float LockPointLerp
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_LockPointLerp));
        }
        // Writes four bytes directly; no barrier is needed because a float holds no reference.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupDefine.NativeFieldInfoPtr_LockPointLerp)) = value;
        }
    }
}

/*
 * Lets managed code work with a native IL2CPP SphereAttackCheck object through a thin proxy that
 * holds only a pointer to the native instance. The static constructor resolves the native class
 * and the field and method handles once, and every other member relies on those handles.
 * Method-backed getters and methods forward through il2cpp_runtime_invoke and then rethrow any
 * native exception. The underscore-named and timer properties skip native code and read or write
 * the object's memory at the offset the runtime reports for each field. References that come back
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using GameDef;
using UnityEngine;

/// <summary>
/// Every member turns this wrapper into its native pointer with Il2CppObjectBaseToPtrNotNull, so a
/// member can only be used on an instance bound to a native object, either by the IntPtr
/// constructor or by the parameterless one.
/// </summary>
public class SphereAttackCheck : AttackCheckBase
{
    /// <summary>
    /// This is a read-only view that calls the native Offset getter on each access. The Vector3
    /// comes back boxed and is copied out, so changing the returned value does not change the
    /// native object.
    /// </summary>
    public unsafe Vector3 Offset
    {
        [CallerCount(0)]
        get
        {
            // A null argument array means no parameters are passed. The out value receives a
            // pointer to the native exception, which is zero when the call succeeded.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            // This must run before __result is touched. If the native getter threw, __result holds
            // no valid boxed value, and this call turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_object_unbox returns a pointer to the payload inside the boxed result, and
            // dereferencing it as Vector3 copies all three floats into the return value.
            return *(Vector3*)(((IntPtr)IL2CPP.il2cpp_object_unbox(__result))) ;
        }
    }

    /// <summary>
    /// This follows the same invoke, check and unbox sequence as Offset, with a single float as the
    /// payload. Nothing is cached, so each read is a fresh native call.
    /// </summary>
    public unsafe float CheckStartTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This uses the native AllTimes getter. The value is declared as a float even though the name
    /// suggests a count, and callers receive it exactly as the native side stores it.
    /// </summary>
    public unsafe float AllTimes
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_AllTimes_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This calls the native EachRadius getter. The _EachRadius and _EachRadius_k__BackingField
    /// properties below point at two separately resolved storage slots, and native code decides
    /// which one this getter returns.
    /// </summary>
    public unsafe float EachRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_EachRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This calls the native StartRadius getter. It uses the same invoke, exception check and float
    /// unbox as the other single-valued getters.
    /// </summary>
    public unsafe float StartRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This calls the native EndRadius getter. The value is copied out of the boxed result, so
    /// later native changes are not reflected in a value already read.
    /// </summary>
    public unsafe float EndRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This calls the native Frequency getter. _Frequency_k__BackingField below reads the storage
    /// directly, without going through native code.
    /// </summary>
    public unsafe float Frequency
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_get_Frequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result) ;
        }
    }

    /// <summary>
    /// This calls the native GetAttackGroupInfo on this instance and wraps the reference it
    /// returns. A null native result becomes a managed null rather than a wrapper around address
    /// zero.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual AttackGroupInfo GetAttackGroupInfo()
    {
        // The method is virtual on the native side, and the handle resolved in the static
        // constructor selects this class's own implementation.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __result2;
        AttackGroupInfo Il2CppType;
        // The zero check keeps a missing native value as null before any pool lookup takes place.
        if (__result != IntPtr.Zero)
        {
            __result2 = __result;
            // Il2CppObjectPool.Get returns a wrapper for the pointer and reuses a cached one when
            // the pool already holds one for that native object. Repeated calls can therefore
            // return the same managed instance.
            Il2CppType = Il2CppObjectPool.Get<AttackGroupInfo>(__result2);
        }
        else
        {
            Il2CppType = null;
        }
        return Il2CppType;
    }

    /// <summary>
    /// This has the same shape as GetAttackGroupInfo: native invoke, exception check, then null or
    /// a pooled wrapper for the returned DamageParamDefine reference.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual DamageParamDefine GetDamageParamDefine()
    {
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr __result2;
        DamageParamDefine Il2CppType;
        if (__result != IntPtr.Zero)
        {
            __result2 = __result;
            Il2CppType = Il2CppObjectPool.Get<DamageParamDefine>(__result2);
        }
        else
        {
            Il2CppType = null;
        }
        return Il2CppType;
    }

    /// <summary>
    /// AttackInfo is returned as a value type. The native result arrives boxed and is copied out of
    /// the box on the next line. Unlike the reference-returning methods, there is no null branch
    /// here.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual AttackInfo GetBaseAttackInfo()
    {
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The dereference copies the whole struct, so the caller gets an independent snapshot
        // rather than a view into the native object.
        return *(AttackInfo*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This forwards to the native ObjectPoolReset with no arguments and rethrows any native
    /// exception. Native code decides which state is reset.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275309, XrefRangeEnd = 275311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ObjectPoolReset()
    {
        IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// This forwards to the native Next with no arguments. The wrapper does not read or update
    /// CheckTimer, CheckTimes or any other field itself.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 275316, RefRangeEnd = 275317, XrefRangeStart = 275315, XrefRangeEnd = 275316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Next()
    {
        IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr_Next_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// This constructor creates a new native object. il2cpp_object_new allocates an instance of the
    /// resolved class, the IntPtr constructor binds this wrapper to it, and only then does the body
    /// run the native parameterless constructor. That order matters because
    /// Il2CppObjectBaseToPtrNotNull(this) needs the binding to exist.
    /// </summary>
    [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SphereAttackCheck(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr))
    {
        // Until this invoke runs, the native object is only allocated and no native constructor
        // body has run on it.
        IL2CPP.il2cpp_runtime_invoke(SphereAttackCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// This runs once, before the type is first used, and fills every NativeFieldInfoPtr and
    /// NativeMethodInfoPtr. The class pointer must be set first, because all the later lookups are
    /// made against it.
    /// </summary>
    static SphereAttackCheck()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // pointer is stored in Il2CppClassPointerStore, where the parameterless constructor also
        // reads it.
        Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SphereAttackCheck");
        // This runs the native static initialization for the class before any of its fields or
        // methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr);
        // Field handles are looked up by field name. Later, il2cpp_field_get_offset on each handle
        // gives the byte offset that the direct-access properties add to the object address.
        SphereAttackCheck.NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "_AttackGroupInfo");
        SphereAttackCheck.NativeFieldInfoPtr__DamageParamDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "_DamageParamDefine");
        SphereAttackCheck.NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "_AttackInfo");
        SphereAttackCheck.NativeFieldInfoPtr_CheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "CheckTimer");
        SphereAttackCheck.NativeFieldInfoPtr_CheckTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "CheckTimes");
        SphereAttackCheck.NativeFieldInfoPtr__EachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "_EachRadius");
        // The names in angle brackets are the storage slots behind the native Offset,
        // CheckStartTime, AllTimes, EachRadius, StartRadius, EndRadius and Frequency properties.
        // The matching _k__BackingField properties read and write these slots directly.
        SphereAttackCheck.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<Offset>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__CheckStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<CheckStartTime>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__AllTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<AllTimes>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__EachRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<EachRadius>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__StartRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<StartRadius>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__EndRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<EndRadius>k__BackingField");
        SphereAttackCheck.NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, "<Frequency>k__BackingField");
        // Method handles are looked up by metadata token rather than by name. Each auto-property's
        // getter and private setter are resolved as a consecutive pair.
        SphereAttackCheck.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684404);
        SphereAttackCheck.NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684405);
        SphereAttackCheck.NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684406);
        SphereAttackCheck.NativeMethodInfoPtr_set_CheckStartTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684407);
        SphereAttackCheck.NativeMethodInfoPtr_get_AllTimes_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684408);
        SphereAttackCheck.NativeMethodInfoPtr_set_AllTimes_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684409);
        SphereAttackCheck.NativeMethodInfoPtr_get_EachRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684410);
        SphereAttackCheck.NativeMethodInfoPtr_set_EachRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684411);
        SphereAttackCheck.NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684412);
        SphereAttackCheck.NativeMethodInfoPtr_set_StartRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684413);
        SphereAttackCheck.NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684414);
        SphereAttackCheck.NativeMethodInfoPtr_set_EndRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684415);
        SphereAttackCheck.NativeMethodInfoPtr_get_Frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684416);
        SphereAttackCheck.NativeMethodInfoPtr_set_Frequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684417);
        SphereAttackCheck.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684418);
        SphereAttackCheck.NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684419);
        SphereAttackCheck.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684420);
        SphereAttackCheck.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684421);
        SphereAttackCheck.NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684422);
        SphereAttackCheck.NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684423);
        SphereAttackCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereAttackCheck>.NativeClassPtr, 100684424);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The
    /// parameterless constructor also goes through here to bind the object it has just allocated.
    /// </summary>
    public SphereAttackCheck(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// This is the native field handle for _AttackGroupInfo. It is set once in the static
    /// constructor and turned into a byte offset on every access to the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

    private static readonly IntPtr NativeFieldInfoPtr__DamageParamDefine;

    private static readonly IntPtr NativeFieldInfoPtr__AttackInfo;

    private static readonly IntPtr NativeFieldInfoPtr_CheckTimer;

    private static readonly IntPtr NativeFieldInfoPtr_CheckTimes;

    private static readonly IntPtr NativeFieldInfoPtr__EachRadius;

    private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CheckStartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AllTimes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EachRadius_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartRadius_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EndRadius_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

    /// <summary>
    /// The method handles are each resolved by token in the static constructor. A wrapper member
    /// with the matching name passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CheckStartTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllTimes_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllTimes_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EachRadius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EachRadius_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartRadius_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndRadius_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This accesses the _AttackGroupInfo reference field directly, without calling
    /// GetAttackGroupInfo.
    /// </summary>
    public unsafe AttackGroupInfo _AttackGroupInfo
    {
        get
        {
            // The object's address plus the field's byte offset gives the slot, and reading it as
            // IntPtr yields the address of the referenced native object. For example, if the
            // offset were 0x18, the pointer would be read from the object's address plus 0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AttackGroupInfo));
            AttackGroupInfo result;
            // A zero slot means the field holds no object, so the getter returns null instead of
            // asking the pool to wrap address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike its NotNull variant, turns
            // a null value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This uses the same direct read and write-barrier store as _AttackGroupInfo, applied to the
    /// _DamageParamDefine reference slot.
    /// </summary>
    public unsafe DamageParamDefine _DamageParamDefine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__DamageParamDefine));
            DamageParamDefine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DamageParamDefine>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__DamageParamDefine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// AttackInfo is stored inline in the object, so no pointer or pool lookup is involved. The
    /// getter copies the struct out of the object's memory, and the setter overwrites those bytes
    /// in place.
    /// </summary>
    public unsafe AttackInfo _AttackInfo
    {
        get
        {
            // The field's address is the object address plus the resolved offset, and the struct
            // is read starting at that address.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AttackInfo));
            return *(AttackInfo*)((void*)value);
        }
        set
        {
            *(AttackInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AttackInfo)) = value;
        }
    }

    /// <summary>
    /// This float lives at CheckTimer's offset and is read and written directly with no native
    /// call. A write takes effect immediately and does not run any native logic.
    /// </summary>
    public unsafe float CheckTimer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr_CheckTimer));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr_CheckTimer)) = value;
        }
    }

    /// <summary>
    /// This is the int stored at CheckTimes' offset, accessed the same raw way as CheckTimer. The
    /// setter stores any value, including negative ones, without checking it.
    /// </summary>
    public unsafe int CheckTimes
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr_CheckTimes));
            return *(int*)((void*)value);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr_CheckTimes)) = value;
        }
    }

    /// <summary>
    /// _EachRadius is a separate slot from _EachRadius_k__BackingField because the two are resolved
    /// from different field names. Writing one leaves the other unchanged.
    /// </summary>
    public unsafe float _EachRadius
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EachRadius));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EachRadius)) = value;
        }
    }

    /// <summary>
    /// This reads and writes the Vector3 slot behind Offset itself. Unlike the Offset property,
    /// which calls the native getter, it also allows the value to be changed.
    /// </summary>
    public unsafe Vector3 _Offset_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__Offset_k__BackingField));
            return *(Vector3*)((void*)value);
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__Offset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is direct access to the storage behind CheckStartTime, and writing it skips the native
    /// private setter.
    /// </summary>
    public unsafe float _CheckStartTime_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__CheckStartTime_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__CheckStartTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is direct access to the float storage behind AllTimes, with the same raw offset read
    /// and write as the other backing fields.
    /// </summary>
    public unsafe float _AllTimes_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AllTimes_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__AllTimes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is the storage behind the EachRadius auto-property, which is distinct from the
    /// _EachRadius slot above.
    /// </summary>
    public unsafe float _EachRadius_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EachRadius_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EachRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is direct access to the storage behind StartRadius. Values written here are stored as
    /// given, with no range check.
    /// </summary>
    public unsafe float _StartRadius_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__StartRadius_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__StartRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is direct access to the storage behind EndRadius, using the object address plus the
    /// offset resolved for its named slot.
    /// </summary>
    public unsafe float _EndRadius_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EndRadius_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__EndRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is direct access to the storage behind Frequency, which the Frequency property
    /// otherwise reads through the native getter.
    /// </summary>
    public unsafe float _Frequency_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__Frequency_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SphereAttackCheck.NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
        }
    }
}

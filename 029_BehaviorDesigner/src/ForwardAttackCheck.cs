/*
 * Wraps a native IL2CPP object of class ForwardAttackCheck so managed code can read its state and
 * call its methods. The static constructor resolves the native class pointer first, then field
 * handles by name and method handles by metadata token, and every accessor below depends on those
 * handles. The public properties and methods call into the runtime through il2cpp_runtime_invoke,
 * rethrow any native exception, then either unbox a value result or map an object pointer to a
 * managed wrapper through Il2CppObjectPool. The underscore-prefixed properties skip the runtime
 * and read or write the instance's memory directly at each field's byte offset. An instance either
 * allocates a new native object or wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose identity is a native object pointer, handed to the AttackCheckBase
/// constructor; the only fields declared here are static handles, so all per-instance state lives
/// in native memory.
/// </summary>
public class ForwardAttackCheck : AttackCheckBase
{
    /// <summary>
    /// Read-only from managed code: the native getter runs with a null argument array because it
    /// takes no parameters, and its boxed result is copied out as a Vector3.
    /// </summary>
    public unsafe UnityEngine.Vector3 ForwardOffset
    {
        [CallerCount(0)]
        get
        {
            // The native method handle and this wrapper's native pointer are the only inputs; the
            // out parameter receives a native exception pointer, or zero on success.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Must run before unboxing, because when the native call throws, result does not point
            // at a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value data inside the boxed object,
            // and the dereference copies the three floats out, so later changes to the native
            // field do not affect the returned Vector3.
            return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call-then-unbox pattern as ForwardOffset, but the copy is a four-float Quaternion.
    /// </summary>
    public unsafe UnityEngine.Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            // The exception and unbox steps below rely on this handle having been resolved by the
            // static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter, so whatever the native method computes is returned;
    /// _ForwardAllTime_k__BackingField instead reads raw memory at a field offset.
    /// </summary>
    public unsafe float ForwardAllTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardAllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed single-precision value is copied out as a plain float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a copy of a Vector3; changing a component of the result does not write back to the
    /// native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 Scale
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check, unbox sequence, producing a float.
    /// </summary>
    public unsafe float ForwardFrequency
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another float getter; a native exception is raised as a managed one before any value is
    /// read.
    /// </summary>
    public unsafe float ForwardCheckStartTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardCheckStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the value through the native getter; writing it directly is only possible through
    /// _CheckTimer_k__BackingField.
    /// </summary>
    public unsafe float CheckTimer
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only integer property here; the unboxed value is copied out as a 32-bit int.
    /// </summary>
    public unsafe int CheckTimes
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer; otherwise Il2CppObjectPool.Get
    /// supplies a managed AttackGroupInfo wrapper for the returned pointer.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual AttackGroupInfo GetAttackGroupInfo()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The zero check comes first so that no wrapper is ever built around a null native
        // pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(result);
    }

    /// <summary>
    /// Same pointer-to-wrapper mapping as GetAttackGroupInfo, returning null for a zero result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual GameDef.DamageParamDefine GetDamageParamDefine()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(result);
    }

    /// <summary>
    /// AttackInfo is read by pointer dereference, so it is returned as a value copy; mutating the
    /// copy does not change the native object, while the _AttackInfo setter writes the stored field
    /// in place.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual AttackInfo GetBaseAttackInfo()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // There is no zero check here, unlike the reference-returning methods, because the result
        // is unboxed instead of wrapped.
        return *(AttackInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native method on this instance with no arguments; the return value is ignored and
    /// only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275278, XrefRangeEnd = 275284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; its effect on the instance is observable only
    /// through the other accessors.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 275289, RefRangeEnd = 275290, XrefRangeStart = 275289, XrefRangeEnd = 275289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddCheckTimes()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCheckTimes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ForwardAttackCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr))
    {
        // Runs after the chained constructor so that this already holds the new native pointer
        // that the invoke needs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public ForwardAttackCheck(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class. The class pointer must be stored before any lookup,
    /// because every field and method lookup below takes it as its first argument.
    /// </summary>
    static ForwardAttackCheck()
    {
        // The pointer is kept in Il2CppClassPointerStore, where the parameterless constructor
        // reads it again to allocate instances.
        Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ForwardAttackCheck");
        // Makes the runtime initialize the native class before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr);
        // Field handles are resolved by exact field name; il2cpp_field_get_offset later turns each
        // one into a byte offset from the start of the object.
        NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "_AttackGroupInfo");
        NativeFieldInfoPtr__DamageParamDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "_DamageParamDefine");
        NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "_AttackInfo");
        // These names include angle brackets because they are the runtime's exact names for the
        // storage of the properties declared above.
        NativeFieldInfoPtr__ForwardOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<ForwardOffset>k__BackingField");
        NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<Rotation>k__BackingField");
        NativeFieldInfoPtr__ForwardAllTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<ForwardAllTime>k__BackingField");
        NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<Scale>k__BackingField");
        NativeFieldInfoPtr__ForwardFrequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<ForwardFrequency>k__BackingField");
        NativeFieldInfoPtr__ForwardCheckStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<ForwardCheckStartTime>k__BackingField");
        NativeFieldInfoPtr__CheckTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<CheckTimer>k__BackingField");
        NativeFieldInfoPtr__CheckTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, "<CheckTimes>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // the method its handle name records, since the invoke calls do not check the signature of
        // what they call.
        NativeMethodInfoPtr_get_ForwardOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684350);
        NativeMethodInfoPtr_set_ForwardOffset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684351);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684352);
        NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684353);
        NativeMethodInfoPtr_get_ForwardAllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684354);
        NativeMethodInfoPtr_set_ForwardAllTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684355);
        NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684356);
        NativeMethodInfoPtr_set_Scale_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684357);
        NativeMethodInfoPtr_get_ForwardFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684358);
        NativeMethodInfoPtr_set_ForwardFrequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684359);
        NativeMethodInfoPtr_get_ForwardCheckStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684360);
        NativeMethodInfoPtr_set_ForwardCheckStartTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684361);
        NativeMethodInfoPtr_get_CheckTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684362);
        NativeMethodInfoPtr_set_CheckTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684363);
        NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684364);
        NativeMethodInfoPtr_set_CheckTimes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684365);
        // Reference-returning methods whose handles feed GetAttackGroupInfo and
        // GetDamageParamDefine.
        NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684366);
        NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684367);
        NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684368);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684369);
        NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Quaternion_Single_Vector3_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684370);
        NativeMethodInfoPtr_SetCheckTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684371);
        NativeMethodInfoPtr_AddCheckTimes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684372);
        // Used by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAttackCheck>.NativeClassPtr, 100684373);
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field offset, and the
    /// pointer stored there is read without calling any native getter.
    /// </summary>
    public unsafe AttackGroupInfo _AttackGroupInfo
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)));
            // A zero stored pointer maps to null; any other pointer is handed to
            // Il2CppObjectPool.Get for a wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(pointer);
        }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field, so the garbage
        // collector's write barrier records it; a plain pointer store would not go through the
        // barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-offset pattern as _AttackGroupInfo: a zero pointer reads as null, and the setter
    /// writes through the garbage collector's write barrier.
    /// </summary>
    public unsafe GameDef.DamageParamDefine _DamageParamDefine
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine)));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AttackInfo is stored inline in the object, so the getter copies its bytes out and the setter
    /// overwrites them in place without a write barrier.
    /// </summary>
    public unsafe AttackInfo _AttackInfo
    {
        get
        {
            return *(AttackInfo*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo)));
        }
        set
        {
            *(AttackInfo*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo))) = value;
        }
    }

    /// <summary>
    /// Reads or writes the Vector3 inline at the field's offset and bypasses the native getter and
    /// setter entirely.
    /// </summary>
    public unsafe UnityEngine.Vector3 _ForwardOffset_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardOffset_k__BackingField)));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardOffset_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Reads or writes the four-float Quaternion in place at its field offset.
    /// </summary>
    public unsafe UnityEngine.Quaternion _Rotation_k__BackingField
    {
        get
        {
            return *(UnityEngine.Quaternion*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)));
        }
        set
        {
            *(UnityEngine.Quaternion*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// A float stored inline; the setter is the only managed way shown here to change this value.
    /// </summary>
    public unsafe float _ForwardAllTime_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardAllTime_k__BackingField)));
        }
        set
        {
            *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardAllTime_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Reads or writes the Vector3 at its field offset, with no native validation on the write.
    /// </summary>
    public unsafe UnityEngine.Vector3 _Scale_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField)));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// A direct float read and write at the field's offset.
    /// </summary>
    public unsafe float _ForwardFrequency_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardFrequency_k__BackingField)));
        }
        set
        {
            *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardFrequency_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// The same raw offset access as the other float backing fields.
    /// </summary>
    public unsafe float _ForwardCheckStartTime_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardCheckStartTime_k__BackingField)));
        }
        set
        {
            *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardCheckStartTime_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Writing here changes the stored float directly instead of going through the native setter or
    /// SetCheckTimer, so any work those native methods do is skipped.
    /// </summary>
    public unsafe float _CheckTimer_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimer_k__BackingField)));
        }
        set
        {
            *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimer_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// A direct 32-bit integer read and write; it bypasses AddCheckTimes and the native setter.
    /// </summary>
    public unsafe int _CheckTimes_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimes_k__BackingField)));
        }
        set
        {
            *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimes_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor, and the instance accessors pass
    /// them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

    private static readonly IntPtr NativeFieldInfoPtr__DamageParamDefine;

    private static readonly IntPtr NativeFieldInfoPtr__AttackInfo;

    private static readonly IntPtr NativeFieldInfoPtr__ForwardOffset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Rotation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ForwardAllTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ForwardFrequency_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ForwardCheckStartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CheckTimer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CheckTimes_k__BackingField;

    /// <summary>
    /// Method handles are passed as the first argument to il2cpp_runtime_invoke; like the field
    /// handles, they are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardOffset_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForwardOffset_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardAllTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForwardAllTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardFrequency_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForwardFrequency_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardCheckStartTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ForwardCheckStartTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheckTimer_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CheckTimer_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CheckTimes_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Quaternion_Single_Vector3_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCheckTimer_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCheckTimes_Public_Void_0;

    /// <summary>
    /// Invoked by the parameterless constructor on the newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native object of the SectorAttackCheck class from the named assembly, so managed code
 * can read its sector settings, call its methods and read or write its fields. The static
 * constructor runs once before any member is used and resolves the class, field and method handles
 * that every member depends on. Properties and methods pass each call to the native method with
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, then unbox value results or
 * map object pointers to pooled wrappers. The field accessors skip native methods altogether and
 * work on the object's memory at the resolved field offsets. Reference fields are written through
 * the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object: it declares no instance fields of its own, so every value
/// read or written here lives in native memory and is reached through the static handles declared
/// at the end of the class.
/// </summary>
public class SectorAttackCheck : AttackCheckBase
{
    /// <summary>
    /// Each read is a fresh native call rather than a cached value, and it returns a copy, so
    /// changing the returned Vector3 leaves the native object untouched.
    /// </summary>
    public unsafe UnityEngine.Vector3 SectorOffset
    {
        get
        {
            // The returned pointer is discarded; the call is kept for its null check, which raises
            // a managed error if this wrapper has no native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters, and this object's
            // native pointer is passed as the receiver; a value-type result comes back boxed as a
            // native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws before the unbox below whenever the native call failed, so the unbox never
            // reads from a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the Vector3 inside the box, and dereferencing
            // it copies the three floats out into the return value.
            return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox path as SectorOffset, but the box holds a
    /// single float.
    /// </summary>
    public unsafe float SectorThickness
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorThickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads exactly four bytes from the box as a float; if the native getter returned
            // another type, this reinterpretation would give a meaningless number rather than an
            // error.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Returns whatever the native getter reports; this wrapper enforces no order between
    /// SectorMinDistance and SectorMaxDistance, so callers should not assume one is smaller.
    /// </summary>
    public unsafe float SectorMaxDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorMaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same boxed-float path as SectorMaxDistance; a failed native call throws at the exception
    /// check and never returns a default value.
    /// </summary>
    public unsafe float SectorMinDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorMinDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// The boxed Quaternion is copied out as four floats; the wrapper does not normalise it, so it
    /// returns exactly the values held natively.
    /// </summary>
    public unsafe UnityEngine.Quaternion SectorRotation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275290, RefRangeEnd = 275291, XrefRangeStart = 275290, XrefRangeEnd = 275290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same null argument array as the other getters; only the method handle
            // changes from one property to the next.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// The unboxed value is read as a one-byte C# bool, so the native getter's result must use that
    /// one-byte layout.
    /// </summary>
    public unsafe bool SectorLeftBegin
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorLeftBegin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Returns a copy of the native int; calling AddAttackCheckIndex and then reading this property
    /// again is how a caller would see any native change, since nothing is cached here.
    /// </summary>
    public unsafe int SectorCheckIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Boxed float read through the native getter; it has the same exception behaviour as the other
    /// getters.
    /// </summary>
    public unsafe float SectorCheckStartTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same single-float path; the value is returned unchanged, with no conversion between degrees
    /// and radians done here.
    /// </summary>
    public unsafe float SectorEveryAngle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorEveryAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Native getter result unboxed as a float; a fresh call is made on every read.
    /// </summary>
    public unsafe float SectorEveryCheckTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorEveryCheckTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Boxed Int32 read through the native getter; it is kept separate from SectorCheckIndex, and
    /// neither is checked against the other here.
    /// </summary>
    public unsafe int SectorCheckAllIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckAllIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Returns the native result as a managed wrapper: a zero pointer becomes null, otherwise the
    /// object pool supplies a wrapper for that pointer, so callers must handle a null return.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AttackGroupInfo GetAttackGroupInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The raw pointer is tested before wrapping, because asking the pool to wrap a zero
        // pointer would not give a usable object.
        IntPtr obj = intPtr2;
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(obj);
    }

    /// <summary>
    /// Same null-or-wrapper mapping as GetAttackGroupInfo, but for a GameDef.DamageParamDefine
    /// reference.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameDef.DamageParamDefine GetDamageParamDefine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = intPtr2;
        // A zero native reference yields null, and any other pointer is wrapped through
        // Il2CppObjectPool.Get.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(obj);
    }

    /// <summary>
    /// Returns AttackInfo by value: the native result arrives boxed and is copied out through the
    /// unboxed pointer, so this method never returns null, and AttackInfo must match the native
    /// layout byte for byte.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe AttackInfo GetBaseAttackInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing copies the whole struct, so later changes to the native object do not
        // reach the value already returned.
        return *(AttackInfo*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Invokes the native ObjectPoolReset on this object with no arguments; the result pointer is
    /// ignored, and a native exception is the only outcome that reaches the caller, as a managed
    /// throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275291, XrefRangeEnd = 275295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method on this object with no arguments; anything it changes lives in native
    /// memory and shows up only through later native reads or the backing-field accessors below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 275308, RefRangeEnd = 275309, XrefRangeStart = 275308, XrefRangeEnd = 275308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAttackCheckIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object as well as its wrapper: il2cpp_object_new allocates it from the
    /// resolved class and hands the pointer to the IntPtr constructor, then the body runs the
    /// native parameterless constructor on it. The object must exist before its constructor is
    /// invoked, so these two steps keep this order.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SectorAttackCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr))
    {
        // Receives any native exception thrown by the native constructor; the check below turns it
        // into a managed throw after the allocation has already happened.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SectorAttackCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once before the first use of any member and fills every handle that the members read.
    /// The class pointer has to be stored first, because each later field and method lookup takes
    /// it as the class to search.
    /// </summary>
    static SectorAttackCheck()
    {
        // Stores the class in the shared pointer store, where the parameterless constructor also
        // reads it to allocate new objects.
        Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SectorAttackCheck");
        // Runs the native class initialiser, so the static fields read by SECTOR_EVERY_CUBE_WIDE
        // and EVERY_BOX_LENGTH already hold their values when those getters run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match exactly, angle
        // brackets included for the backing-field names below, or the accessors that use them will
        // not reach the intended field.
        SectorAttackCheck.NativeFieldInfoPtr_SECTOR_EVERY_CUBE_WIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "SECTOR_EVERY_CUBE_WIDE");
        SectorAttackCheck.NativeFieldInfoPtr_EVERY_BOX_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "EVERY_BOX_LENGTH");
        SectorAttackCheck.NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "_AttackGroupInfo");
        SectorAttackCheck.NativeFieldInfoPtr__DamageParemDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "_DamageParemDefine");
        SectorAttackCheck.NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "_AttackInfo");
        // Resolves the handle for the backing field that the _SectorOffset_k__BackingField
        // accessor uses to compute its memory address.
        SectorAttackCheck.NativeFieldInfoPtr__SectorOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorOffset>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorThickness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorThickness>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorMaxDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorMaxDistance>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorMinDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorMinDistance>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorRotation>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorLeftBegin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorLeftBegin>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorCheckIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorCheckIndex>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorCheckStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorCheckStartTime>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorEveryAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorEveryAngle>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorEveryCheckTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorEveryCheckTime>k__BackingField");
        SectorAttackCheck.NativeFieldInfoPtr__SectorCheckAllIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, "<SectorCheckAllIndex>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the loaded assembly's class; a mismatched token would bind a different native method,
        // with no name check here to catch it.
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684374);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorOffset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684375);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorThickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684376);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorThickness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684377);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorMaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684378);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorMaxDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684379);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorMinDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684380);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorMinDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684381);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684382);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684383);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorLeftBegin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684384);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorLeftBegin_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684385);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684386);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorCheckIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684387);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684388);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorCheckStartTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684389);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorEveryAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684390);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorEveryAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684391);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorEveryCheckTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684392);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorEveryCheckTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684393);
        SectorAttackCheck.NativeMethodInfoPtr_get_SectorCheckAllIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684394);
        SectorAttackCheck.NativeMethodInfoPtr_set_SectorCheckAllIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684395);
        // Resolves the handles used by GetAttackGroupInfo, GetDamageParamDefine, GetBaseAttackInfo
        // and ObjectPoolReset, which all invoke through these fixed pointers.
        SectorAttackCheck.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684396);
        SectorAttackCheck.NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684397);
        SectorAttackCheck.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684398);
        SectorAttackCheck.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684399);
        SectorAttackCheck.NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Single_Single_Single_Quaternion_Single_Single_Boolean_AttackGroupInfo_DamageParamDefine_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684400);
        SectorAttackCheck.NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684401);
        // Resolves the native constructor handle that the parameterless constructor invokes right
        // after allocating the object.
        SectorAttackCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorAttackCheck>.NativeClassPtr, 100684402);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the pointer must
    /// already refer to a constructed object; the parameterless constructor reaches it after
    /// allocating.
    /// </summary>
    public SectorAttackCheck(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static field into a local through il2cpp_field_static_get_value. No instance is
    /// needed, only the class initialised in the static constructor, and there is no setter, so the
    /// value can't be changed from here.
    /// </summary>
    public static unsafe float SECTOR_EVERY_CUBE_WIDE
    {
        get
        {
            float result;
            // Writes the field value into the local's address, so the result is a copy taken at
            // the time of the call.
            IL2CPP.il2cpp_field_static_get_value(SectorAttackCheck.NativeFieldInfoPtr_SECTOR_EVERY_CUBE_WIDE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only static float, fetched the same way as SECTOR_EVERY_CUBE_WIDE; each access copies
    /// the current native value.
    /// </summary>
    public static unsafe float EVERY_BOX_LENGTH
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SectorAttackCheck.NativeFieldInfoPtr_EVERY_BOX_LENGTH, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the reference field directly in the object's memory, skipping
    /// GetAttackGroupInfo; the getter returns null for a stored zero pointer.
    /// </summary>
    public unsafe AttackGroupInfo _AttackGroupInfo
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x2000 with an offset of 16 gives 0x2010, where the stored object pointer
            // is then read.
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__AttackGroupInfo));
            IntPtr obj = *(IntPtr*)((void*)value);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(obj);
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the collector records the new reference;
        // a plain pointer store would skip that barrier.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for this
            // object, so assigning null stores a zero pointer, which the getter reads back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory reference accessor as _AttackGroupInfo, for the field named
    /// _DamageParemDefine, with null mapped to and from a zero pointer.
    /// </summary>
    public unsafe GameDef.DamageParamDefine _DamageParemDefine
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__DamageParemDefine));
            IntPtr obj = *(IntPtr*)((void*)value);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(obj);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the _AttackGroupInfo setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__DamageParemDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AttackInfo is stored inline in the object, so the getter copies the struct out and the
    /// setter copies a whole struct in, with no write barrier and no pooling.
    /// </summary>
    public unsafe AttackInfo _AttackInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__AttackInfo));
            // Returns a copy, so changing a member of the returned struct does not write back;
            // assign the whole value through the setter instead.
            return *(AttackInfo*)((void*)value);
        }
        set
        {
            *(AttackInfo*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__AttackInfo)) = value;
        }
    }

    /// <summary>
    /// Reads the memory of the field named &lt;SectorOffset&gt;k__BackingField directly, without
    /// calling the native getter that the SectorOffset property uses.
    /// </summary>
    public unsafe UnityEngine.Vector3 _SectorOffset_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorOffset_k__BackingField));
            return *(UnityEngine.Vector3*)((void*)value);
        }
        // Overwrites the twelve bytes of the Vector3 in place; nothing validates the value or
        // tells native code that it changed.
        set
        {
            *(UnityEngine.Vector3*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorOffset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte float at the offset of the thickness backing field.
    /// </summary>
    public unsafe float _SectorThickness_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorThickness_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorThickness_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access; writing here does not check the value against
    /// _SectorMinDistance_k__BackingField.
    /// </summary>
    public unsafe float _SectorMaxDistance_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorMaxDistance_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorMaxDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the minimum-distance backing field.
    /// </summary>
    public unsafe float _SectorMinDistance_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorMinDistance_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorMinDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Copies the four floats of the Quaternion in or out without normalising them.
    /// </summary>
    public unsafe UnityEngine.Quaternion _SectorRotation_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorRotation_k__BackingField));
            return *(UnityEngine.Quaternion*)((void*)value);
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorRotation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes one byte at the field offset as a C# bool.
    /// </summary>
    public unsafe bool _SectorLeftBegin_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorLeftBegin_k__BackingField));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorLeftBegin_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the index backing field; the setter can store any value, including
    /// negatives, since no range is checked.
    /// </summary>
    public unsafe int _SectorCheckIndex_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckIndex_k__BackingField));
            return *(int*)((void*)value);
        }
        set
        {
            *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the start-time backing field.
    /// </summary>
    public unsafe float _SectorCheckStartTime_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckStartTime_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckStartTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access; values are stored as given, with no unit conversion.
    /// </summary>
    public unsafe float _SectorEveryAngle_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorEveryAngle_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorEveryAngle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the per-check time backing field.
    /// </summary>
    public unsafe float _SectorEveryCheckTime_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorEveryCheckTime_k__BackingField));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorEveryCheckTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access; it is independent of _SectorCheckIndex_k__BackingField, and no relation
    /// between them is enforced here.
    /// </summary>
    public unsafe int _SectorCheckAllIndex_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckAllIndex_k__BackingField));
            return *(int*)((void*)value);
        }
        set
        {
            *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SectorAttackCheck.NativeFieldInfoPtr__SectorCheckAllIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor; being static readonly, they cannot change
    /// afterwards and are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SECTOR_EVERY_CUBE_WIDE;

    private static readonly IntPtr NativeFieldInfoPtr_EVERY_BOX_LENGTH;

    /// <summary>
    /// Handles for the instance fields; each accessor passes one to il2cpp_field_get_offset to find
    /// its field's position inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

    private static readonly IntPtr NativeFieldInfoPtr__DamageParemDefine;

    private static readonly IntPtr NativeFieldInfoPtr__AttackInfo;

    private static readonly IntPtr NativeFieldInfoPtr__SectorOffset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorThickness_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorMaxDistance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorMinDistance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorRotation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorLeftBegin_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorCheckIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorCheckStartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorEveryAngle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorEveryCheckTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SectorCheckAllIndex_k__BackingField;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the property getters and methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SectorOffset_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorOffset_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorThickness_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorThickness_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorMaxDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorMaxDistance_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorMinDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorMinDistance_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorRotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorRotation_Private_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorLeftBegin_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorLeftBegin_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorCheckIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorCheckIndex_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorCheckStartTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorCheckStartTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorEveryAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorEveryAngle_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorEveryCheckTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorEveryCheckTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectorCheckAllIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectorCheckAllIndex_Private_set_Void_Int32_0;

    /// <summary>
    /// Handles for the methods that return references or structs, or that return nothing, each used
    /// by exactly one wrapper method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Single_Single_Single_Quaternion_Single_Single_Boolean_AttackGroupInfo_DamageParamDefine_AttackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0;

    /// <summary>
    /// Native constructor handle, invoked only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

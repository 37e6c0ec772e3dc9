/*
 * Wraps a native IL2CPP object of class AccumulatedBuff so managed code can read its state and
 * call its methods. The static constructor looks up the native class once, along with its field
 * and method handles, before any member runs. Field properties add a field's offset to the
 * object's address and read or write memory there directly. Method-backed properties go through
 * il2cpp_runtime_invoke: value results are unboxed, reference results are wrapped through
 * Il2CppObjectPool (null for a zero pointer), and a native exception is rethrown. Virtual members
 * first look up the override on the actual object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;

/// <summary>
/// The managed instance holds only a pointer to the native object, and every member reads or acts
/// on that native object.
/// </summary>
public unsafe class AccumulatedBuff : Il2CppSystem.Object
{
    public static float Frequency
    {
        get
        {
            float returnVal;
            // Static fields have no per-object offset, so the runtime copies the value into the
            // local float through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Frequency, (void*)&returnVal);
            return returnVal;
        }
    }
    
    /// <summary>
    /// A reference-typed field: the slot holds a native object pointer, not a value.
    /// </summary>
    public IActor Owner
    {
        get
        {
            // The field offset is looked up on each access and added to the object's base address
            // to get the slot address.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            var returnValue = *(IntPtr*) (pointer);
            // A zero pointer becomes null. Any other pointer is wrapped through the pool rather
            // than with a new wrapper.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(returnValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // pointer. A plain pointer write here would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the raw float slot behind WaitTime directly. No native code runs, unlike
    /// the WaitTime property below.
    /// </summary>
    public float _WaitTime_k__BackingField
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField);
            // Floats are stored inline, so the slot is dereferenced as a float, and the setter
            // needs no write barrier.
            return *(float*) (pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField);
            *(float*) (pointer) = value;
        }
    }
    
    /// <summary>
    /// Raw storage for the native _Ratio field. Ratio below calls a native virtual getter instead,
    /// which may not return this stored value.
    /// </summary>
    public float _Ratio
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio);
            return *(float*) (pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio);
            *(float*) (pointer) = value;
        }
    }
    
    public unsafe float WaitTime
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call returns the float boxed as an object. Unboxing gives a pointer to
            // the float, which is then dereferenced.
            var returnValue = *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, ptr, null, out var exc));
            // Converts an exception thrown by the native getter into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue;
        }
    }
    
    public virtual unsafe float Ratio
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is resolved against the runtime object, so an override in a native
            // subclass is the one invoked.
            var returnValue = *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ratio_Public_Virtual_New_get_Single_0), ptr, null, out var exc2));
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return returnValue;
        }
    }
    
    public unsafe Buff RealBuff
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 154035, RefRangeEnd = 154040, XrefRangeStart = 154030, XrefRangeEnd = 154035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // RealBuff is a reference type, so the returned pointer is the object itself and is
            // not unboxed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealBuff_Public_get_Buff_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // A zero result becomes null. Otherwise the pointer is wrapped as a Buff through the
            // pool.
            return (Buff)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Buff>(intPtr2));
        }
    }
    
    public virtual unsafe float BackTime
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same virtual lookup pattern as Ratio. The handle is resolved on this object's
            // own class before invoking.
            var returnValue = *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackTime_Public_Abstract_Virtual_New_get_Single_0), ptr, null, out var exc3));
            Il2CppException.RaiseExceptionIfNecessary(exc3);
            return returnValue;
        }
    }
    
    public virtual unsafe float BackSpeed
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackSpeed_Public_Abstract_Virtual_New_get_Single_0), ptr, null, out var exc4));
            Il2CppException.RaiseExceptionIfNecessary(exc4);
            return returnValue;
        }
    }
    
    public virtual unsafe GameDef.BuffID BuffID
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The boxed result is read as a GameDef.BuffID value through the unboxed pointer.
            var returnValue = *(GameDef.BuffID*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffID_Public_Abstract_Virtual_New_get_BuffID_0), ptr, null, out var exc5));
            Il2CppException.RaiseExceptionIfNecessary(exc5);
            return returnValue;
        }
    }
    
    public virtual unsafe float Resistance
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Resistance_Public_Abstract_Virtual_New_get_Single_0), ptr, null, out var exc6));
            Il2CppException.RaiseExceptionIfNecessary(exc6);
            return returnValue;
        }
    }
    
    public virtual unsafe SyncValue<float> AccumulateValue
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A generic SyncValue<float> comes back as a reference and is wrapped like RealBuff,
            // not unboxed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AccumulateValue_Public_Abstract_Virtual_New_get_SyncValue_1_Single_0), ptr, null, out var exc7);
            Il2CppException.RaiseExceptionIfNecessary(exc7);
            var intPtr2 = intPtr;
            return (SyncValue<float>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncValue<float>>(intPtr2));
        }
    }
    
    public virtual unsafe Abnormality Abnormality
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Abnormality is read through an unboxed pointer, so the native getter returns it as a
            // value type.
            var returnValue = *(Abnormality*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Abnormality_Public_Abstract_Virtual_New_get_Abnormality_0), ptr, null, out var exc8));
            Il2CppException.RaiseExceptionIfNecessary(exc8);
            return returnValue;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154040, XrefRangeEnd = 154045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public void AddBuff()
    {
        // Runs the native AddBuff on this object. It takes no arguments, which is why the argument
        // array is null.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuff_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154045, XrefRangeEnd = 154046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe AccumulatedBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object. This call runs the native parameterless
        // constructor on it, so native field initialisation happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    // Field info pointers

    private static readonly IntPtr NativeFieldInfoPtr_Frequency;
    /// <summary>
    /// Each field handle is set once by the static constructor and then used to look up offsets at
    /// access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Ratio;
    
    // Method info pointers

    private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
    /// <summary>
    /// Resolved in the static constructor, but no property in this class invokes it. WaitTime has
    /// only a getter here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_WaitTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Ratio_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealBuff_Public_get_Buff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackSpeed_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffID_Public_Abstract_Virtual_New_get_BuffID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Resistance_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AccumulateValue_Public_Abstract_Virtual_New_get_SyncValue_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Abnormality_Public_Abstract_Virtual_New_get_Abnormality_0;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they are bound to the
    /// exact loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// C# runs this before any member of the class is used, so every handle is ready before the
    /// first native access.
    /// </summary>
    static AccumulatedBuff()
    {
        // The class pointer is fetched first because every field and method lookup below depends
        // on it. The namespace argument is empty.
        Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AccumulatedBuff");
        // Runs the native class's static initialisation, so the static Frequency field holds its
        // initialised value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr);
        // Fields are looked up by their native names. The WaitTime backing field keeps its
        // angle-bracketed name.
        NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, "Frequency");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, "Owner");
        NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, "<WaitTime>k__BackingField");
        NativeFieldInfoPtr__Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, "_Ratio");
        // The numeric tokens are passed exactly as they are and must match the native method
        // metadata.
        NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675942);
        NativeMethodInfoPtr_set_WaitTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675943);
        NativeMethodInfoPtr_get_Ratio_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675944);
        NativeMethodInfoPtr_get_RealBuff_Public_get_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675945);
        NativeMethodInfoPtr_get_BackTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675946);
        NativeMethodInfoPtr_get_BackSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675947);
        NativeMethodInfoPtr_get_BuffID_Public_Abstract_Virtual_New_get_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675948);
        NativeMethodInfoPtr_get_Resistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675949);
        NativeMethodInfoPtr_get_AccumulateValue_Public_Abstract_Virtual_New_get_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675950);
        NativeMethodInfoPtr_get_Abnormality_Public_Abstract_Virtual_New_get_Abnormality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675951);
        NativeMethodInfoPtr_AddBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675952);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedBuff>.NativeClassPtr, 100675953);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses it,
    /// and so does the parameterless constructor after allocation.
    /// </summary>
    public AccumulatedBuff(IntPtr pointer) : base(pointer)
    {
    }
}

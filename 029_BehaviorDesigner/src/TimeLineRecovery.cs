/*
 * Exposes a native IL2CPP object of the class named TimeLineRecovery to managed code as a
 * CustomMonoBehaviour subclass. The static constructor resolves the native class, its fields and
 * its methods once, and stores them in static readonly pointers that every instance shares. Method
 * wrappers pass the instance's native pointer and any arguments to il2cpp_runtime_invoke, then
 * turn a native exception into a managed one. Field properties skip the runtime call and read or
 * write memory at the object pointer plus the field's offset. The runtime runs the static
 * constructor before any member touches those pointers, so no call-order setup is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class TimeLineRecovery : CustomMonoBehaviour
{
    /// <summary>
    /// Forwards the TimeMachineMixBehaviour to the native method of the same name. Argument and
    /// exception handling here is the pattern the other wrappers also follow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187275, XrefRangeEnd = 187276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetBehaviour(TimeMachineMixBehaviour timeMachineTrack)
    {
        // The result is discarded; the call only makes the wrapper fail early if it no longer
        // holds a native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack holds
        // the single parameter and needs no cleanup.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as the object pointer itself. The non-throwing
        // conversion is used, so a null timeMachineTrack goes through as a zero pointer instead of
        // raising here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeMachineTrack);
        IntPtr intPtr;
        // intPtr receives the native exception object, or zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_SetBehaviour_Public_Void_TimeMachineMixBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception; with zero it
        // returns and the wrapper ends.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187276, XrefRangeEnd = 187277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Same early non-null check as SetBehaviour; the call takes no arguments, so null is
        // passed for the argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187277, XrefRangeEnd = 187279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Same pattern as OnEnable: non-null check, argument-free invoke, then exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187281, RefRangeEnd = 187282, XrefRangeStart = 187280, XrefRangeEnd = 187281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BehaviorTreeEnd()
    {
        // Same argument-free pattern, here targeting the native BehaviorTreeEnd method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_BehaviorTreeEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187287, XrefRangeEnd = 187290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopRecovery()
    {
        // Same argument-free pattern, here targeting the native StopRecovery method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_StopRecovery_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187290, XrefRangeEnd = 187305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RecoveryNow()
    {
        // Same argument-free pattern, here targeting the native RecoveryNow method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_RecoveryNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187317, XrefRangeEnd = 187318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TimeLineRecovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves everything by assembly, namespace and class name. The namespace is empty, so the
    /// class sits at global scope.
    /// </summary>
    static TimeLineRecovery()
    {
        Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineRecovery");
        // Runs the native class initialization before any field or method lookup, so native static
        // state is ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr);
        // Fields are looked up by their native names, including the compiler-style backing field
        // of the _AlreadyRecovery auto-property.
        TimeLineRecovery.NativeFieldInfoPtr___AlreadyRecovery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "<_AlreadyRecovery>k__BackingField");
        TimeLineRecovery.NativeFieldInfoPtr__MaxTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "_MaxTimeOut");
        TimeLineRecovery.NativeFieldInfoPtr__TimeMachineMixBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "_TimeMachineMixBehaviour");
        TimeLineRecovery.NativeFieldInfoPtr_MaxTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "MaxTimeOut");
        TimeLineRecovery.NativeFieldInfoPtr__CanRecocery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "_CanRecocery");
        TimeLineRecovery.NativeFieldInfoPtr_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, "TimeOut");
        // Methods are resolved by metadata token rather than by name. Changing a wrapper means
        // keeping its stored pointer paired with the right token.
        TimeLineRecovery.NativeMethodInfoPtr_get__AlreadyRecovery_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678122);
        TimeLineRecovery.NativeMethodInfoPtr_set__AlreadyRecovery_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678123);
        TimeLineRecovery.NativeMethodInfoPtr_get_TimeOutReference_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678124);
        TimeLineRecovery.NativeMethodInfoPtr_SetBehaviour_Public_Void_TimeMachineMixBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678125);
        TimeLineRecovery.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678126);
        TimeLineRecovery.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678127);
        TimeLineRecovery.NativeMethodInfoPtr_BehaviourEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678128);
        TimeLineRecovery.NativeMethodInfoPtr_BehaviorTreeEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678129);
        TimeLineRecovery.NativeMethodInfoPtr_End_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678130);
        TimeLineRecovery.NativeMethodInfoPtr_StopRecovery_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678131);
        TimeLineRecovery.NativeMethodInfoPtr_RecoveryNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678132);
        TimeLineRecovery.NativeMethodInfoPtr_RecoveryImmediately_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678133);
        TimeLineRecovery.NativeMethodInfoPtr_RecoveryImmediately_Public_Static_Void_TimeLineRecovery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678134);
        TimeLineRecovery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineRecovery>.NativeClassPtr, 100678135);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The public
    /// constructor and object lookups reach instances through here.
    /// </summary>
    public TimeLineRecovery(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's backing field directly, bypassing the native getter
    /// that _AlreadyRecovery calls.
    /// </summary>
    public bool __AlreadyRecovery_k__BackingField
    {
        get
        {
            // Address is object pointer plus field offset. The unsigned offset is widened through
            // ulong to long before adding, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr___AlreadyRecovery_k__BackingField)));
            // Reads the field as a one-byte bool at that address.
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            // Writes in place; no write barrier is needed because the field holds a value, not a
            // reference.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr___AlreadyRecovery_k__BackingField)));
            *(bool*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// A separate native field from MaxTimeOut; writing one leaves the other unchanged.
    /// </summary>
    public float _MaxTimeOut
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__MaxTimeOut)));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__MaxTimeOut)));
            *(float*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference-typed field, so reads map a native pointer back to a wrapper and writes go through
    /// the GC write barrier.
    /// </summary>
    public TimeMachineMixBehaviour _TimeMachineMixBehaviour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__TimeMachineMixBehaviour)));
            // The field holds a pointer to the referenced native object.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            TimeMachineMixBehaviour result;
            // A zero pointer means the native field is empty and maps to null, so no wrapper is
            // created.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
                result = Il2CppObjectPool.Get<TimeMachineMixBehaviour>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once because the write barrier needs both the owner
            // and the field address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference so the native garbage collector
            // sees it. A null value becomes a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__TimeMachineMixBehaviour))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field read and written in place at its offset, like _MaxTimeOut but at its own
    /// location.
    /// </summary>
    public float MaxTimeOut
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr_MaxTimeOut)));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr_MaxTimeOut)));
            *(float*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// A bool field accessed directly at its offset; the name is kept as the native field spells
    /// it.
    /// </summary>
    public bool _CanRecocery
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__CanRecocery)));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr__CanRecocery)));
            *(bool*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// A float field read and written in place at its offset.
    /// </summary>
    public float TimeOut
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr_TimeOut)));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeLineRecovery.NativeFieldInfoPtr_TimeOut)));
            *(float*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Read-only here: the value comes from the native getter, not from the backing-field property
    /// above.
    /// </summary>
    public bool _AlreadyRecovery
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime returns the bool boxed as a native object, which must be unboxed before
            // reading.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_get__AlreadyRecovery_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed value, read here as one byte.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(o)).ToPointer();
        }
    }

    /// <summary>
    /// Read-only float computed by the native getter. The managed side only unboxes the result and
    /// sees nothing of how it is derived.
    /// </summary>
    public float TimeOutReference
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(TimeLineRecovery.NativeMethodInfoPtr_get_TimeOutReference_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads four bytes as a float.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(o)).ToPointer();
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor and shared by all instances. A property
    /// uses one to look up its field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___AlreadyRecovery_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxTimeOut;

    private static readonly IntPtr NativeFieldInfoPtr__TimeMachineMixBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTimeOut;

    private static readonly IntPtr NativeFieldInfoPtr__CanRecocery;

    private static readonly IntPtr NativeFieldInfoPtr_TimeOut;

    /// <summary>
    /// Method handles from the static constructor. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke to pick the native method it calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__AlreadyRecovery_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set__AlreadyRecovery_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeOutReference_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBehaviour_Public_Void_TimeMachineMixBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BehaviourEnd_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BehaviorTreeEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopRecovery_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoveryNow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoveryImmediately_Public_Static_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoveryImmediately_Public_Static_Void_TimeLineRecovery_Int32_0;

    /// <summary>
    /// Used only by the public parameterless constructor to initialize a newly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native runtime object to managed code. Each property reads or writes one native field,
 * found through a field info pointer, and each method forwards to a native method through
 * il2cpp_runtime_invoke. The native object holds an IActor owner and three parallel groups, each
 * made of an int counter and three Dictionary<int, Delay> tables. The static constructor fills
 * every field and method info pointer, and C# runs it before any member is used, so accessors
 * never see unset pointers. A native exception from a forwarded call comes back as an out pointer
 * and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

/// <summary>
/// The managed instance keeps only the native object pointer, through its base class, and all state
/// lives on the native side. Two wrappers built over the same pointer therefore read and write the
/// same fields.
/// </summary>
public class DelayUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Owner reference stored in the native object. Reads return null when the native slot is
    /// empty. Writes go through the runtime's field setter, not a raw store.
    /// </summary>
    public unsafe IActor _Owner
    {
        get
        {
            // The field offset is asked of the runtime on every access from the cached field info
            // pointer; adding it to the object's base address gives the slot that holds the
            // referenced object's pointer.
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__Owner));
            // A zero pointer becomes null instead of a wrapper around address zero. Any other
            // pointer is handed to the object pool, which yields an IActor wrapper for it.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(objectPointer);
        }
        set
        {
            // Converting this to a pointer with the NotNull variant throws when the wrapper has no
            // native object, before any write is attempted.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector's write
            // barrier record the new reference. A plain pointer store would bypass it. A null
            // value converts to a zero pointer and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counter for the first group. It is an int stored inline in the native object, so it is read
    /// and written directly, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int _DelayIndex
    {
        get
        {
            // Reads four bytes at base plus offset; the value is whatever the native side last
            // stored there.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__DelayIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__DelayIndex)) = value;
        }
    }

    /// <summary>
    /// First group's table of entries waiting to be added, keyed by int. Reads and writes follow
    /// the same null-on-zero read and write-barrier store as _Owner. Changes made through the
    /// returned wrapper act on the native dictionary itself.
    /// </summary>
    public unsafe Dictionary<int, Delay> TempAddActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_TempAddActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_TempAddActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First group's main Dictionary&lt;int, Delay&gt;, accessed with the same pointer read and
    /// barrier write as the other reference fields.
    /// </summary>
    public unsafe Dictionary<int, Delay> ActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_ActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_ActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First group's table of entries waiting to be removed, keyed by int. A null return means the
    /// native slot is empty, not that the table has no entries.
    /// </summary>
    public unsafe Dictionary<int, Delay> _TempRemoveActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__TempRemoveActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__TempRemoveActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counter for the second group, the one whose members carry the Normal prefix. It is a plain
    /// inline int, so access is a direct memory read or write.
    /// </summary>
    public unsafe int _NormalDelayIndex
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__NormalDelayIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__NormalDelayIndex)) = value;
        }
    }

    /// <summary>
    /// Second group's table of entries waiting to be added. It is separate from the first group's
    /// table, so entries placed here are not visible through TempAddActionDelay.
    /// </summary>
    public unsafe Dictionary<int, Delay> NormalTempAddActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_NormalTempAddActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_NormalTempAddActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second group's main Dictionary&lt;int, Delay&gt;, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe Dictionary<int, Delay> NormalActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_NormalActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_NormalActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second group's table of entries waiting to be removed, with the same null and write-barrier
    /// rules as its counterparts in the other groups.
    /// </summary>
    public unsafe Dictionary<int, Delay> _NormalTempRemoveActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__NormalTempRemoveActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__NormalTempRemoveActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counter for the third group, the one whose members carry the Custom prefix. It is stored and
    /// accessed like the other two counters.
    /// </summary>
    public unsafe int _CustomDelayIndex
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__CustomDelayIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__CustomDelayIndex)) = value;
        }
    }

    /// <summary>
    /// Third group's table of entries waiting to be added, kept apart from the tables of the first
    /// two groups.
    /// </summary>
    public unsafe Dictionary<int, Delay> CustomTempAddActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_CustomTempAddActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_CustomTempAddActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third group's main Dictionary&lt;int, Delay&gt;. Assigning null stores a zero pointer, and
    /// later reads then return null.
    /// </summary>
    public unsafe Dictionary<int, Delay> CustomActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_CustomActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr_CustomActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third group's table of entries waiting to be removed, accessed like the other reference
    /// fields.
    /// </summary>
    public unsafe Dictionary<int, Delay> _CustomTempRemoveActionDelay
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__CustomTempRemoveActionDelay));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Delay>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DelayUtility.NativeFieldInfoPtr__CustomTempRemoveActionDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native SetOwner with a single argument. The native method's effect on _Owner
    /// is decided on the native side, so reading _Owner afterward reflects whatever it stored.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOwner(IActor owner)
    {
        // The result is discarded. The call only makes sure this wraps a live native object, so a
        // null wrapper throws before the argument slot is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runtime invoke takes an array of argument pointers. One stack slot is enough for the
        // owner, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Passes the method info resolved in the static constructor, the instance pointer and the
        // argument array. A native exception is returned through intPtr instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Does nothing when intPtr is zero. Otherwise it throws a managed exception that wraps the
        // native one, so callers see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of the same name with no arguments. It behaves exactly as the
    /// native code does, including any exception it raises.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254156, RefRangeEnd = 254158, XrefRangeStart = 254155, XrefRangeEnd = 254156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CustomLateFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_CustomLateFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument forwarder to the native CustomLateUpdate. It uses the same check, invoke and
    /// rethrow sequence as the other methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254159, RefRangeEnd = 254161, XrefRangeStart = 254158, XrefRangeEnd = 254159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CustomLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_CustomLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument forwarder to the native CustomCustomUpdate.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254162, RefRangeEnd = 254164, XrefRangeStart = 254161, XrefRangeEnd = 254162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CustomCustomUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The instance pointer is converted again here. The earlier conversion served only as the
        // null check.
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_CustomCustomUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method for the first group. Any reads or changes to that group's
    /// tables happen natively and are visible afterward through the properties.
    /// </summary>
    [CachedScanResults(RefRangeStart = 254263, RefRangeEnd = 254264, XrefRangeStart = 254164, XrefRangeEnd = 254263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DoActionDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_DoActionDelay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method for the Normal group.
    /// </summary>
    [CachedScanResults(RefRangeStart = 254363, RefRangeEnd = 254364, XrefRangeStart = 254264, XrefRangeEnd = 254363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DoActionDelayNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_DoActionDelayNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method whose name carries the Custom suffix, spelled as it stands.
    /// </summary>
    [CachedScanResults(RefRangeStart = 254463, RefRangeEnd = 254464, XrefRangeStart = 254364, XrefRangeEnd = 254463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DoActionDelaCustom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_DoActionDelaCustom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DeleteAllAttackAction with no arguments. Which tables it touches is
    /// decided in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 254726, RefRangeEnd = 254736, XrefRangeStart = 254512, XrefRangeEnd = 254726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe void DeleteAllAttackAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Exceptions thrown inside the native method surface through intPtr and are rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
    /// attaches this wrapper to it, and then the native constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 254784, RefRangeEnd = 254786, XrefRangeStart = 254736, XrefRangeEnd = 254784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe DelayUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the fresh allocation. Without this step the native fields
        // would keep their values from allocation.
        IL2CPP.il2cpp_runtime_invoke(DelayUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception propagates out of new DelayUtility(),
        // and the wrapper already holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class once, then the field and method info pointers that every accessor
    /// and forwarder uses. The class pointer has to be resolved first, because each later lookup
    /// takes it as input.
    /// </summary>
    static DelayUtility()
    {
        // Looks the class up by assembly file, namespace and name. The empty namespace string
        // places it in the global namespace.
        Il2CppClassPointerStore<DelayUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DelayUtility");
        // Runs the native class initializer before any field or method lookup, so the native
        // static state is ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr);
        // Each native field is found by its exact name. The pointers are stored in static readonly
        // fields, so they are assigned only here.
        DelayUtility.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_Owner");
        DelayUtility.NativeFieldInfoPtr__DelayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_DelayIndex");
        DelayUtility.NativeFieldInfoPtr_TempAddActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "TempAddActionDelay");
        DelayUtility.NativeFieldInfoPtr_ActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "ActionDelay");
        DelayUtility.NativeFieldInfoPtr__TempRemoveActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_TempRemoveActionDelay");
        DelayUtility.NativeFieldInfoPtr__NormalDelayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_NormalDelayIndex");
        DelayUtility.NativeFieldInfoPtr_NormalTempAddActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "NormalTempAddActionDelay");
        DelayUtility.NativeFieldInfoPtr_NormalActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "NormalActionDelay");
        DelayUtility.NativeFieldInfoPtr__NormalTempRemoveActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_NormalTempRemoveActionDelay");
        DelayUtility.NativeFieldInfoPtr__CustomDelayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_CustomDelayIndex");
        DelayUtility.NativeFieldInfoPtr_CustomTempAddActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "CustomTempAddActionDelay");
        DelayUtility.NativeFieldInfoPtr_CustomActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "CustomActionDelay");
        DelayUtility.NativeFieldInfoPtr__CustomTempRemoveActionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, "_CustomTempRemoveActionDelay");
        // Methods are resolved by metadata token rather than by name, with one token per method of
        // this class.
        DelayUtility.NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100682997);
        DelayUtility.NativeMethodInfoPtr_CustomLateFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100682998);
        DelayUtility.NativeMethodInfoPtr_CustomLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100682999);
        DelayUtility.NativeMethodInfoPtr_CustomCustomUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683000);
        DelayUtility.NativeMethodInfoPtr_DoActionDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683001);
        DelayUtility.NativeMethodInfoPtr_DoActionDelayNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683002);
        DelayUtility.NativeMethodInfoPtr_DoActionDelaCustom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683003);
        DelayUtility.NativeMethodInfoPtr_AddAttackAction_Public_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683004);
        DelayUtility.NativeMethodInfoPtr_AddAttackActionNormal_Public_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683005);
        DelayUtility.NativeMethodInfoPtr_AddAttackActionCustom_Public_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683006);
        DelayUtility.NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683007);
        DelayUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayUtility>.NativeClassPtr, 100683008);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The public
    /// constructor chains through here with the pointer it just allocated.
    /// </summary>
    public DelayUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field info pointers are static and shared by all instances. They stay zero until the static
    /// constructor assigns them, and only the accessors read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Owner;

    private static readonly IntPtr NativeFieldInfoPtr__DelayIndex;

    private static readonly IntPtr NativeFieldInfoPtr_TempAddActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr_ActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr__TempRemoveActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr__NormalDelayIndex;

    private static readonly IntPtr NativeFieldInfoPtr_NormalTempAddActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr_NormalActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr__NormalTempRemoveActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr__CustomDelayIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomTempAddActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr_CustomActionDelay;

    private static readonly IntPtr NativeFieldInfoPtr__CustomTempRemoveActionDelay;

    /// <summary>
    /// Method info pointers are passed as the first argument to il2cpp_runtime_invoke and are set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomLateFixedUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomLateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomCustomUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoActionDelay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoActionDelayNormal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoActionDelaCustom_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttackAction_Public_Void_Action_1_Param_Single_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttackActionNormal_Public_Void_Action_1_Param_Single_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttackActionCustom_Public_Void_Action_1_Param_Single_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code a thin proxy over a native Conditional task, forwarding behavior to the
 * native object instead of reimplementing it. Its static constructor looks up the native class,
 * then handles for the three fields and two methods that the rest of the class uses. Calls to
 * OnUpdate and the parameterless constructor are sent to the native runtime, and any native
 * exception comes back as a managed one. Property accessors work on raw memory: they add the
 * field's offset to the object address and read or write there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks;

public class EventCompareTimeLineStop : Conditional
{
    private static readonly nint NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;

    private static readonly nint NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;

    private static readonly nint NativeFieldInfoPtr_TimelineID;

    /// <summary>
    /// Resolved by metadata token in the static constructor; OnUpdate uses it only as a key to find
    /// the object's actual virtual implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372573, XrefRangeEnd = 372579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Result unused: the call serves only as a check on this wrapper before anything is sent
        // to native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual dispatch happens on the native side through the object's own pointer, so an
        // overriding implementation in a derived native type is the one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventCompareTimeLineStop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invocation hands back a boxed TaskStatus; its payload is unboxed and copied out as
        // the return value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventCompareTimeLineStop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr))
    {
        // Two steps: the chained constructor allocates and wraps a fresh native object, then this
        // call runs the native constructor body on it.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EventCompareTimeLineStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EventCompareTimeLineStop()
    {
        // Lookups below all depend on this class pointer, so it is stored and the class
        // initialized first; reordering would hand them an unset pointer.
        Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareTimeLineStop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr);
        EventCompareTimeLineStop.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
        EventCompareTimeLineStop.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
        EventCompareTimeLineStop.NativeFieldInfoPtr_TimelineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr, "TimelineID");
        EventCompareTimeLineStop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr, 100692833);
        EventCompareTimeLineStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareTimeLineStop>.NativeClassPtr, 100692834);
    }

    /// <summary>
    /// Adopts a pointer to a native object that already exists; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public EventCompareTimeLineStop(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent RestartNpcBehaviorRestartEvent
    {
        get
        {
            // The field's address is the object's base address plus the offset found from the
            // handle.
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent));
            IntPtr num = *(IntPtr*)(void*)valuePointer;
            BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent result;
            // An empty native field maps to null rather than to a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper by the interop object pool.
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field through the write barrier keeps the garbage collector
            // aware that this object now holds the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.SharedInt NpcBehaviorRestartEventInfo1
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1));
            IntPtr num = *(IntPtr*)(void*)valuePointer;
            BehaviorDesigner.Runtime.SharedInt result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TimelineID
    {
        get
        {
            // Value-type field: the int sits directly at the offset, so it is returned as is.
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_TimelineID));
            return *(int*)(void*)valuePointer;
        }
        // A plain store with no write barrier, since the field holds no object reference.
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStop.NativeFieldInfoPtr_TimelineID)) = value;
        }
    }
}

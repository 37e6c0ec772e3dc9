/*
 * Wraps a native condition task (a Conditional subclass) so managed code can drive it; the wrapper
 * keeps no managed state of its own. The static constructor resolves the native class and handles
 * for three fields and two methods, and every later member depends on those handles. OnUpdate and
 * the parameterless constructor forward to native methods and rethrow any native exception. The
 * properties read and write the native object's fields straight from memory, at offsets looked up
 * on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks;

public class EventCompareTimeLineStart : Conditional
{
    /// <summary>
    /// Native field handle, set once by the static constructor; each property access turns it into
    /// a byte offset from the object's start.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent;

    private static readonly nint NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;

    private static readonly nint NativeFieldInfoPtr_TimelineID;

    /// <summary>
    /// Method handle found by metadata token rather than by name, so it stays tied to that exact
    /// native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372567, XrefRangeEnd = 372573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The return value is discarded; the call stays only for the check it makes on this
        // wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looking up the virtual method on the object itself lets a native override in the
        // object's runtime type run instead of this class's version; no arguments are passed, so
        // the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventCompareTimeLineStart.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any native exception is rethrown here, before the result is touched, so a failed
        // invocation never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns TaskStatus boxed; unboxing yields a pointer into the box, and
        // the dereference copies the enum value out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventCompareTimeLineStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr))
    {
        // The object was already allocated by the chained constructor; the native constructor now
        // runs on it to set its initial field values.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EventCompareTimeLineStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EventCompareTimeLineStart()
    {
        // The class pointer must be set and the class initialized before any field or method
        // lookup below, since each of them takes this pointer.
        Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCompareTimeLineStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr);
        EventCompareTimeLineStart.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr, "RestartNpcBehaviorRestartEvent");
        EventCompareTimeLineStart.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
        EventCompareTimeLineStart.NativeFieldInfoPtr_TimelineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr, "TimelineID");
        EventCompareTimeLineStart.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr, 100692831);
        EventCompareTimeLineStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCompareTimeLineStart>.NativeClassPtr, 100692832);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// object pool uses this path when it hands out wrappers.
    /// </summary>
    public EventCompareTimeLineStart(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent RestartNpcBehaviorRestartEvent
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent));
            // The field stores a reference, so this reads the native object pointer held at that
            // offset.
            IntPtr num = *(IntPtr*)(void*)valuePointer;
            BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent result;
            // A zero pointer means the field is empty, so null is returned and no wrapper is
            // created.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedNPCBehaviorRestartEvent>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // notices the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_RestartNpcBehaviorRestartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.SharedInt NpcBehaviorRestartEventInfo1
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TimelineID
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_TimelineID));
            // The int is stored inline in the object, so it is read directly with no wrapper and
            // no null check.
            return *(int*)(void*)valuePointer;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCompareTimeLineStart.NativeFieldInfoPtr_TimelineID)) = value;
        }
    }
}

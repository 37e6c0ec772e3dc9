/*
 * Wraps a native behavior-tree action that holds an integer ID and a reference to a timeline
 * recovery object, and forwards both OnStart and OnUpdate to their native implementations. The
 * static constructor resolves the class, two field handles and three method handles once, before
 * any member is used. Properties access the fields in place on the native object: the ID directly,
 * the recovery reference through the object pool and the write barrier. Each forwarded call checks
 * for a native exception before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventTimelineRecovery : Action
{
    /// <summary>
    /// Handle for the native ID field, set by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ID;

    private static readonly nint NativeFieldInfoPtr__Recovery;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ID
    {
        get
        {
            // ID is a plain int read straight from object address plus offset, e.g. 4096 plus 80
            // reads from 4176.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
        }
    }

    /// <summary>
    /// The leading underscore is part of the native field name looked up in the static constructor,
    /// so the property keeps it.
    /// </summary>
    public unsafe global::TimeLineRecovery _Recovery
    {
        get
        {
            nint valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recovery));
            nint num = *(nint*)(void*)valuePointer;
            global::TimeLineRecovery obj;
            // A zero pointer means no recovery object is assigned, and null is returned rather
            // than a wrapper.
            if (!(num == 0))
            {
                obj = Il2CppObjectPool.Get<global::TimeLineRecovery>(num);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the recovery object's native pointer under the write barrier so the collector
            // keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recovery)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372376, XrefRangeEnd = 372386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void* intPtr = null;
        // Resolved against the runtime class so a subclass override runs. OnStart returns nothing,
        // so unlike OnUpdate there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows any native exception raised during OnStart.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372386, XrefRangeEnd = 372391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void* intPtr = null;
        // Runs the native OnUpdate with no arguments and receives a boxed status.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the status only after the exception check has passed.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventTimelineRecovery()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor.
        nint exc = default;
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EventTimelineRecovery()
    {
        // Locates the native class by assembly, namespace and name, then initializes it before any
        // handle lookup.
        Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventTimelineRecovery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr, "ID");
        NativeFieldInfoPtr__Recovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr, "_Recovery");
        // The three method handles come from consecutive metadata tokens, one per forwarded
        // method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr, 100692791);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr, 100692792);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimelineRecovery>.NativeClassPtr, 100692793);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EventTimelineRecovery(nint pointer)
        : base(pointer)
    {
    }
}

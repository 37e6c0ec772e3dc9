/*
 * Exposes a native behaviour-tree conditional task to managed code; every member forwards to the
 * native class and holds no logic of its own. The static constructor resolves the class, its two
 * fields and its method handles once, and every later call relies on those cached pointers. The
 * two properties read and write the native object's memory directly at each field's offset.
 * OnAwake, OnUpdate, OnEnd and OnBehaviorComplete dispatch through the runtime, so the native
 * implementation decides what happens and what status is returned, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventTimeLineStop : Conditional
{
    /// <summary>
    /// Runtime field handle set by the static constructor; the properties turn it into a byte
    /// offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeLineEnumInst;

    private static readonly IntPtr NativeFieldInfoPtr_ReceivedTimeLineId;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor, not by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedTimeLineParam_Private_Void_TimeLineEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameDef.TimeLineEnum TimeLineEnumInst
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset, and
            // the read goes straight to memory with no runtime call. The NotNull conversion
            // rejects a wrapper that is not bound to a native object instead of reading near
            // address zero.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTimeLineStop.NativeFieldInfoPtr_TimeLineEnumInst);
            return *(GameDef.TimeLineEnum*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTimeLineStop.NativeFieldInfoPtr_TimeLineEnumInst);
            *(GameDef.TimeLineEnum*)fieldAddress = value;
        }
    }

    public unsafe int ReceivedTimeLineId
    {
        get
        {
            // Same offset arithmetic as the enum field, read as a four-byte int. With the object
            // at 0x1000 and an offset of 0x18, the value comes from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTimeLineStop.NativeFieldInfoPtr_ReceivedTimeLineId);
            return *(int*)fieldAddress;
        }
        set
        {
            // Writes land directly in native memory, so native code reading this field sees the
            // new value at once.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTimeLineStop.NativeFieldInfoPtr_ReceivedTimeLineId);
            *(int*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372648, XrefRangeEnd = 372661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // The result is discarded; the call only checks that the wrapper is bound before the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual-method lookup resolves the override on the object's actual native class, so
        // a native subclass's OnAwake runs in place of this class's version. The arguments are
        // null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTimeLineStop.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception thrown in native code comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native invoke returns the TaskStatus boxed as an object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTimeLineStop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, and dereferencing it copies the
        // status out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372664, XrefRangeEnd = 372665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTimeLineStop.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372665, XrefRangeEnd = 372678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually in the same way as OnAwake, so the native override on the object's
        // real class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventTimeLineStop.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372678, XrefRangeEnd = 372679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventTimeLineStop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new only allocates the native object. This call then runs the native
        // constructor so its initialisers are applied. It is invoked directly, without virtual
        // lookup, because constructors are not overridden.
        IL2CPP.il2cpp_runtime_invoke(EventTimeLineStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EventTimeLineStop()
    {
        // The class is found by assembly, namespace and name, then initialised so its static state
        // exists before any field or method handle is used.
        Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventTimeLineStop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr);
        // Fields are resolved by name here, while the methods below are resolved by token.
        EventTimeLineStop.NativeFieldInfoPtr_TimeLineEnumInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, "TimeLineEnumInst");
        EventTimeLineStop.NativeFieldInfoPtr_ReceivedTimeLineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, "ReceivedTimeLineId");
        EventTimeLineStop.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692850u);
        EventTimeLineStop.NativeMethodInfoPtr_ReceivedTimeLineParam_Private_Void_TimeLineEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692851u);
        EventTimeLineStop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692852u);
        EventTimeLineStop.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692853u);
        EventTimeLineStop.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692854u);
        EventTimeLineStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTimeLineStop>.NativeClassPtr, 100692855u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public EventTimeLineStop(IntPtr pointer)
        : base(pointer)
    {
    }
}

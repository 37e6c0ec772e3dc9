/*
 * Proxies a native Conditional task that holds a shared int and a bool flag, routing its update
 * step and construction to native code. The static constructor resolves the native class and the
 * handles for both fields and both methods before any other member can use them. Native exceptions
 * raised during OnUpdate or construction come back as managed ones, while the two properties
 * access the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks;

public class EventConditionCash : Conditional
{
    private static readonly nint NativeFieldInfoPtr_Cash;

    private static readonly nint NativeFieldInfoPtr_Invert;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372579, XrefRangeEnd = 372587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is found on the object's runtime type, so a native override is what runs; it
        // takes no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventConditionCash.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed TaskStatus returned by the native call is unboxed and copied out; this only
        // happens after the exception check above passes.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventConditionCash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated by the chained constructor, so
        // its fields get their native initial values.
        IL2CPP.il2cpp_runtime_invoke(EventConditionCash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EventConditionCash()
    {
        // The class must be resolved and initialized first; each field and method lookup that
        // follows takes this class pointer.
        Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventConditionCash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr);
        EventConditionCash.NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr, "Cash");
        EventConditionCash.NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr, "Invert");
        EventConditionCash.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr, 100692835);
        EventConditionCash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionCash>.NativeClassPtr, 100692836);
    }

    /// <summary>
    /// Wraps an already existing native object; used when the object pool builds a wrapper for a
    /// pointer.
    /// </summary>
    public EventConditionCash(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BehaviorDesigner.Runtime.SharedInt Cash
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventConditionCash.NativeFieldInfoPtr_Cash));
            IntPtr num = *(IntPtr*)(void*)valuePointer;
            BehaviorDesigner.Runtime.SharedInt result;
            // Zero in the field means no SharedInt is assigned, so null is returned without
            // creating a wrapper.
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
            // Reference store through the garbage collector's write barrier, so the collector
            // tracks the SharedInt now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventConditionCash.NativeFieldInfoPtr_Cash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Invert
    {
        get
        {
            IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventConditionCash.NativeFieldInfoPtr_Invert));
            // The bool lives inline in the native object and is read straight from its offset; no
            // wrapper is involved.
            return *(bool*)(void*)valuePointer;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventConditionCash.NativeFieldInfoPtr_Invert)) = value;
        }
    }
}

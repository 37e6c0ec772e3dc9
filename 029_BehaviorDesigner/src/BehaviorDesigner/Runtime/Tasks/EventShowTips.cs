/*
 * Exposes a native behavior-tree action to managed code as a thin wrapper. The static constructor
 * resolves the native class, its two field handles and its two method handles once. The properties
 * then read and write the object's fields in place at their runtime offsets, while OnUpdate and
 * the parameterless constructor forward to native methods. No field values are kept on the managed
 * side, so every read sees the current native value.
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

public class EventShowTips : Action
{
    /// <summary>
    /// Handle for the native TipLocalID field, set by the static constructor. The field's offset is
    /// fetched from it on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TipLocalID;

    private static readonly nint NativeFieldInfoPtr_UseTutorialTip;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedInt TipLocalID
    {
        get
        {
            // The field address is the object's native address plus the field offset: with the
            // object at 4096 and an offset of 88, the reference is read from 4184.
            nint valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipLocalID));
            nint num = *(nint*)(void*)valuePointer;
            SharedInt obj;
            // A zero slot means the native field holds no object, so null is returned; otherwise
            // the pool supplies a managed wrapper for that native pointer.
            if (!(num == 0))
            {
                obj = Il2CppObjectPool.Get<SharedInt>(num);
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
            // Reference stores go through the garbage collector's write barrier so the collector
            // learns of the new reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipLocalID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool UseTutorialTip
    {
        get
        {
            nint valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTutorialTip));
            nint num = *(nint*)(void*)valuePointer;
            SharedBool obj;
            if (!(num == 0))
            {
                obj = Il2CppObjectPool.Get<SharedBool>(num);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTutorialTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372298, XrefRangeEnd = 372323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void* intPtr = null;
        // The method is resolved against the object's runtime class, so a native override in a
        // subclass is the one that runs. The null argument array matches the method having no
        // parameters.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported through exc into a managed throw before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the status boxed, so it is unboxed and read as a TaskStatus
        // value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372323, XrefRangeEnd = 372326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventShowTips()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object; this runs the native
        // constructor on it, without which its own initialization would not happen.
        nint exc = default;
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EventShowTips()
    {
        // Runs once before any member of the class is used, so every handle below is set before a
        // property or method needs it; the class is initialized before its fields and methods are
        // looked up.
        Il2CppClassPointerStore<EventShowTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventShowTips");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr);
        NativeFieldInfoPtr_TipLocalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr, "TipLocalID");
        NativeFieldInfoPtr_UseTutorialTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr, "UseTutorialTip");
        // Methods are found by metadata token, fields by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr, 100692787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowTips>.NativeClassPtr, 100692788);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public EventShowTips(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native behavior-tree action that carries a list of pick-up item records, a shared cash
 * value and a tip identifier. The static constructor resolves the class, three field handles and
 * two method handles before first use. Reference fields are read through the object pool and
 * written through the collector's write barrier, while the integer field is accessed directly.
 * OnUpdate and the parameterless constructor forward to the native methods and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventTakeOffItemAndCash : Action
{
    /// <summary>
    /// Handle for the native list field; its offset is looked up on each access of ItemInfoList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemInfoList;

    private static readonly nint NativeFieldInfoPtr_Cash;

    private static readonly nint NativeFieldInfoPtr_TipLocalID;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<global::BackPackManager.PickUpItemInfo> ItemInfoList
    {
        get
        {
            // Address of the list slot: object address plus field offset, e.g. 4096 plus 96 gives
            // 4192.
            nint valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList));
            nint num = *(nint*)(void*)valuePointer;
            List<global::BackPackManager.PickUpItemInfo> obj;
            // An empty slot yields null rather than an empty list, so callers must check before
            // iterating.
            if (!(num == 0))
            {
                obj = Il2CppObjectPool.Get<List<global::BackPackManager.PickUpItemInfo>>(num);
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
            // The new list's native pointer is stored under the write barrier so the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt Cash
    {
        get
        {
            nint valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash));
            nint num = *(nint*)(void*)valuePointer;
            SharedInt obj;
            if (!(num == 0))
            {
                // Returns a pooled wrapper for the native shared-int object rather than the number
                // it holds.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TipLocalID
    {
        get
        {
            // TipLocalID here is a plain int stored inline in the object, so it is read and
            // written directly at its offset, with no pool lookup, null case or write barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipLocalID));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipLocalID)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372326, XrefRangeEnd = 372366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void* intPtr = null;
        // Dispatches through the object's runtime class so native overrides run, passing no
        // arguments.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any native exception is rethrown here, before the boxed result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native return value into TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372366, XrefRangeEnd = 372376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventTakeOffItemAndCash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr))
    {
        // The native object already exists from the chained constructor; this runs its native
        // constructor.
        nint exc = default;
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EventTakeOffItemAndCash()
    {
        // Must complete before any field or method handle is used, which the static constructor
        // guarantees by running before the first member access.
        Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventTakeOffItemAndCash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr);
        NativeFieldInfoPtr_ItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr, "ItemInfoList");
        NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr, "Cash");
        NativeFieldInfoPtr_TipLocalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr, "TipLocalID");
        // The two method handles come from consecutive metadata tokens of the native class.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr, 100692789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTakeOffItemAndCash>.NativeClassPtr, 100692790);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public EventTakeOffItemAndCash(nint pointer)
        : base(pointer)
    {
    }
}

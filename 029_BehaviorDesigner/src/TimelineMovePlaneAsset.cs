/*
 * Managed proxy for a playable asset class in the IL2CPP runtime whose template field holds a
 * TimelineMovePlaneBehaviour. The static constructor binds the class and caches one field handle
 * and two method handles. The template property reads and writes that field straight in native
 * memory, so it shares the native object rather than holding a managed copy.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class TimelineMovePlaneAsset : PlayableAsset
{
    static TimelineMovePlaneAsset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineMovePlaneAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr);
        // The field handle is looked up by name, unlike the method handles below, which are looked
        // up by token.
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr, "template");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr, 100679213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr, 100679214);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201328, XrefRangeEnd = 201334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimelineMovePlaneAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineMovePlaneAsset>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native asset; no constructor runs.
    /// </summary>
    public TimelineMovePlaneAsset(System.IntPtr pointer) : base(pointer)
    {
    }

    static readonly System.IntPtr NativeFieldInfoPtr_template;

    static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TimelineMovePlaneBehaviour template
    {
        // A zero pointer in the field gives null. Otherwise the pool returns a wrapper over the
        // same native behaviour, so field writes made through it change the asset's template
        // itself.
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            var __fieldValue = *(System.IntPtr*)(__fieldAddr);
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineMovePlaneBehaviour>(__fieldValue);
        }

        // Stores the new behaviour's pointer with the GC write barrier; assigning null clears the
        // field to a zero pointer.
        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)__fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

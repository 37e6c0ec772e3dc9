/*
 * Managed proxy for a serializable playable behaviour class in the IL2CPP runtime with two exposed
 * Transform references and two plain Transform fields. The static constructor binds the class and
 * caches four field handles, plus handles for OnBehaviourPlay, OnGraphStop, OnPlayableDestroy and
 * the constructor. MovePlane and targetTrans are structs stored inline in the object, so their
 * getters box a copy and have no setters. _Parent and _Target store object pointers and use the
 * object pool and the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class TimelineMovePlaneBehaviour : PlayableBehaviour
{
    /// <summary>
    /// The class pointer must be stored before class initialization and before the four field
    /// lookups by name and the four method lookups by token, all of which take it.
    /// </summary>
    static TimelineMovePlaneBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineMovePlaneBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_MovePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, "MovePlane");
        NativeFieldInfoPtr_targetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, "targetTrans");
        NativeFieldInfoPtr__Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, "_Parent");
        NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, "_Target");
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, 100679215);
        NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, 100679216);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, 100679217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr, 100679218);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(309)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimelineMovePlaneBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineMovePlaneBehaviour>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native behaviour without running its constructor.
    /// </summary>
    public TimelineMovePlaneBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the inline ExposedReference field MovePlane; like the other handles it is set once
    /// in the static constructor.
    /// </summary>
    static readonly System.IntPtr NativeFieldInfoPtr_MovePlane;

    static readonly System.IntPtr NativeFieldInfoPtr_targetTrans;

    static readonly System.IntPtr NativeFieldInfoPtr__Parent;

    static readonly System.IntPtr NativeFieldInfoPtr__Target;

    static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.ExposedReference<UnityEngine.Transform> MovePlane
    {
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Here the address points at the struct's own bytes inside the object, not at a
            // pointer to read.
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePlane));
            // il2cpp_value_box copies those bytes into a new boxed ExposedReference and the
            // wrapper holds that box, so editing the returned value leaves this behaviour's field
            // unchanged.
            return new UnityEngine.ExposedReference<UnityEngine.Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ExposedReference<UnityEngine.Transform>>.NativeClassPtr, (System.IntPtr)__fieldAddr));
        }
    }

    public unsafe UnityEngine.ExposedReference<UnityEngine.Transform> targetTrans
    {
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Same inline struct layout as MovePlane, read at this field's own offset.
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTrans));
            // Returns a boxed copy; there is no setter, so the field cannot be written through
            // this wrapper.
            return new UnityEngine.ExposedReference<UnityEngine.Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ExposedReference<UnityEngine.Transform>>.NativeClassPtr, (System.IntPtr)__fieldAddr));
        }
    }

    public unsafe UnityEngine.Transform _Parent
    {
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Unlike the two exposed references, this field holds an object pointer.
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent));
            var __fieldValue = *(System.IntPtr*)(__fieldAddr);
            // Zero gives null, and any other pointer becomes a Transform wrapper from
            // Il2CppObjectPool over the same native object.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent));
            // The write barrier lets the native garbage collector see the new reference; null is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)__fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform _Target
    {
        get
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target));
            var __fieldValue = *(System.IntPtr*)(__fieldAddr);
            // Same pointer read as _Parent, from _Target's own field offset.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldAddr = ((byte*)__thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target));
            // Same barrier write as _Parent; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)__fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

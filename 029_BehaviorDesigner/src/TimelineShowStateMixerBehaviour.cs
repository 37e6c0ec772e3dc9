/*
 * Exposes a native runtime object of the TimelineShowStateMixerBehaviour class, a
 * PlayableBehaviour, to managed code. The static constructor finds the native class in
 * SysaTec.Logic.dll once. It caches handles for the InClip field and for the methods, and the
 * constructors and the InClip property then work through those handles. InClip reads and writes a
 * bool directly in the native object's memory rather than in a managed field.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Playables;

[Serializable]
public class TimelineShowStateMixerBehaviour : PlayableBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_InClip;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineShowStateMixerBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* exc = null;
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated; no arguments are passed, so the argument pointer stays null.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        // A native exception is reported through intPtr and is turned into a managed throw here,
        // once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TimelineShowStateMixerBehaviour()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineShowStateMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_InClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr, "InClip");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr, 100679489);
        NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr, 100679490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateMixerBehaviour>.NativeClassPtr, 100679491);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor also reaches the base
    /// through this after allocating one.
    /// </summary>
    public TimelineShowStateMixerBehaviour(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool InClip
    {
        get
        {
            // The field's byte offset is queried from the cached handle on every access and added
            // to the object's base address; a null wrapper fails in the NotNull conversion before
            // any memory is read.
            System.IntPtr ptr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InClip));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InClip)) = value;
        }
    }
}

/*
 * Exposes a native IL2CPP PlayableAsset clip to managed code, with a template field holding a
 * TimelineShowStateBehaviour and a clipCaps property. The static constructor resolves the class,
 * the field and the method handles once, and every member relies on them afterwards. Reading
 * template turns the stored native reference into a pooled wrapper, or null when unset. Writing it
 * goes through the GC write barrier. clipCaps invokes the native getter and unboxes the returned
 * enum.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TimelineShowStateClip : PlayableAsset
{
    /// <summary>
    /// Handle for the reference field that stores this clip's TimelineShowStateBehaviour.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TimelineShowStateBehaviour template
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            IntPtr pointer = *(IntPtr*)intPtr;
            TimelineShowStateBehaviour result;
            // A zero reference means no template is stored, so the getter returns null rather than
            // wrapping address zero.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper from the pool points at the same native behaviour, so startTime and
                // endTime written through it change this clip's template.
                result = Il2CppObjectPool.Get<TimelineShowStateBehaviour>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference needs the GC write barrier so the collector sees it.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores a
            // zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Runs the native getter with no arguments and returns a boxed result, and exc reports
            // any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is unboxed and its ClipCaps payload read by pointer.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205066, XrefRangeEnd = 205072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineShowStateClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimelineShowStateClip()
    {
        Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineShowStateClip");
        // The native class must be initialized before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr, "template");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr, 100679486);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr, 100679487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateClip>.NativeClassPtr, 100679488);
    }

    /// <summary>
    /// Wraps a native clip that already exists, without running its constructor.
    /// </summary>
    public TimelineShowStateClip(IntPtr pointer)
        : base(pointer)
    {
    }
}

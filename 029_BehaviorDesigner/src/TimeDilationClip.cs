/*
 * Exposes a native IL2CPP PlayableAsset clip to managed code, with a template field holding a
 * TimeDilationBehaviour and a clipCaps property. The static constructor resolves the field and
 * method handles once, and every member uses them after that. template is read as a raw native
 * reference and turned into a pooled wrapper, and it is written through a GC write barrier.
 * clipCaps runs the native getter and unboxes its result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TimeDilationClip : PlayableAsset
{
    /// <summary>
    /// Handle for the reference field that stores this clip's TimeDilationBehaviour.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TimeDilationBehaviour template
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            IntPtr pointer = *(IntPtr*)intPtr;
            TimeDilationBehaviour result;
            // A zero native reference means the field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool yields a wrapper over the same native object, so timeScale writes made
                // through it land in this clip's stored template.
                result = Il2CppObjectPool.Get<TimeDilationBehaviour>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the GC write barrier so the native
            // collector tracks the new reference. The plain Il2CppObjectBaseToPtr conversion, not
            // the NotNull one, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The value comes from invoking the native getter with no arguments rather than from
            // reading memory, so whatever logic that getter has runs on each access.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so the box is unboxed and the ClipCaps value is
            // read from its payload.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205011, XrefRangeEnd = 205017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The native object already exists from il2cpp_object_new, and this call runs its
        // constructor. Any native exception is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeDilationClip()
    {
        Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeDilationClip");
        // Native static initialization must finish before the field and method handles are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr, "template");
        // Method handles are found by metadata token, not by name.
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr, 100679476);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr, 100679477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationClip>.NativeClassPtr, 100679478);
    }

    public TimeDilationClip(IntPtr pointer)
        : base(pointer)
    {
    }
}

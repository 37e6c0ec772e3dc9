/*
 * Wraps a native Timeline playable asset whose one data field is a template behaviour holding the
 * fade color. Its clip capabilities come from calling the native getter and unboxing the result,
 * while the template is read and written as an object reference inside the native asset. The
 * static constructor resolves the class, the field handle and the method handles before any member
 * runs. An instance is either allocated with its native constructor run, or wrapped around an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ScreenFaderClip : PlayableAsset
{
    private static readonly nint NativeFieldInfoPtr_template;
    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            // Fails before the invoke if this wrapper has no native object; the returned pointer
            // is discarded and fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The runtime invoke returns the getter's result as a boxed object, so it has to be
            // unboxed rather than read directly.
            nint ret5 = IL2CPP.il2cpp_runtime_invoke(ScreenFaderClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the ClipCaps value inside the boxed object, and the
            // value is copied out from there.
            return *(ClipCaps*)(nint)IL2CPP.il2cpp_object_unbox(ret5);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204952, XrefRangeEnd = 204958, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    [CallerCount(0)]
    public unsafe ScreenFaderClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ScreenFaderClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ScreenFaderBehaviour template
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenFaderClip.NativeFieldInfoPtr_template));
            nint num = *(nint*)fieldPtr;
            ScreenFaderBehaviour result;
            // An empty native field yields null rather than a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScreenFaderBehaviour>(num);
            }
            return result;
        }
        set
        {
            nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because template is an object reference, and assigning
            // null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)handle + (int)IL2CPP.il2cpp_field_get_offset(ScreenFaderClip.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ScreenFaderClip()
    {
        Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ScreenFaderClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr);
        ScreenFaderClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, "template");
        ScreenFaderClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100679466);
        ScreenFaderClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100679467);
        ScreenFaderClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderClip>.NativeClassPtr, 100679468);
    }

    /// <summary>
    /// Adopts an existing native clip without running its constructor.
    /// </summary>
    public ScreenFaderClip(IntPtr pointer) : base(pointer)
    {
    }
}

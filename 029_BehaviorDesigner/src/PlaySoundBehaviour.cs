/*
 * Wraps a native Timeline playable behaviour so managed code can create it and read or write its
 * three fields: a follow mode, a target transform and an audio type. The static constructor runs
 * first and resolves the native class, the field handles and the method handles that every other
 * member reads. On each access, a property turns its field handle into a byte offset from the
 * native object's address. Value-type fields are read and written in place, while the transform
 * reference goes through the object pool on read and a GC write barrier on write. An instance
 * either allocates a fresh native object and runs its native constructor, or adopts an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class PlaySoundBehaviour : PlayableBehaviour
{
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(309)]
    public unsafe PlaySoundBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // No arguments are passed, and a native exception comes back through intPtr instead of
        // being thrown, so the next line has to rethrow it.
        IL2CPP.il2cpp_runtime_invoke(PlaySoundBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The static constructor sets this handle once, and the properties ask the runtime for the
    /// field's offset from it on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FollowType;

    private static readonly System.IntPtr NativeFieldInfoPtr_TargetTrans;

    private static readonly System.IntPtr NativeFieldInfoPtr_AudioType;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlaySoundAseet.FollowType FollowType
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports for
            // the handle, and the enum value is read straight from that memory.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_FollowType));
            return *(PlaySoundAseet.FollowType*)fieldPtr;
        }
        set
        {
            *(PlaySoundAseet.FollowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_FollowType)) = value;
        }
    }

    public unsafe Transform TargetTrans
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_TargetTrans));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Transform result;
            // A zero pointer means the native field holds no transform, so no wrapper is looked
            // up.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The managed Transform wrapper for the native pointer is obtained through the
                // object pool rather than constructed here.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference, and a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)handle + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_TargetTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameDef.AudioType AudioType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_AudioType));
            return *(GameDef.AudioType*)fieldPtr;
        }
        set
        {
            *(GameDef.AudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundBehaviour.NativeFieldInfoPtr_AudioType)) = value;
        }
    }

    static PlaySoundBehaviour()
    {
        // The class handle is stored first because every lookup below takes it as its first
        // argument, and il2cpp_runtime_class_init runs the native type's static initialization.
        Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlaySoundBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr);
        PlaySoundBehaviour.NativeFieldInfoPtr_FollowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, "FollowType");
        PlaySoundBehaviour.NativeFieldInfoPtr_TargetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, "TargetTrans");
        PlaySoundBehaviour.NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, "AudioType");
        // Method handles are looked up by metadata token, not by name, so each token has to match
        // the native method it is stored under.
        PlaySoundBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679459);
        PlaySoundBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679460);
        PlaySoundBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679461);
        PlaySoundBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679462);
        PlaySoundBehaviour.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679463);
        PlaySoundBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundBehaviour>.NativeClassPtr, 100679464);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, and the
    /// parameterless constructor also binds through here.
    /// </summary>
    public PlaySoundBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}

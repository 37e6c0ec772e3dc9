/*
 * Exposes a native Timeline clip asset to managed code through the IL2CPP interop runtime. The
 * static constructor runs first: it finds the native class, initializes it, and caches field and
 * method handles. Field-backed properties read and write the native object's memory at offsets
 * taken from those field handles. Getters and methods instead call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference results come
 * back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class MovieClip : PlayableAsset
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and are shared by all
    /// instances. Each access turns one into a per-object address through GetFieldAddress.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HideWeapon;
    private static readonly nint NativeFieldInfoPtr_ShowHUD;
    private static readonly nint NativeFieldInfoPtr_BlackOut;
    private static readonly nint NativeFieldInfoPtr_StartBlackScreenType;
    private static readonly nint NativeFieldInfoPtr_EndBlackScreenType;
    private static readonly nint NativeFieldInfoPtr_StartSpeed;
    private static readonly nint NativeFieldInfoPtr_EndSpeed;
    private static readonly nint NativeFieldInfoPtr_NeedBlackFade;
    private static readonly nint NativeFieldInfoPtr__Behavior;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke with the wrapped object as the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__StartShow_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get__EndShow_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0;
    private static readonly nint NativeMethodInfoPtr_GetBehavior_Public_MovieBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private nint GetFieldAddress(nint fieldInfoPtr)
    {
        // The address is the native object's base plus the field's offset, so with a base of
        // 0x1000 and an offset of 0x18 it returns 0x1018. The NotNull conversion throws when this
        // wrapper has no native object behind it.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    // Fields
    public unsafe bool HideWeapon
    {
        // Reads and writes go straight to native memory, so native code sees a set value
        // immediately.
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_HideWeapon); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_HideWeapon) = value; }
    }

    public unsafe bool ShowHUD
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowHUD); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowHUD) = value; }
    }

    public unsafe bool BlackOut
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_BlackOut); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_BlackOut) = value; }
    }

    public unsafe MovieClip.BlackScreenType StartBlackScreenType
    {
        // The enum is int-backed, so this reads exactly four bytes. Native values outside None,
        // Black and White are returned unchecked as undeclared enum values.
        get { return *(MovieClip.BlackScreenType*)GetFieldAddress(NativeFieldInfoPtr_StartBlackScreenType); }
        set { *(MovieClip.BlackScreenType*)GetFieldAddress(NativeFieldInfoPtr_StartBlackScreenType) = value; }
    }

    public unsafe MovieClip.BlackScreenType EndBlackScreenType
    {
        get { return *(MovieClip.BlackScreenType*)GetFieldAddress(NativeFieldInfoPtr_EndBlackScreenType); }
        set { *(MovieClip.BlackScreenType*)GetFieldAddress(NativeFieldInfoPtr_EndBlackScreenType) = value; }
    }

    public unsafe float StartSpeed
    {
        // StartSpeed and EndSpeed are plain single-precision values that are stored as given, with
        // no range check on write.
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_StartSpeed); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_StartSpeed) = value; }
    }

    public unsafe float EndSpeed
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_EndSpeed); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_EndSpeed) = value; }
    }

    public unsafe bool NeedBlackFade
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_NeedBlackFade); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_NeedBlackFade) = value; }
    }

    public unsafe MovieBehaviour _Behavior
    {
        get
        {
            // The field holds a raw native object pointer. Zero means no behaviour is assigned and
            // maps to null; any other value is wrapped through the object pool.
            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr__Behavior);
            return pointer == 0 ? null : Il2CppObjectPool.Get<MovieBehaviour>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Behavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public unsafe bool _StartShow
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            // The getter takes no arguments, so the argument array is null. The native result
            // comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__StartShow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception pointer is checked before the result is touched. A failed native call
            // therefore throws instead of unboxing an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the boxed object, and that pointer is
            // dereferenced here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool _EndShow
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EndShow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Timeline.ClipCaps clipCaps
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same unbox pattern applies here, reinterpreting the boxed payload as a ClipCaps
            // value.
            return *(UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovieBehaviour GetBehavior()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBehavior_Public_MovieBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; otherwise the pointer is wrapped
        // through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<MovieBehaviour>(result);
    }

    /// <summary>
    /// The native object is allocated and bound to this wrapper through the pointer constructor
    /// before the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204620, XrefRangeEnd = 204621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovieClip() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieClip>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MovieClip()
    {
        // The class pointer has to be stored before anything else here, because class
        // initialization and every lookup below read it.
        Il2CppClassPointerStore<MovieClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovieClip");
        // Native class initialization runs the class's static setup before its fields or methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieClip>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<MovieClip>.NativeClassPtr;
        NativeFieldInfoPtr_HideWeapon = IL2CPP.GetIl2CppField(classPtr, "HideWeapon");
        NativeFieldInfoPtr_ShowHUD = IL2CPP.GetIl2CppField(classPtr, "ShowHUD");
        NativeFieldInfoPtr_BlackOut = IL2CPP.GetIl2CppField(classPtr, "BlackOut");
        NativeFieldInfoPtr_StartBlackScreenType = IL2CPP.GetIl2CppField(classPtr, "StartBlackScreenType");
        NativeFieldInfoPtr_EndBlackScreenType = IL2CPP.GetIl2CppField(classPtr, "EndBlackScreenType");
        NativeFieldInfoPtr_StartSpeed = IL2CPP.GetIl2CppField(classPtr, "StartSpeed");
        NativeFieldInfoPtr_EndSpeed = IL2CPP.GetIl2CppField(classPtr, "EndSpeed");
        NativeFieldInfoPtr_NeedBlackFade = IL2CPP.GetIl2CppField(classPtr, "NeedBlackFade");
        NativeFieldInfoPtr__Behavior = IL2CPP.GetIl2CppField(classPtr, "_Behavior");
        NativeMethodInfoPtr_get__StartShow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679421);
        NativeMethodInfoPtr_get__EndShow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679422);
        NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679423);
        NativeMethodInfoPtr_GetBehavior_Public_MovieBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679424);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679426);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and the
    /// parameterless constructor both reach it.
    /// </summary>
    public MovieClip(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The explicit int backing keeps the size matching the four bytes that the pointer casts in
    /// the BlackScreenType properties read and write.
    /// </summary>
    public enum BlackScreenType : int
    {
        None = 0,
        Black = 1,
        White = 2,
    }
}

/*
 * Wraps a native IL2CPP object of class UIImagesRotate so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it finds the native class in
 * SysaTec.Logic.dll, initializes it, and caches one field-info pointer per field and one
 * method-info pointer per method. Every accessor below relies on those cached pointers. Field
 * properties add the field's runtime-reported offset to the object's base pointer and read or
 * write that address directly. The FrameCount getter and every method go through
 * il2cpp_runtime_invoke, so their behaviour lives entirely in the native implementation.
 */
using System;

/// <summary>
/// A wrapper either adopts an existing native object through the pointer constructor or allocates a
/// new one through the parameterless constructor. Field values are read from and written to native
/// memory on each access, not cached in managed state.
/// </summary>
public class UIImagesRotate : CustomMonoBehaviour
{
    /// <summary>
    /// Reference-typed field. The getter turns a zero pointer into null; otherwise it fetches a
    /// managed wrapper for the native object from Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.UI.Image TargetImage
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the offset that
            // il2cpp_field_get_offset reports for NativeFieldInfoPtr_TargetImage. That pointer is
            // only valid after the static constructor has resolved it.
            IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_TargetImage));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector's write barrier sees the new reference. The value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_TargetImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only property with no field offset behind it in this class. It is read-only, and each
    /// read runs the native getter through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe System.Int32 FrameCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205727, RefRangeEnd = 205729, XrefRangeStart = 205726, XrefRangeEnd = 205727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded, and the same conversion is repeated when the
            // invoke is made. This first call only checks that the wrapper has a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The native method info, instance pointer and empty argument list are handed to the
            // runtime, and any exception object comes back in exc.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception reported through exc is raised as a managed exception here,
            // before the boxed return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the Int32 boxed as a native object.
            // il2cpp_object_unbox yields a pointer to the payload, which is then read as a 32-bit
            // integer.
            return *(Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Value-typed field, read and written in place at its runtime offset. No write barrier is used
    /// because the field holds no object reference.
    /// </summary>
    public unsafe System.Int32 mCurFrame
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads an Int32 straight from native memory, so the native field must really be
            // a 32-bit integer for the value to be meaningful.
            return *(Int32*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_mCurFrame));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_mCurFrame)) = value;
        }
    }

    /// <summary>
    /// Single-precision field, accessed at its offset exactly like mCurFrame.
    /// </summary>
    public unsafe System.Single mDelta
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Single*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_mDelta));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Single*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_mDelta)) = value;
        }
    }

    /// <summary>
    /// Boolean field, read and written as a one-byte C# bool at the runtime-reported offset.
    /// </summary>
    public unsafe System.Boolean IsPlaying
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_IsPlaying));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_IsPlaying)) = value;
        }
    }

    /// <summary>
    /// Single-precision field with direct reads and writes and no validation. Any float, including
    /// zero or negative values, is stored as given.
    /// </summary>
    public unsafe System.Single FPS
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Single*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_FPS));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Single*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_FPS)) = value;
        }
    }

    /// <summary>
    /// Reference-typed list field. It uses the same zero-to-null mapping on read and the same
    /// write-barrier store as TargetImage.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> SpriteList
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_SpriteList));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null through the non-NotNull conversion clears the native field to a zero
            // pointer. The getter then returns null for it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_SpriteList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field accessed directly at its offset. The name is used exactly as the native field
    /// is spelled, and the static constructor looks it up by that same string.
    /// </summary>
    public unsafe System.Boolean Foward
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_Foward));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_Foward)) = value;
        }
    }

    /// <summary>
    /// Boolean field with the same direct one-byte access as IsPlaying.
    /// </summary>
    public unsafe System.Boolean AutoPlay
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_AutoPlay));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_AutoPlay)) = value;
        }
    }

    /// <summary>
    /// Boolean field with the same direct one-byte access as IsPlaying.
    /// </summary>
    public unsafe System.Boolean Loop
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_Loop));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImagesRotate.NativeFieldInfoPtr_Loop)) = value;
        }
    }

    /// <summary>
    /// Runs the native Start on this object. Like every method wrapper here, it adds no logic of
    /// its own around the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The native method returns void, so ret is never read; only exc is checked afterwards.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Play with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Play()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PlayReverse with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void PlayReverse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReverse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update once for each managed call made here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205735, XrefRangeEnd = 205740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Pause with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Pause()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Resume with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Resume()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Stop with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205740, XrefRangeEnd = 205744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Rewind with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205744, XrefRangeEnd = 205748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Rewind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and passes that pointer to the
    /// pointer constructor. The body then runs the native parameterless constructor, because
    /// allocation alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205748, XrefRangeEnd = 205749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIImagesRotate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // At this point the base constructor has bound the new native pointer, so the NotNull
        // conversion returns the freshly allocated object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle this class uses, and must finish before any member runs. Field
    /// names and metadata tokens must match the native class. A lookup that does not match leaves a
    /// pointer the accessors still pass to the runtime.
    /// </summary>
    static UIImagesRotate()
    {
        // The class is looked up by assembly name, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIImagesRotate");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr);
        // Fields are resolved by name, one lookup per property backed by a field.
        NativeFieldInfoPtr_TargetImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "TargetImage");
        NativeFieldInfoPtr_mCurFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "mCurFrame");
        NativeFieldInfoPtr_mDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "mDelta");
        NativeFieldInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "IsPlaying");
        NativeFieldInfoPtr_FPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "FPS");
        NativeFieldInfoPtr_SpriteList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "SpriteList");
        NativeFieldInfoPtr_Foward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "Foward");
        NativeFieldInfoPtr_AutoPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "AutoPlay");
        NativeFieldInfoPtr_Loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, "Loop");
        // Methods are resolved by metadata token rather than by name, so each token must identify
        // the intended method in the native class.
        NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679545);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679546);
        NativeMethodInfoPtr_SetSprite_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679547);
        NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679548);
        NativeMethodInfoPtr_PlayReverse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679549);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679550);
        NativeMethodInfoPtr_Pause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679551);
        NativeMethodInfoPtr_Resume_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679552);
        NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679553);
        NativeMethodInfoPtr_Rewind_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImagesRotate>.NativeClassPtr, 100679555);
    }
    /// <summary>
    /// Each field-info pointer is set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every read or write of the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FPS;

    private static readonly IntPtr NativeFieldInfoPtr_Foward;

    private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

    private static readonly IntPtr NativeFieldInfoPtr_Loop;

    private static readonly IntPtr NativeFieldInfoPtr_SpriteList;

    private static readonly IntPtr NativeFieldInfoPtr_TargetImage;

    private static readonly IntPtr NativeFieldInfoPtr_mCurFrame;

    private static readonly IntPtr NativeFieldInfoPtr_mDelta;

    private static readonly IntPtr NativeFieldInfoPtr_AutoPlay;

    /// <summary>
    /// Each method-info pointer is set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayReverse_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, to run native construction on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used only by the FrameCount getter. The method returns a boxed Int32 that the getter
    /// unboxes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;

    // Constructors
    public UIImagesRotate(IntPtr pointer) : base(pointer)
    {
    }

}

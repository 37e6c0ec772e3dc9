/*
 * Wraps a native IL2CPP MovieManager object so managed code can read and write its fields and call
 * its methods, where the real work happens in native code. A static constructor resolves the
 * native class once, then resolves field handles by name and method handles by token. Each
 * property turns its field handle into an address inside the native object: value-type fields are
 * read and written directly, while object fields go through pooled wrappers on read and a GC write
 * barrier on write. Each method forwards to il2cpp_runtime_invoke with no arguments and unboxes
 * any int or bool result. Three nested wrappers expose helper objects that the native PlayMovie
 * and FadeInOrOut code uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using CriWare;
using GameDef;

/// <summary>
/// Managed proxy for the native MovieManager singleton; it keeps no state of its own beyond the
/// native pointer held by the base class, so every property read and method call goes straight to
/// the native object.
/// </summary>
public class MovieManager : ProcedureMonoSingleton<MovieManager>
{
    /// <summary>
    /// Native field handles, one per wrapped field; they are set only in the static constructor and
    /// give FieldAddress the offset it adds to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlackBG;
    private static readonly IntPtr NativeFieldInfoPtr__CriManaMovieControllerForUI;
    private static readonly IntPtr NativeFieldInfoPtr__Type;
    private static readonly IntPtr NativeFieldInfoPtr__PlayEndCallBack;
    private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;
    private static readonly IntPtr NativeFieldInfoPtr_S_SubtitleText;
    private static readonly IntPtr NativeFieldInfoPtr_S_SubtitleCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentMovieType;
    private static readonly IntPtr NativeFieldInfoPtr_UIManaMovieBg;
    private static readonly IntPtr NativeFieldInfoPtr__SubtitleIndex;
    private static readonly IntPtr NativeFieldInfoPtr__SpecialSubtitleHoldTime;
    private static readonly IntPtr NativeFieldInfoPtr__WaitTime;
    private static readonly IntPtr NativeFieldInfoPtr__IsSpecialSubtitle;
    private static readonly IntPtr NativeFieldInfoPtr_FadeInSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_FadeOutSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__FadeInOrOutTask;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; InvokeNative calls
    /// through them, so they must be set before any wrapped method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayMovie_Public_Void_MovieType_Action_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSubtitle_Private_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSubtitleChannel_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAudioTrackIndex_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialSubtitle_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInOrOut_Private_IEnumerator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTask_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideSubtitleCanvas_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Object-typed native field: the getter returns null when the stored pointer is zero, and the
    /// setter stores through the write barrier in WriteObject.
    /// </summary>
    public unsafe Image BlackBG
    {
        get { return ReadObject<Image>(NativeFieldInfoPtr_BlackBG); }
        set { WriteObject(NativeFieldInfoPtr_BlackBG, value); }
    }

    public unsafe CriManaMovieControllerForUI _CriManaMovieControllerForUI
    {
        get { return ReadObject<CriManaMovieControllerForUI>(NativeFieldInfoPtr__CriManaMovieControllerForUI); }
        set { WriteObject(NativeFieldInfoPtr__CriManaMovieControllerForUI, value); }
    }

    /// <summary>
    /// Enum stored by value inside the native object, so the getter and setter dereference the
    /// field address directly and need no wrapper or write barrier.
    /// </summary>
    public unsafe GameDef.MovieType _Type
    {
        get { return *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr__Type)); }
        set { *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr__Type)) = value; }
    }

    /// <summary>
    /// Native delegate stored in the object; reading it yields a pooled Il2CppSystem.Action
    /// wrapper, or null if nothing is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action _PlayEndCallBack
    {
        get { return ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr__PlayEndCallBack); }
        set { WriteObject(NativeFieldInfoPtr__PlayEndCallBack, value); }
    }

    public unsafe Text SubtitleText
    {
        get { return ReadObject<Text>(NativeFieldInfoPtr_SubtitleText); }
        set { WriteObject(NativeFieldInfoPtr_SubtitleText, value); }
    }

    public unsafe Text S_SubtitleText
    {
        get { return ReadObject<Text>(NativeFieldInfoPtr_S_SubtitleText); }
        set { WriteObject(NativeFieldInfoPtr_S_SubtitleText, value); }
    }

    public unsafe CanvasGroup S_SubtitleCanvasGroup
    {
        get { return ReadObject<CanvasGroup>(NativeFieldInfoPtr_S_SubtitleCanvasGroup); }
        set { WriteObject(NativeFieldInfoPtr_S_SubtitleCanvasGroup, value); }
    }

    /// <summary>
    /// Second MovieType field, separate from _Type; both are plain value reads at their own
    /// offsets, so writing one never changes the other.
    /// </summary>
    public unsafe GameDef.MovieType _CurrentMovieType
    {
        get { return *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr__CurrentMovieType)); }
        set { *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr__CurrentMovieType)) = value; }
    }

    public unsafe CriManaMovieControllerForUI UIManaMovieBg
    {
        get { return ReadObject<CriManaMovieControllerForUI>(NativeFieldInfoPtr_UIManaMovieBg); }
        set { WriteObject(NativeFieldInfoPtr_UIManaMovieBg, value); }
    }

    /// <summary>
    /// Raw 32-bit integer at the field's offset; the wrapper applies no range check, so any int
    /// written here reaches the native code as is.
    /// </summary>
    public unsafe int _SubtitleIndex
    {
        get { return *(int*)((void*)FieldAddress(NativeFieldInfoPtr__SubtitleIndex)); }
        set { *(int*)((void*)FieldAddress(NativeFieldInfoPtr__SubtitleIndex)) = value; }
    }

    /// <summary>
    /// Float fields such as this one and _WaitTime are read and written in place as 4-byte values;
    /// the wrapper adds no clamping or unit conversion.
    /// </summary>
    public unsafe float _SpecialSubtitleHoldTime
    {
        get { return *(float*)((void*)FieldAddress(NativeFieldInfoPtr__SpecialSubtitleHoldTime)); }
        set { *(float*)((void*)FieldAddress(NativeFieldInfoPtr__SpecialSubtitleHoldTime)) = value; }
    }

    public unsafe float _WaitTime
    {
        get { return *(float*)((void*)FieldAddress(NativeFieldInfoPtr__WaitTime)); }
        set { *(float*)((void*)FieldAddress(NativeFieldInfoPtr__WaitTime)) = value; }
    }

    /// <summary>
    /// Bool read and written as a single byte at the field address; any nonzero byte written
    /// natively reads back as true.
    /// </summary>
    public unsafe bool _IsSpecialSubtitle
    {
        get { return *(bool*)((void*)FieldAddress(NativeFieldInfoPtr__IsSpecialSubtitle)); }
        set { *(bool*)((void*)FieldAddress(NativeFieldInfoPtr__IsSpecialSubtitle)) = value; }
    }

    public unsafe float FadeInSpeed
    {
        get { return *(float*)((void*)FieldAddress(NativeFieldInfoPtr_FadeInSpeed)); }
        set { *(float*)((void*)FieldAddress(NativeFieldInfoPtr_FadeInSpeed)) = value; }
    }

    public unsafe float FadeOutSpeed
    {
        get { return *(float*)((void*)FieldAddress(NativeFieldInfoPtr_FadeOutSpeed)); }
        set { *(float*)((void*)FieldAddress(NativeFieldInfoPtr_FadeOutSpeed)) = value; }
    }

    /// <summary>
    /// Reference to a SysaTec.Tasks.Task object; like the other object fields it is resolved
    /// through the object pool and written with a write barrier.
    /// </summary>
    public unsafe SysaTec.Tasks.Task _FadeInOrOutTask
    {
        get { return ReadObject<SysaTec.Tasks.Task>(NativeFieldInfoPtr__FadeInOrOutTask); }
        set { WriteObject(NativeFieldInfoPtr__FadeInOrOutTask, value); }
    }

    /// <summary>
    /// Computes the address of a field by adding the runtime offset of the field to the native
    /// object pointer; for example, an object at base 0x1000 with a field offset of 0x18 gives
    /// 0x1018. It throws through Il2CppObjectBaseToPtrNotNull if this wrapper has no native object.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the raw object pointer stored in the field and maps it to a managed wrapper of type T
    /// through the object pool, returning null for a zero pointer instead of wrapping it.
    /// </summary>
    private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr intPtr2 = *(IntPtr*)((void*)FieldAddress(field));
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(intPtr2);
    }

    /// <summary>
    /// Stores an object reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
    /// write, so the IL2CPP garbage collector learns of the new reference; a null value becomes a
    /// zero pointer.
    /// </summary>
    private unsafe void WriteObject(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared call path for the parameterless native methods: it passes null as the argument array,
    /// turns any native exception into a managed one, and returns the raw result, which is a boxed
    /// object for value-type returns.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Forwards to the native Init through its resolved handle without a virtual lookup, so the
    /// native method bound to this handle runs regardless of the object's runtime type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182653, XrefRangeEnd = 182663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // Resolves the native pointer first so a wrapper with no native object fails here, before
        // InvokeNative is reached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Init_Public_Virtual_Final_Void_0);
    }

    /// <summary>
    /// Calls the native Stop; any exception thrown natively surfaces here as a managed exception
    /// through InvokeNative.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182684, XrefRangeEnd = 182737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0);
    }

    /// <summary>
    /// Calls the native OnUpdate once per call; the wrapper itself does nothing periodic, so the
    /// caller decides how often this runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182737, XrefRangeEnd = 182740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OnUpdate_Private_Void_0);
    }

    /// <summary>
    /// Calls the native getter and returns its int result; the native return comes back boxed, so
    /// the value is read from the unboxed payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182762, XrefRangeEnd = 182766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSubtitleChannel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_GetSubtitleChannel_Private_Int32_0);
        // il2cpp_object_unbox gives a pointer to the payload of the boxed int; for a returned
        // value of 2, the four bytes at that address read back as 2.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same boxed-int return path as GetSubtitleChannel, but against its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182770, RefRangeEnd = 182771, XrefRangeStart = 182766, XrefRangeEnd = 182770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAudioTrackIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_GetAudioTrackIndex_Private_Int32_0);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Returns the native bool by unboxing it; the result is read as one byte, so any nonzero byte
    /// means true.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckSpecialSubtitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_CheckSpecialSubtitle_Private_Boolean_0);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Forwards to the native StopTask with no arguments and ignores the returned pointer, since
    /// the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182777, XrefRangeEnd = 182779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_StopTask_Private_Void_0);
    }

    /// <summary>
    /// Forwards to the native HideSubtitleCanvas; like the other void wrappers it only invokes and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182785, RefRangeEnd = 182788, XrefRangeStart = 182779, XrefRangeEnd = 182785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSubtitleCanvas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_HideSubtitleCanvas_Private_Void_0);
    }

    /// <summary>
    /// Unlike the other wrappers, this one dispatches virtually, so an override in a native
    /// subclass of MovieManager is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182788, XrefRangeEnd = 182802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks up the override for the object's actual native
        // class; invoking the base handle directly would bypass any subclass override.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0));
    }

    /// <summary>
    /// Forwards to the native OnDestroy; calling it from managed code runs the same native cleanup
    /// path as calling it natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182802, XrefRangeEnd = 182816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    /// <summary>
    /// Creates a brand-new native MovieManager: il2cpp_object_new allocates it through the pointer
    /// constructor, then the native constructor is invoked on it, and this order is required
    /// because the constructor needs an allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182816, XrefRangeEnd = 182819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovieManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this form when it turns raw pointers into wrappers.
    /// </summary>
    public MovieManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use and must finish before any property or method is touched, since
    /// every accessor depends on the handles it stores.
    /// </summary>
    static MovieManager()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; if the
        // lookup fails, every later field and method lookup in this constructor uses a zero class
        // pointer.
        Il2CppClassPointerStore<MovieManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovieManager");
        // Runs the native class initializer before any field or method handle is resolved, so
        // native static state exists when the handles are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MovieManager>.NativeClassPtr;
        // Field handles are found by their native names, so the strings must match the native
        // field names exactly, including underscores and letter case.
        NativeFieldInfoPtr_BlackBG = IL2CPP.GetIl2CppField(classPtr, "BlackBG");
        NativeFieldInfoPtr__CriManaMovieControllerForUI = IL2CPP.GetIl2CppField(classPtr, "_CriManaMovieControllerForUI");
        NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(classPtr, "_Type");
        NativeFieldInfoPtr__PlayEndCallBack = IL2CPP.GetIl2CppField(classPtr, "_PlayEndCallBack");
        NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(classPtr, "SubtitleText");
        NativeFieldInfoPtr_S_SubtitleText = IL2CPP.GetIl2CppField(classPtr, "S_SubtitleText");
        NativeFieldInfoPtr_S_SubtitleCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "S_SubtitleCanvasGroup");
        NativeFieldInfoPtr__CurrentMovieType = IL2CPP.GetIl2CppField(classPtr, "_CurrentMovieType");
        NativeFieldInfoPtr_UIManaMovieBg = IL2CPP.GetIl2CppField(classPtr, "UIManaMovieBg");
        NativeFieldInfoPtr__SubtitleIndex = IL2CPP.GetIl2CppField(classPtr, "_SubtitleIndex");
        NativeFieldInfoPtr__SpecialSubtitleHoldTime = IL2CPP.GetIl2CppField(classPtr, "_SpecialSubtitleHoldTime");
        NativeFieldInfoPtr__WaitTime = IL2CPP.GetIl2CppField(classPtr, "_WaitTime");
        NativeFieldInfoPtr__IsSpecialSubtitle = IL2CPP.GetIl2CppField(classPtr, "_IsSpecialSubtitle");
        NativeFieldInfoPtr_FadeInSpeed = IL2CPP.GetIl2CppField(classPtr, "FadeInSpeed");
        NativeFieldInfoPtr_FadeOutSpeed = IL2CPP.GetIl2CppField(classPtr, "FadeOutSpeed");
        NativeFieldInfoPtr__FadeInOrOutTask = IL2CPP.GetIl2CppField(classPtr, "_FadeInOrOutTask");
        // Method handles are taken by metadata token rather than by name; each token is tied to
        // this class's native metadata and is passed through unchanged.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677916);
        NativeMethodInfoPtr_PlayMovie_Public_Void_MovieType_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677917);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677918);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677919);
        NativeMethodInfoPtr_UpdateSubtitle_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677920);
        NativeMethodInfoPtr_GetSubtitleChannel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677921);
        NativeMethodInfoPtr_GetAudioTrackIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677922);
        NativeMethodInfoPtr_CheckSpecialSubtitle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677923);
        NativeMethodInfoPtr_FadeInOrOut_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677924);
        NativeMethodInfoPtr_StopTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677925);
        NativeMethodInfoPtr_HideSubtitleCanvas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677926);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677927);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677929);
    }

    /// <summary>
    /// Wraps a nested native class whose static fields hold an object and a cached Action; its one
    /// callable method runs a parameterless native body on that object.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MovieManager/<>c")]
    public sealed class PlayMovieLambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles; unlike instance fields they are read and written with
        /// il2cpp_field_static_get_value and set_value instead of an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__10_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayMovie_b__10_2_Internal_Void_0;

        /// <summary>
        /// Reads the static "&lt;&gt;9" field into a local pointer and wraps it, returning null
        /// when the field holds zero.
        /// </summary>
        public static unsafe MovieManager.PlayMovieLambdas Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored pointer into intPtr, so the address passed must
                // point to storage the size of one pointer.
                IL2CPP.il2cpp_field_static_get_value(MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9, (void*)(&intPtr));
                var intPtr2 = intPtr;
                MovieManager.PlayMovieLambdas result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MovieManager.PlayMovieLambdas>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Reads the static "&lt;&gt;9__10_2" field as an Action, returning null while it holds
        /// zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action CachedPlayMovieCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9__10_2, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the nested class, then runs its native constructor on
        /// it, rethrowing any native exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMovieLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieManager.PlayMovieLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body behind this handle on this instance with no arguments; it
        /// returns nothing, and only a native exception is passed back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182498, XrefRangeEnd = 182514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayMovieCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieManager.PlayMovieLambdas.NativeMethodInfoPtr__PlayMovie_b__10_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class "&lt;&gt;c" under MovieManager's class pointer, so it depends on
        /// the pointer MovieManager's static constructor stores, then resolves this class's two
        /// fields by name and two methods by token.
        /// </summary>
        static PlayMovieLambdas()
        {
            Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovieManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr);
            MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr, "<>9");
            MovieManager.PlayMovieLambdas.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr, "<>9__10_2");
            MovieManager.PlayMovieLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr, 100677931);
            MovieManager.PlayMovieLambdas.NativeMethodInfoPtr__PlayMovie_b__10_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.PlayMovieLambdas>.NativeClassPtr, 100677932);
        }

        public PlayMovieLambdas(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native object that holds a MovieManager reference, a MovieType, an Action, a
    /// float and a second Action; these match the MovieType, Action and Single parameters named in
    /// the PlayMovie method handle.
    /// </summary>
    [ObfuscatedName("MovieManager/<>c__DisplayClass10_0")]
    public sealed class PlayMovieClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_playendCallBack;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayMovie_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayMovie_b__1_Internal_Void_0;

        /// <summary>
        /// Same offset arithmetic as MovieManager.FadeInOrOut's address helper, but against this
        /// nested object's pointer and field handles.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Same null-or-pooled-wrapper read as in the outer class; a zero pointer in the field
        /// gives null.
        /// </summary>
        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            IntPtr intPtr2 = *(IntPtr*)((void*)FieldAddress(field));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(intPtr2);
        }

        /// <summary>
        /// Writes an object field with a GC write barrier so the collector records the reference
        /// held by this nested object.
        /// </summary>
        private unsafe void WriteObject(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the "&lt;&gt;4__this" field as a MovieManager; because the field holds a
        /// reference, writing it uses the write barrier.
        /// </summary>
        public unsafe MovieManager Owner
        {
            get { return ReadObject<MovieManager>(NativeFieldInfoPtr___4__this); }
            set { WriteObject(NativeFieldInfoPtr___4__this, value); }
        }

        /// <summary>
        /// MovieType stored by value in this object; changing it here changes only this object's
        /// copy, not the MovieManager's _Type or _CurrentMovieType fields.
        /// </summary>
        public unsafe GameDef.MovieType type
        {
            get { return *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr_type)); }
            set { *(GameDef.MovieType*)((void*)FieldAddress(NativeFieldInfoPtr_type)) = value; }
        }

        /// <summary>
        /// Action stored in this object, read as null when its pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action playendCallBack
        {
            get { return ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_playendCallBack); }
            set { WriteObject(NativeFieldInfoPtr_playendCallBack, value); }
        }

        /// <summary>
        /// Float stored in place; the wrapper writes exactly the value given, with no check against
        /// zero or negative values.
        /// </summary>
        public unsafe float speed
        {
            get { return *(float*)((void*)FieldAddress(NativeFieldInfoPtr_speed)); }
            set { *(float*)((void*)FieldAddress(NativeFieldInfoPtr_speed)) = value; }
        }

        /// <summary>
        /// Reads and writes the instance field "&lt;&gt;9__1"; it holds an Action and is null until
        /// a delegate is stored there.
        /// </summary>
        public unsafe Il2CppSystem.Action CachedEndCallback
        {
            get { return ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr___9__1); }
            set { WriteObject(NativeFieldInfoPtr___9__1, value); }
        }

        /// <summary>
        /// Allocates and constructs a fresh native instance of this nested class; the fields start
        /// in whatever state the native constructor leaves them.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMovieClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieManager.PlayMovieClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body bound to this handle on this instance; any values it needs come
        /// from the fields above, so they should be set before it is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182514, XrefRangeEnd = 182527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayMovieCallback0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieManager.PlayMovieClosure.NativeMethodInfoPtr__PlayMovie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second parameterless native body on the same instance, reached through a different
        /// method handle and reading the same stored fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182527, XrefRangeEnd = 182634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayMovieCallback1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovieManager.PlayMovieClosure.NativeMethodInfoPtr__PlayMovie_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class "&lt;&gt;c__DisplayClass10_0" under MovieManager's class
        /// pointer, initializes it, then binds its five fields by name and its three methods by
        /// token.
        /// </summary>
        static PlayMovieClosure()
        {
            Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovieManager>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr);
            MovieManager.PlayMovieClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, "<>4__this");
            MovieManager.PlayMovieClosure.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, "type");
            MovieManager.PlayMovieClosure.NativeFieldInfoPtr_playendCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, "playendCallBack");
            MovieManager.PlayMovieClosure.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, "speed");
            MovieManager.PlayMovieClosure.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, "<>9__1");
            MovieManager.PlayMovieClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, 100677933);
            MovieManager.PlayMovieClosure.NativeMethodInfoPtr__PlayMovie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, 100677934);
            MovieManager.PlayMovieClosure.NativeMethodInfoPtr__PlayMovie_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.PlayMovieClosure>.NativeClassPtr, 100677935);
        }

        /// <summary>
        /// Wraps an existing native instance; the pool uses this when it turns a raw pointer into
        /// this wrapper type.
        /// </summary>
        public PlayMovieClosure(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native enumerator object behind FadeInOrOut; it exposes its stored fields directly
    /// and forwards MoveNext, Current, Reset and Dispose to native code.
    /// </summary>
    [ObfuscatedName("MovieManager/<FadeInOrOut>d__24")]
    public sealed class FadeInOrOutIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_isIn;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__InOrOut_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__speed_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same invoke-and-rethrow helper as the outer class, bound to this enumerator's native
        /// pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to native code; whatever cleanup it does happens on the
        /// native enumerator.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result; false means there is no next
        /// element, and true means Current now holds a new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182634, XrefRangeEnd = 182648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading the field, returning null
        /// when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code and rethrows whatever exception the native
        /// side raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182648, XrefRangeEnd = 182653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own method handle; it uses the same
        /// null-on-zero wrapping as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Binds the nested "&lt;FadeInOrOut&gt;d__24" class and its six fields by name, then six
        /// methods by token, one of them a constructor that takes an int.
        /// </summary>
        static FadeInOrOutIterator()
        {
            Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovieManager>.NativeClassPtr, "<FadeInOrOut>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr);
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "<>1__state");
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "<>2__current");
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr_isIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "isIn");
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "<>4__this");
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__InOrOut_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "<InOrOut>5__2");
            MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, "<speed>5__3");
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677936);
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677937);
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677938);
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677939);
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677940);
            MovieManager.FadeInOrOutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieManager.FadeInOrOutIterator>.NativeClassPtr, 100677941);
        }

        /// <summary>
        /// Wraps an existing native enumerator; this is how pooled pointers become
        /// FadeInOrOutIterator wrappers.
        /// </summary>
        public FadeInOrOutIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int read and written at the "&lt;&gt;1__state" offset; as a value field it needs no
        /// write barrier.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___1__state));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the "&lt;&gt;2__current" field, not through the native getter; the
        /// setter uses a write barrier because the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field "isIn" read and written in place at its offset.
        /// </summary>
        public unsafe bool isIn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr_isIn));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr_isIn));
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// MovieManager reference read from "&lt;&gt;4__this"; zero gives null, and the setter
        /// records the new reference through the write barrier.
        /// </summary>
        public unsafe MovieManager Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                MovieManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MovieManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field "&lt;InOrOut&gt;5__2" read and written in place with no conversion.
        /// </summary>
        public unsafe float InOrOut
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__InOrOut_5__2));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__InOrOut_5__2));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Float field "&lt;speed&gt;5__3" read and written in place; it is separate from
        /// MovieManager's FadeInSpeed and FadeOutSpeed fields.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__speed_5__3));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieManager.FadeInOrOutIterator.NativeFieldInfoPtr__speed_5__3));
                *(float*)((void*)intPtr) = value;
            }
        }
    }
}

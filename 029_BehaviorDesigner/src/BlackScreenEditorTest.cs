/*
 * Exposes a native Unity component to managed code, carrying two UI references (an Image and a
 * CanvasGroup) plus a fade speed and a fade-running flag. The static constructor runs first and
 * resolves the native class, field handles and method handles. Every later member depends on those
 * handles. Field properties read and write the native object's memory directly at each field's
 * offset. Method wrappers forward to the native implementation through the runtime's invoke call
 * and turn any native exception into a managed throw. All state lives in the native object; the
 * managed instance only holds its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public unsafe class BlackScreenEditorTest : MonoBehaviour
{
    /// <summary>
    /// Field handles are found by name in the static constructor; each access asks the runtime for
    /// the field's byte offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MyBlackCurtain;
    private static readonly IntPtr NativeFieldInfoPtr__ImgCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_RuningFade;
    private static readonly IntPtr NativeFieldInfoPtr_FadeSpeed;
    /// <summary>
    /// Method handles are looked up by metadata token, so they stay valid only while the tokens
    /// match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MyBlackCurtain_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImgCanvasGroup_Public_get_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlackScreen_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBlackScreen_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideBlackScreen_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInOrOut_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below both allocates and initialises.
    /// </summary>
    public BlackScreenEditorTest(IntPtr pointer) : base(pointer) {}

    public Image MyBlackCurtain
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206676, RefRangeEnd = 206681, XrefRangeStart = 206664, XrefRangeEnd = 206676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once and its result dropped, so a wrapper whose native pointer is zero throws
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null stands for the argument array because the getter takes no parameters. The
            // native getter runs, so it may do more than read the backing field that
            // _MyBlackCurtain exposes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyBlackCurtain_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is reported through exc rather than thrown, and it has to be
            // raised here before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer maps to null. Otherwise the pool returns a managed Image wrapper for
            // that native object.
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(obj);
        }
    }

    public Image _MyBlackCurtain
    {
        get
        {
            // The address is the object's base pointer plus the field's offset. For example, an
            // offset of 0x18 means the reference is read from base+0x18.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyBlackCurtain));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The stored reference is not checked for liveness. Only a zero pointer becomes null.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // records the new reference. Writing the pointer straight into memory would skip it.
            // The value uses the conversion without NotNull, unlike this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyBlackCurtain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CanvasGroup ImgCanvasGroup
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206693, RefRangeEnd = 206708, XrefRangeStart = 206681, XrefRangeEnd = 206693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as MyBlackCurtain: the native getter is invoked, not the backing field
            // read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImgCanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(obj);
        }
    }

    public CanvasGroup _ImgCanvasGroup
    {
        get
        {
            // Reads the raw _ImgCanvasGroup slot at its runtime offset and bypasses the native
            // getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImgCanvasGroup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for the same reason as in _MyBlackCurtain's setter,
            // because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImgCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206708, XrefRangeEnd = 206736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Start and OnDestroy are plain forwards to the native methods. Calling them by hand runs
        // the native logic again, outside Unity's own lifecycle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206736, XrefRangeEnd = 206764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Backed directly by native memory, so a change is seen at once by the native code that reads
    /// this field.
    /// </summary>
    public float FadeSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeSpeed));
            return *(float*)(void*)intPtr;
        }

        // A float holds no object reference, so a plain memory write suffices and no write barrier
        // is used.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like FadeSpeed. The native methods can change it between accesses,
    /// so a read is only a snapshot.
    /// </summary>
    public bool RuningFade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuningFade));
            // Reads a single byte at the field offset as a C# bool.
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuningFade)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(541)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BlackScreenEditorTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates. The native parameterless constructor must still run
        // here to initialise the object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206780, XrefRangeEnd = 206796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FadeInOrOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments and returns nothing. Any effect shows only through the native
        // fields and components.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInOrOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206796, XrefRangeEnd = 206812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update forwards the same way. Calling it outside Unity's frame loop runs the native
        // per-frame logic an extra time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BlackScreenEditorTest()
    {
        // Resolves the native class by assembly, empty namespace and class name. Every handle
        // below is looked up against this pointer.
        Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BlackScreenEditorTest");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr);
        // Field lookups use the native field names exactly as they stand, including RuningFade.
        NativeFieldInfoPtr__MyBlackCurtain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, "_MyBlackCurtain");
        NativeFieldInfoPtr__ImgCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, "_ImgCanvasGroup");
        NativeFieldInfoPtr_RuningFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, "RuningFade");
        NativeFieldInfoPtr_FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, "FadeSpeed");
        // Each method handle is bound to a fixed metadata token in the same order as the fields
        // declared above; a mismatched token would invoke a different native method.
        NativeMethodInfoPtr_get_MyBlackCurtain_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679640);
        NativeMethodInfoPtr_get_ImgCanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679641);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679642);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679643);
        NativeMethodInfoPtr_SetBlackScreen_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679644);
        NativeMethodInfoPtr_ShowBlackScreen_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679645);
        NativeMethodInfoPtr_HideBlackScreen_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679646);
        NativeMethodInfoPtr_FadeInOrOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679647);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenEditorTest>.NativeClassPtr, 100679649);
    }
}

/*
 * Gives managed code access to a native IL2CPP UI panel object: it reads and writes the panel's
 * fields and calls its methods. The static constructor runs first. It resolves the native class,
 * its three field handles and its method handles, and caches them in the static readonly pointers
 * at the bottom; every property and method then relies on those cached handles. Instance fields
 * are reached by adding a runtime-reported offset to the object's native address. Methods are
 * forwarded through il2cpp_runtime_invoke, and any exception raised natively is rethrown as a
 * managed one after the call returns.
 */
using System;

public class UI_NewGameCountPanel : CustomMonoBehaviour
{
    /// <summary>
    /// Reads and writes the native onHide delegate field directly, so a set overwrites whatever
    /// delegate is stored, whereas add_onHide and remove_onHide run the native event accessors
    /// instead.
    /// </summary>
    public unsafe Il2CppSystem.Action onHide
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the cached field handle; the offset alone is meaningless without a valid
            // base pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NewGameCountPanel.NativeFieldInfoPtr_onHide);
            // Loads the pointer-sized reference stored in the field; zero means the native field
            // currently holds null.
            nint num2 = *(nint*)num;
            Il2CppSystem.Action result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Il2CppSystem.Action through the
                // object pool, which can hand back an existing wrapper for the same native object
                // rather than a new one.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector records the new reference; Il2CppObjectBaseToPtr maps a null value
            // to zero, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NewGameCountPanel.NativeFieldInfoPtr_onHide), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// unlike the parameterless constructor further down.
    /// </summary>
    public UI_NewGameCountPanel(IntPtr pointer) : base(pointer)
    {
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237720, RefRangeEnd = 237721, XrefRangeStart = 237716, XrefRangeEnd = 237720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_onHide(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One-slot argument array on the stack holding value's native pointer, which is zero when
        // value is null; it lives only for the duration of the invoke.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor for onHide on this object; a native exception does not
        // unwind into managed code but comes back through ptr.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        // A non-zero ptr is converted into a managed exception here, so a native failure surfaces
        // at the caller of add_onHide.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237721, XrefRangeEnd = 237725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onHide(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same one-argument pattern as add_onHide, built fresh for this call.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native remove accessor instead of the add accessor; the argument must be the
        // native object that was added for the native side to match it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237725, XrefRangeEnd = 237751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Passes null for the argument array because the native Awake takes no parameters; calling
        // it from managed code runs the native body immediately, independent of when the engine
        // would call it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237751, XrefRangeEnd = 237757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNoticeViewConfirm()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Runs the native OnNoticeViewConfirm on this panel; all of its effects happen on the
        // native side, and only an exception is reported back.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237757, XrefRangeEnd = 237766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCancelButtonDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Parameterless native call like the others; a failure is reported through ptr and
        // rethrown by the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237766, XrefRangeEnd = 237776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Invokes the native OnEnable directly; nothing on the managed side tracks enabled state,
        // so repeated calls each run the native body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237776, XrefRangeEnd = 237786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Invokes the native OnDisable with no arguments; the managed wrapper keeps no state of
        // its own to update.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237801, RefRangeEnd = 237802, XrefRangeStart = 237786, XrefRangeEnd = 237801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Forwards Show to the native object; IsShow reads the resulting visibility from native
        // code rather than from any managed flag.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Forwards to the native CloseView with an empty argument list, rethrowing any native
        // exception below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_CloseView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Forwards Hide to the native object; whatever it does with the onHide delegate happens
        // natively.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(82)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222722, RefRangeEnd = 222804, XrefRangeStart = 222722, XrefRangeEnd = 222804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsShow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The native call returns its Boolean boxed as an object pointer, so the value must be
        // unboxed before it can be read.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr_IsShow_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the value inside the box, which is dereferenced as a bool;
        // this runs only after the exception check, so a failed call never reaches the unbox.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_NewGameCountPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor on the newly allocated object; if it throws, the wrapper
        // already exists but the native object may be only partly set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NewGameCountPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same offset-and-pool access pattern as onHide, typed as UIOptionPanel; a zero field reads
    /// back as null.
    /// </summary>
    public unsafe UIOptionPanel NoticeView
    {
        get
        {
            // Address of the NoticeView slot: native object pointer plus the runtime-reported
            // offset for the cached field handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NewGameCountPanel.NativeFieldInfoPtr_NoticeView);
            nint num2 = *(nint*)num;
            UIOptionPanel result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as UIOptionPanel through the pool; the native
                // object's actual class is not checked here.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIOptionPanel>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier; assigning null stores zero and clears the
            // native reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NewGameCountPanel.NativeFieldInfoPtr_NoticeView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Must complete before any member is used, since every accessor reads the handles it stores;
    /// the class pointer is resolved first because every field and method lookup below needs it.
    /// </summary>
    static UI_NewGameCountPanel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_NewGameCountPanel");
        // Initializes the native class, including its static state, so static fields such as
        // _TipLocalizationId hold their values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods below are resolved by
        // metadata token.
        UI_NewGameCountPanel.NativeFieldInfoPtr_onHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, "onHide");
        UI_NewGameCountPanel.NativeFieldInfoPtr_NoticeView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, "NoticeView");
        UI_NewGameCountPanel.NativeFieldInfoPtr__TipLocalizationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, "_TipLocalizationId");
        // Each token must belong to the method whose pointer it fills; pairing a token with the
        // wrong field would make a wrapper call a different native method without any error.
        UI_NewGameCountPanel.NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681856);
        UI_NewGameCountPanel.NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681857);
        UI_NewGameCountPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681858);
        UI_NewGameCountPanel.NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681859);
        UI_NewGameCountPanel.NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681860);
        UI_NewGameCountPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681861);
        UI_NewGameCountPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681862);
        UI_NewGameCountPanel.NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681863);
        UI_NewGameCountPanel.NativeMethodInfoPtr_CloseView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681864);
        UI_NewGameCountPanel.NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681865);
        UI_NewGameCountPanel.NativeMethodInfoPtr_IsShow_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681866);
        UI_NewGameCountPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NewGameCountPanel>.NativeClassPtr, 100681867);
    }

    /// <summary>
    /// Has only a getter: it copies the native static field into a local int by address, so no
    /// instance or object pointer is needed.
    /// </summary>
    public static unsafe int _TipLocalizationId
    {
        get
        {
            int result;
            // The runtime writes the field's value straight into result's stack slot, so the
            // local's type must match the native field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_NewGameCountPanel.NativeFieldInfoPtr__TipLocalizationId, &result);
            return result;
        }
    }

    /// <summary>
    /// Field handle filled once by the static constructor; the instance accessors combine it with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onHide;

    private static readonly IntPtr NativeFieldInfoPtr_NoticeView;

    /// <summary>
    /// Handle for a static field, read by value with il2cpp_field_static_get_value rather than
    /// through an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TipLocalizationId;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static constructor
    /// and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewConfirm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

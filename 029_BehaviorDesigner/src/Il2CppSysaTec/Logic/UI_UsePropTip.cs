/*
 * Exposes a Unity UI component that lives inside the IL2CPP runtime to managed code through
 * Il2CppInterop, so every method and property forwards to the native object and holds no logic of
 * its own. The static constructor has to run before anything else, because it finds the native
 * class, runs its class initialisation and caches a handle for each field and method. Each method
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke and then turns a
 * reported native exception into a managed one. Properties read or write native fields at offsets
 * the runtime reports, and the nested type exposes the enumerator that TransfromShow returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using SysaTec.Tasks;
using Task = SysaTec.Tasks.Task;

#pragma warning disable CS0657

namespace Il2CppSysaTec.Logic;

/// <summary>
/// Managed proxy for one native instance. An instance either wraps an existing pointer through the
/// IntPtr constructor or allocates a new native object through the parameterless one, and all state
/// stays on the native side.
/// </summary>
public class UI_UsePropTip : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles, each filled once by the static constructor through a by-name lookup on the
    /// native class. Accessors pass them to il2cpp_field_get_offset for instance fields, or to
    /// il2cpp_field_static_get_value for static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UseItemTipsID;

    private static readonly nint NativeFieldInfoPtr_TipText;

    private static readonly nint NativeFieldInfoPtr_ConfirmButton;

    private static readonly nint NativeFieldInfoPtr_CancelButton;

    private static readonly nint NativeFieldInfoPtr__ButtonGroup;

    /// <summary>
    /// Handle for the field that stores the info object passed to Show.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__uIInfo;

    /// <summary>
    /// onShow and onHide are delegate fields, so their accessors go through the write barrier like
    /// every other reference field here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onShow;

    private static readonly nint NativeFieldInfoPtr_onHide;

    /// <summary>
    /// Handle for a static bool field, which is read without any instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsShow;

    private static readonly nint NativeFieldInfoPtr_OnUpdateEvent;

    private static readonly nint NativeFieldInfoPtr_CloseViewEvent;

    /// <summary>
    /// ChangeTime and WaitTime are inline float fields, and their accessors read and write them
    /// directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChangeTime;

    private static readonly nint NativeFieldInfoPtr_WaitTime;

    private static readonly nint NativeFieldInfoPtr_CloseTask;

    /// <summary>
    /// Method handles, resolved in the static constructor by metadata token rather than by name.
    /// Each wrapper method below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Private_Void_IUIInfo_0;

    private static readonly nint NativeMethodInfoPtr_OnButtonConfirm_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnButtonCancel_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property, so the call supplies no instance and no arguments.
    /// </summary>
    public static unsafe bool IsShow
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233404, XrefRangeEnd = 233406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Passing IntPtr.Zero as the instance is what makes this a static call. The exception
            // slot receives a native exception pointer when the getter throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
            // A non-zero exception pointer is rethrown here as a managed exception, before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result as a boxed object, so unboxing gives the
            // address of the bool, which is then dereferenced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards Unity's Awake message to the native implementation on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233406, XrefRangeEnd = 233449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is thrown away. The call only makes the method fail early when this wrapper
        // has no live native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Without this check, a failure in native code would pass silently and the caller would
        // carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's OnDestroy message, using the same invoke-then-check sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233449, XrefRangeEnd = 233463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native per-frame update routine on this instance. Unity does not invoke it
    /// automatically, because of its name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233463, XrefRangeEnd = 233472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native routine that subscribes this component to its events. It pairs with
    /// UnRegEvent, and calling it twice without an unregister in between is handled only by native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233472, XrefRangeEnd = 233484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native counterpart of RegEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233484, XrefRangeEnd = 233496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's OnEnable message. Native code decides what enabling the component sets up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233496, XrefRangeEnd = 233520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's OnDisable message to the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233520, XrefRangeEnd = 233544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Show with one argument, the info object that drives what the tip displays.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233544, XrefRangeEnd = 233571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(IUIInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of info.
        // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null info is passed
        // as a zero pointer and native code decides what that means.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exc;
        // The runtime reads the parameter from the stack array, which stays valid only for the
        // length of this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a confirm-button press to native code, and a native exception surfaces here as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233571, XrefRangeEnd = 233587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a cancel-button press to native code, using the same pattern as OnButtonConfirm.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233587, XrefRangeEnd = 233607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native routine that closes the view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator for the show sequence. Creating it runs none of its body,
    /// which executes step by step through MoveNext, for instance when it is started as a
    /// coroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233607, XrefRangeEnd = 233612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TransfromShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null, not a wrapper around nothing.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // Wraps the native enumerator pointer as a managed Il2CppSystem IEnumerator through the
        // interop object pool.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it from the cached
    /// class pointer, and this body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233612, XrefRangeEnd = 233613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_UsePropTip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation alone leaves native fields at their defaults, so the native constructor must
        // run here to get the state that native code would normally build.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type. Everything else in the class depends on the
    /// handles it fills in.
    /// </summary>
    static UI_UsePropTip()
    {
        // The class is looked up by assembly file name with an empty namespace, so the lookup
        // depends on the type keeping exactly that image and name.
        Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_UsePropTip");
        // Forces native static initialisation, so that static fields such as UseItemTipsID and
        // _IsShow hold their initialised values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr);
        // Field lookups need the class pointer from the two lines above, so this ordering has to
        // stay.
        NativeFieldInfoPtr_UseItemTipsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "UseItemTipsID");
        NativeFieldInfoPtr_TipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "TipText");
        NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "ConfirmButton");
        NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "CancelButton");
        NativeFieldInfoPtr__ButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "_ButtonGroup");
        NativeFieldInfoPtr__uIInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "_uIInfo");
        NativeFieldInfoPtr_onShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "onShow");
        NativeFieldInfoPtr_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "onHide");
        NativeFieldInfoPtr__IsShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "_IsShow");
        NativeFieldInfoPtr_OnUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "OnUpdateEvent");
        NativeFieldInfoPtr_CloseViewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "CloseViewEvent");
        NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "ChangeTime");
        NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "WaitTime");
        NativeFieldInfoPtr_CloseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "CloseTask");
        // Method handles are found by token on the same class. Here each token is one more than
        // the one before it, in the same order as the handle fields are declared.
        NativeMethodInfoPtr_set_IsShow_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681608);
        NativeMethodInfoPtr_get_IsShow_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681609);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681610);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681611);
        NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681612);
        NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681613);
        NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681614);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681615);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681616);
        NativeMethodInfoPtr_Show_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681617);
        NativeMethodInfoPtr_OnButtonConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681618);
        NativeMethodInfoPtr_OnButtonCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681619);
        NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681620);
        NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, 100681622);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. It is the path for native pointers that have already been constructed.
    /// </summary>
    public UI_UsePropTip(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static int, copied out of native static storage into a local each time it is read.
    /// </summary>
    public static unsafe int UseItemTipsID
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value writes the field's value to the address of the local,
            // which is why the local's type has to match the native field type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseItemTipsID, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference to the Text element the tip writes into.
    /// </summary>
    public unsafe UnityEngine.UI.Text TipText
    {
        get
        {
            // Field address is the native object address plus the offset the runtime reports for
            // this field. For example, an object at 0x1000 with an offset of 0x20 gives 0x1020.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipText));
            IntPtr num2 = *(IntPtr*)num;
            // A stored zero pointer is returned as null, which keeps an unassigned field from
            // being wrapped.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference read and written through the same offset and write-barrier pattern as
    /// TipText.
    /// </summary>
    public unsafe UnityEngine.UI.Button ConfirmButton
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button reference, accessed in the same way as ConfirmButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button CancelButton
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ButtonGroup component, wrapped from its stored pointer on each read.
    /// </summary>
    public unsafe ButtonGroup _ButtonGroup
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonGroup));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ButtonGroup>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the info object. Reads return whatever native code last stored, and null until
    /// something is assigned.
    /// </summary>
    public unsafe IUIInfo _uIInfo
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uIInfo));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IUIInfo>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uIInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field. The getter returns the stored Il2CppSystem.Action, or null when none is set.
    /// </summary>
    public unsafe Il2CppSystem.Action onShow
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShow));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field handled in the same way as onShow.
    /// </summary>
    public unsafe Il2CppSystem.Action onHide
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static bool read straight from native static storage, with no instance needed.
    /// </summary>
    public static unsafe bool _IsShow
    {
        get
        {
            bool result;
            // Reads the backing field directly instead of calling the native IsShow getter, so no
            // native method code runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsShow, &result);
            return result;
        }
    }

    /// <summary>
    /// Delegate field. Invoking it, when it is set, is up to native code or the caller.
    /// </summary>
    public unsafe Il2CppSystem.Action OnUpdateEvent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateEvent));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field, handled in the same way as the other Action fields.
    /// </summary>
    public unsafe Il2CppSystem.Action CloseViewEvent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseViewEvent));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseViewEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so the getter copies the float out of native memory and the setter writes
    /// it in place. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float ChangeTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime));
            // Reinterprets the field address as a float pointer, which relies on the native field
            // being a four-byte float.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime)) = value;
        }
    }

    /// <summary>
    /// Float field handled exactly like ChangeTime.
    /// </summary>
    public unsafe float WaitTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)) = value;
        }
    }

    /// <summary>
    /// Reference to a SysaTec.Tasks.Task. The Task alias in the using list points Task at this type
    /// rather than the System one.
    /// </summary>
    public unsafe SysaTec.Tasks.Task CloseTask
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseTask));
            IntPtr num2 = *(IntPtr*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SysaTec.Tasks.Task>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native enumerator object that TransfromShow returns. It keeps its
    /// progress in a state integer, its last yielded value and a reference to the owning component.
    /// </summary>
    [ObfuscatedName("UI_UsePropTip/<TransfromShow>d__28")]
    public sealed class _TransfromShow_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's three fields, filled by this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the enumerator, resolved by token like those of the outer class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Releases the enumerator through its native IDisposable implementation.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The invoke uses this enumerator's pointer, not the owning component's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233391, XrefRangeEnd = 233397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so it is unboxed before being read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic-interface Current. It returns the value from the last successful MoveNext, or
        /// null when native code yields nothing.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is turned into null, not wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233397, XrefRangeEnd = 233402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, which reads through its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Locates the enumerator's native class as a nested type of the outer class, so it relies
        /// on the outer class pointer already being set.
        /// </summary>
        static _TransfromShow_d__28()
        {
            Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_UsePropTip>.NativeClassPtr, "<TransfromShow>d__28");
            // Initialises the nested class before any of its field or method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, "<>4__this");
            // Token lookups need the nested class pointer resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681623);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681624);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681625);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681626);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681627);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__28>.NativeClassPtr, 100681628);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as the one returned by TransfromShow.
        /// </summary>
        public _TransfromShow_d__28(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's progress marker. It is read and written in place as an int, and writing
        /// it changes which step the next MoveNext runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the enumerator, which is what the Current properties
        /// return after MoveNext.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr num2 = *(IntPtr*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference, so the write goes through the garbage collector's write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI_UsePropTip instance whose TransfromShow created this enumerator.
        /// </summary>
        public unsafe UI_UsePropTip __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr num2 = *(IntPtr*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UI_UsePropTip>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other reference fields. Pointing it at
                // a different component redirects the remaining steps to that component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

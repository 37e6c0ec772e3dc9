/*
 * Wraps a native runtime object of the ArchiveView class so managed code can read and write its
 * fields and call its methods through raw runtime pointers. The static constructor resolves the
 * native class and runs its class initializer. It then caches one field handle per field by name
 * and one method handle per method by metadata token, and every property and method below depends
 * on those cached handles. Property accessors add a field's offset to the object's native address
 * and read or write memory there. Each method packs its arguments, calls the runtime's invoke
 * entry point and rethrows any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public class ArchiveView : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each instance handle is turned into a
    /// byte offset within the native object on every access, while the two static id handles are
    /// used directly to read the class's static slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoadArchiveTipId;

    private static readonly nint NativeFieldInfoPtr_DeletArchiveTipId;

    private static readonly nint NativeFieldInfoPtr_ArchiveItemList;

    private static readonly nint NativeFieldInfoPtr_ViewList;

    private static readonly nint NativeFieldInfoPtr_NoticeView;

    private static readonly nint NativeFieldInfoPtr__Mode;

    private static readonly nint NativeFieldInfoPtr__Loading;

    private static readonly nint NativeFieldInfoPtr_onShowStateChange;

    private static readonly nint NativeFieldInfoPtr_updateShow;

    /// <summary>
    /// Method handles resolved by the static constructor, each passed to il2cpp_runtime_invoke by
    /// the wrapper method whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BackToTitle_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_LoadArchive_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUISquareDown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNoticeShow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only static id with no setter, so callers always see whatever value the native class
    /// holds after the initializer run in the static constructor.
    /// </summary>
    public static unsafe int LoadArchiveTipId
    {
        get
        {
            int result = default(int);
            // The runtime copies the static field's value into the local through its address, so
            // the default of 0 survives only if the native value is itself 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadArchiveTipId, &result);
            return result;
        }
    }

    public static unsafe int DeletArchiveTipId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeletArchiveTipId, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference-typed field exposed as a wrapper: reading yields null when the native slot is
    /// empty and a wrapper around the stored pointer otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_Archive> ArchiveItemList
    {
        get
        {
            // The field's address is the object's native address plus the runtime-reported offset;
            // for example an object at 0x1000 with an offset of 0x20 puts the slot at 0x1020.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchiveItemList);
            // Reads the raw object pointer stored in that slot.
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UI_Archive> result;
            // A zero pointer means the native field is unset, which maps to null rather than a
            // wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Archive>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // Uses the non-throwing conversion for value, so assigning null stores a zero pointer
            // and clears the native field.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchiveItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ArchiveItemList: null for an empty slot, barrier-backed store
    /// on set.
    /// </summary>
    public unsafe UIViewList ViewList
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewList);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            UIViewList result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIViewList>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer-slot pattern; assigning null clears the native reference to the
    /// notice panel.
    /// </summary>
    public unsafe UIOptionPanel NoticeView
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            UIOptionPanel result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIOptionPanel>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed int field read and written in place at its offset, with no wrapper and no write
    /// barrier because it holds no object reference.
    /// </summary>
    public unsafe int _Mode
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode)) = value;
        }
    }

    /// <summary>
    /// The native bool occupies one byte; the getter treats any nonzero byte as true, so a stored 2
    /// still reads as true.
    /// </summary>
    public unsafe bool _Loading
    {
        get
        {
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading)) != 0;
        }
        // The setter normalises to exactly 1 for true and 0 for false.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Delegate field: setting stores the given delegate pointer and replaces whatever delegate the
    /// native field held, so any combining of handlers has to happen before the assignment.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> onShowStateChange
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Action<bool> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless delegate field with the same replace-on-set behaviour; reading returns null
    /// when no delegate is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action updateShow
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateShow);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateShow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance wrappers from here on share one sequence: check the receiver, invoke the cached
    /// handle, rethrow any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245954, XrefRangeEnd = 245999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before the invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches a native method with no parameters; _exception receives a
        // native exception pointer if the call throws.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so native failures
        // surface at this call site; with zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Same no-argument invoke sequence as Awake, bound to its own handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245999, XrefRangeEnd = 246028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Same no-argument invoke sequence, bound to the OnDisable handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246028, XrefRangeEnd = 246050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native Show through its handle; the managed side adds nothing beyond the
    /// exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246050, XrefRangeEnd = 246052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native Hide with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246052, XrefRangeEnd = 246054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native BackToTitle with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246054, XrefRangeEnd = 246057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void BackToTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// The only wrapper here that forwards an argument to the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246057, XrefRangeEnd = 246068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnElementClick(IUIList_Element element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack matches the single parameter and only has to live
        // until the invoke returns.
        var ___args = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null element is passed as a zero pointer rather
        // than rejected here.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        // The runtime expects one pointer per parameter; for a reference-typed parameter the slot
        // holds the object pointer itself.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native LoadArchive with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246068, XrefRangeEnd = 246089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LoadArchive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadArchive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native OnUISquareDown with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246089, XrefRangeEnd = 246106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUISquareDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUISquareDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native DeleteSelectArchive with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246106, XrefRangeEnd = 246122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DeleteSelectArchive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native OnNoticeShow with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246122, XrefRangeEnd = 246124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnNoticeShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native OnNoticeConfirm with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246124, XrefRangeEnd = 246141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnNoticeConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Invokes the native OnNoticeCancel with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246141, XrefRangeEnd = 246143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnNoticeCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained call allocates it from the cached class
    /// pointer and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246143, XrefRangeEnd = 246151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArchiveView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr))
    {
        // Allocation alone does not run constructor code, so without this invoke the new object
        // would keep only its default field values.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// constructor; the parameterless constructor also goes through here after allocating.
    /// </summary>
    public ArchiveView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, and assigns every cached handle above.
    /// </summary>
    static ArchiveView()
    {
        // Looks up the native class by assembly name, empty namespace and class name, and stores
        // it in the shared pointer store that the allocating constructor and every lookup below
        // read.
        Il2CppClassPointerStore<ArchiveView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ArchiveView");
        // Runs the native class's static initializer so the static tip ids hold their initialised
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native name as spelled, including DeletArchiveTipId.
        NativeFieldInfoPtr_LoadArchiveTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "LoadArchiveTipId");
        NativeFieldInfoPtr_DeletArchiveTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "DeletArchiveTipId");
        NativeFieldInfoPtr_ArchiveItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "ArchiveItemList");
        NativeFieldInfoPtr_ViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "ViewList");
        NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "NoticeView");
        NativeFieldInfoPtr__Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "_Mode");
        NativeFieldInfoPtr__Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "_Loading");
        NativeFieldInfoPtr_onShowStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "onShowStateChange");
        NativeFieldInfoPtr_updateShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, "updateShow");
        // Method handles are looked up by metadata token rather than by name; each token must stay
        // paired with the wrapper that invokes it, since a swapped pair would call a different
        // native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682364);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682365);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682366);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682367);
        NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682368);
        NativeMethodInfoPtr_BackToTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682369);
        NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682370);
        NativeMethodInfoPtr_LoadArchive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682371);
        NativeMethodInfoPtr_OnUISquareDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682372);
        NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682373);
        NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682374);
        NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682375);
        NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveView>.NativeClassPtr, 100682377);
    }
}

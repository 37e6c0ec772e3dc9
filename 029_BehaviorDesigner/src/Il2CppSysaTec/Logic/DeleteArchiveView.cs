/*
 * Wraps a native IL2CPP object of class DeleteArchiveView so managed code can read its fields and
 * call its methods. The static constructor runs before any member is used. It resolves the native
 * class, then each field handle by name and each method handle by token, and stores them in the
 * static pointers below. Properties turn a field handle into a byte offset from the object's
 * native address and read or write memory there. Methods pass the object pointer and any arguments
 * to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
#pragma warning disable CS0626

using System;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppSysaTec.Logic;

/// <summary>
/// Holds no managed state of its own; every property and method reaches the native object through
/// the pointer kept by the base class.
/// </summary>
public class DeleteArchiveView : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field; they stay zero until the static constructor
    /// looks them up by field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeletArchiveTipId = default;

    private static readonly IntPtr NativeFieldInfoPtr_ArchiveItemList = default;

    private static readonly IntPtr NativeFieldInfoPtr_ViewList = default;

    private static readonly IntPtr NativeFieldInfoPtr_NoticeView = default;

    private static readonly IntPtr NativeFieldInfoPtr__Loading = default;

    private static readonly IntPtr NativeFieldInfoPtr_onShowStateChange = default;

    /// <summary>
    /// Native method handles used by the forwarding methods below; each is resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_BackToTitle_Public_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

    /// <summary>
    /// Read-only here: the value is static on the native class, so it is read through the field
    /// handle with no instance pointer, and no setter is offered.
    /// </summary>
    public static unsafe int DeletArchiveTipId
    {
        get
        {
            int num = default(int);
            // The runtime copies the field's value into the local int through the pointer passed
            // in, and the getter returns that copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeletArchiveTipId, (void*)(&num));
            return num;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UI_Archive> ArchiveItemList
    {
        get
        {
            // Adds the field's byte offset to this object's native address to get the slot that
            // holds the list reference.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchiveItemList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is null and maps to a managed null; otherwise the
            // object pool supplies a wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Archive>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores go through the GC write barrier rather than a plain pointer write so the
            // collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchiveItemList)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as ArchiveItemList, for a field of type UIViewList.
    /// </summary>
    public unsafe UIViewList ViewList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIViewList>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewList)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Same pattern again, for a field of type UIOptionPanel.
    /// </summary>
    public unsafe UIOptionPanel NoticeView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOptionPanel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field's offset, so this property reads and writes
    /// that byte directly and uses no write barrier, since it holds no reference.
    /// </summary>
    public unsafe bool _Loading
    {
        get
        {
            // Any non-zero byte reads as true, so a stored 2 would also give true.
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading)) != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Holds a native Action&lt;bool&gt; delegate. Reading it returns a wrapper around that
    /// delegate; assigning a wrapper stores its native pointer with a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> onShowStateChange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<bool> result;
            // Zero means no delegate is assigned, and the getter returns null instead of asking
            // the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246306, XrefRangeEnd = 246358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes the method fail before invoking anything if
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // A null argument array is passed because the native method takes no parameters; exc
        // receives a native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        // A zero exc means success; a non-zero one is raised as a managed exception here, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments, using the same validate, invoke and
    /// rethrow steps as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246358, XrefRangeEnd = 246381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246381, XrefRangeEnd = 246397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native Show; any behaviour, including whether onShowStateChange is raised,
    /// is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native Hide through its resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native BackToTitle with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246397, XrefRangeEnd = 246400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BackToTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToTitle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246400, XrefRangeEnd = 246416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnElementClick(IUIList_Element element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // The argument array has one slot, for the element; a reference argument is passed as its
        // raw object pointer, and null is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = ((element != null) ? ((Il2CppObjectBase)element).Pointer : IntPtr.Zero);
        // The stack array is valid only until this method returns, which is enough because the
        // runtime reads the argument during the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Takes no arguments, so which archive it acts on is decided by native state, not by anything
    /// passed from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246416, XrefRangeEnd = 246433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteSelectArchive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native OnNoticeShow with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native OnNoticeConfirm with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// Forwards to the native OnNoticeCancel with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246433, XrefRangeEnd = 246435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }

    /// <summary>
    /// C# runs this once, before the first use of any static or instance member, so every handle
    /// above is set before any property or method dereferences it.
    /// </summary>
    static DeleteArchiveView()
    {
        // Looks the native class up by assembly, namespace and class name; the namespace is given
        // as an empty string here.
        Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DeleteArchiveView");
        // Initialises the native class, including its static fields, before DeletArchiveTipId can
        // be read through il2cpp_field_static_get_value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr);
        // Field lookups are by exact native field name, so a name that does not match a native
        // field leaves that handle unusable.
        NativeFieldInfoPtr_DeletArchiveTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "DeletArchiveTipId");
        NativeFieldInfoPtr_ArchiveItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "ArchiveItemList");
        NativeFieldInfoPtr_ViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "ViewList");
        NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "NoticeView");
        NativeFieldInfoPtr__Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "_Loading");
        NativeFieldInfoPtr_onShowStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, "onShowStateChange");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // the native method that has that token.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682391);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682392);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682393);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682394);
        NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682395);
        NativeMethodInfoPtr_BackToTitle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682396);
        NativeMethodInfoPtr_OnElementClick_Private_Void_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682397);
        NativeMethodInfoPtr_DeleteSelectArchive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682398);
        NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682399);
        NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682400);
        NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr, 100682402);
    }

    /// <summary>
    /// Wraps a native object that already exists; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public DeleteArchiveView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a new native object: it allocates a native instance first, wraps it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246435, XrefRangeEnd = 246443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteArchiveView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteArchiveView>.NativeClassPtr))
    {
        nint exc = default(nint);
        // If the native constructor throws, the exception is raised from this constructor even
        // though the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(new IntPtr(exc));
    }
}

/*
 * Wraps the native CommonDevelopSetting object, which holds player references and the on/off state
 * for a set of debug toggles. The static constructor resolves the class from SysaTec.Logic.dll,
 * runs its native static initializer, then binds eleven fields by name and nineteen methods by
 * token. Instance members either call a native method on this object, rethrow any native exception
 * and unbox or wrap the result, or read and write a field at the object's address plus the field's
 * runtime offset. The nested SettingsPanel, Strings and WidgetFactory classes resolve under this
 * class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using DevelopDebug;
using DevelopDebug.UIWidget;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec;

public partial class CommonDevelopSetting : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the three reference fields; their accessors read and write at each field's
    /// runtime offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_playerDefine;
    private static readonly nint NativeFieldInfoPtr_archiveData;
    /// <summary>
    /// playerDefaultSpeed and the seven m_Is flags are value fields, so their setters store in
    /// place without a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerDefaultSpeed;
    private static readonly nint NativeFieldInfoPtr_m_IsDebugInfoOn;
    private static readonly nint NativeFieldInfoPtr_m_IsActionInfoOn;
    private static readonly nint NativeFieldInfoPtr_m_IsInvincibleOn;
    private static readonly nint NativeFieldInfoPtr_m_IsEXAttackOn;
    private static readonly nint NativeFieldInfoPtr_m_IsSpeedUpOn;
    private static readonly nint NativeFieldInfoPtr_m_IsLockFPSOn;
    private static readonly nint NativeFieldInfoPtr_m_IsVSyncOn;
    /// <summary>
    /// Method handles bound by token in the static constructor; each wrapper below passes its
    /// handle to il2cpp_runtime_invoke unchanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshPlayer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDebugInfoOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDebugInfoOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActionInfoOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsActionInfoOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInvincibleOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsInvincibleOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEXAttackOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsEXAttackOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSpeedUpOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsSpeedUpOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLockFPSOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLockFPSOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsVSyncOn_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsVSyncOn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnlockTransferPoint_Private_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTransferItem_Public_ObservableList_1_Widget_0;
    private static readonly nint NativeMethodInfoPtr_DevelopDebug_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading m_IsDebugInfoOn, so any logic in the native
    /// getter applies; the boxed result is unboxed to a bool.
    /// </summary>
    public unsafe bool IsDebugInfoOn
    {
        [CallerCount(0)]
        get
        {
            // Throws before the call if this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugInfoOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the action-info toggle; m_IsActionInfoOn reads the raw field without
    /// running native code.
    /// </summary>
    public unsafe bool IsActionInfoOn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActionInfoOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native getter on this object and returns its unboxed bool; the result can differ
    /// from m_IsInvincibleOn only if the native getter computes more than the field.
    /// </summary>
    public unsafe bool IsInvincibleOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353609, RefRangeEnd = 353610, XrefRangeStart = 353598, XrefRangeEnd = 353609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvincibleOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the EXAttack toggle, with the same invoke, rethrow and unbox steps as the
    /// getters above.
    /// </summary>
    public unsafe bool IsEXAttackOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353638, RefRangeEnd = 353639, XrefRangeStart = 353627, XrefRangeEnd = 353638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEXAttackOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the SpeedUp toggle through native code; a native exception is rethrown before
    /// unboxing.
    /// </summary>
    public unsafe bool IsSpeedUpOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353660, RefRangeEnd = 353661, XrefRangeStart = 353659, XrefRangeEnd = 353660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpeedUpOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native LockFPS getter on this object.
    /// </summary>
    public unsafe bool IsLockFPSOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353667, RefRangeEnd = 353668, XrefRangeStart = 353663, XrefRangeEnd = 353667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockFPSOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native VSync getter; it returns a bool copied out of the boxed result.
    /// </summary>
    public unsafe bool IsVSyncOn
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353676, RefRangeEnd = 353677, XrefRangeStart = 353675, XrefRangeEnd = 353676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVSyncOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native RefreshPlayer on this object with no arguments; it returns nothing, so its
    /// only visible results are changes to native state or a rethrown exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 353576, RefRangeEnd = 353581, XrefRangeStart = 353555, XrefRangeEnd = 353576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method on this object and wraps a non-null result as
    /// ObservableList&lt;Widget&gt;; a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353692, XrefRangeEnd = 353698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObservableList<Widget> GetTransferItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransferItem_Public_ObservableList_1_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableList<Widget>>(intPtr2);
    }

    /// <summary>
    /// Invokes the native CreatePanel method bound to this handle and wraps the result as
    /// IDebugDisplaySettingsPanelDisposable; a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353698, XrefRangeEnd = 353702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IDebugDisplaySettingsPanelDisposable DevelopDebug_IDebugDisplaySettingsData_CreatePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DevelopDebug_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDebugDisplaySettingsPanelDisposable>(intPtr2);
    }

    /// <summary>
    /// Reference field accessed at this object's address plus its runtime offset; reads give null
    /// for zero, and writes go through the write barrier.
    /// </summary>
    public unsafe Player player
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            return (value == 0) ? null : Il2CppObjectPool.Get<Player>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the playerDefine reference, with a barrier on write.
    /// </summary>
    public unsafe GameDef.PlayerDefine playerDefine
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDefine));
            return (value == 0) ? null : Il2CppObjectPool.Get<GameDef.PlayerDefine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the archiveData reference in place; a null value is stored as zero.
    /// </summary>
    public unsafe ArchiveDef.ArchiveData archiveData
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveData));
            return (value == 0) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a 4-byte float straight from the object at its field offset; no native method runs, so
    /// no exception check is needed.
    /// </summary>
    public unsafe float playerDefaultSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDefaultSpeed));
        }
        // Writes the float in place; a plain store is enough because the field holds no reference
        // for the collector to track.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDefaultSpeed)) = value;
        }
    }

    /// <summary>
    /// Raw flag read and written in place; writing it skips any code in the native setter for this
    /// toggle.
    /// </summary>
    public unsafe bool m_IsDebugInfoOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDebugInfoOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDebugInfoOn)) = value;
        }
    }

    /// <summary>
    /// Direct byte access to the action-info flag; unlike IsActionInfoOn, no native method runs.
    /// </summary>
    public unsafe bool m_IsActionInfoOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActionInfoOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActionInfoOn)) = value;
        }
    }

    /// <summary>
    /// Reads the raw invincible flag; IsInvincibleOn goes through the native getter instead.
    /// </summary>
    public unsafe bool m_IsInvincibleOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInvincibleOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInvincibleOn)) = value;
        }
    }

    /// <summary>
    /// In-place flag for EXAttack; a write here changes only the field.
    /// </summary>
    public unsafe bool m_IsEXAttackOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEXAttackOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEXAttackOn)) = value;
        }
    }

    /// <summary>
    /// Raw SpeedUp flag at its runtime offset.
    /// </summary>
    public unsafe bool m_IsSpeedUpOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpeedUpOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpeedUpOn)) = value;
        }
    }

    /// <summary>
    /// Raw LockFPS flag read and written without a native call.
    /// </summary>
    public unsafe bool m_IsLockFPSOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLockFPSOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLockFPSOn)) = value;
        }
    }

    /// <summary>
    /// Raw VSync flag; IsVSyncOn is the native-getter path for the same toggle.
    /// </summary>
    public unsafe bool m_IsVSyncOn
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsVSyncOn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsVSyncOn)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the object pool and the constructor below both
    /// go through it.
    /// </summary>
    public CommonDevelopSetting(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; a native exception is rethrown after allocation.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonDevelopSetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CommonDevelopSetting()
    {
        // Resolves the class by assembly, namespace and class name; the nested wrappers look
        // themselves up under this pointer.
        Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "CommonDevelopSetting");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr);
        // Fields are bound by exact native name; each name must match the native field that its
        // property reads.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "player");
        NativeFieldInfoPtr_playerDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "playerDefine");
        NativeFieldInfoPtr_archiveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "archiveData");
        NativeFieldInfoPtr_playerDefaultSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "playerDefaultSpeed");
        NativeFieldInfoPtr_m_IsDebugInfoOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsDebugInfoOn");
        NativeFieldInfoPtr_m_IsActionInfoOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsActionInfoOn");
        NativeFieldInfoPtr_m_IsInvincibleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsInvincibleOn");
        NativeFieldInfoPtr_m_IsEXAttackOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsEXAttackOn");
        NativeFieldInfoPtr_m_IsSpeedUpOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsSpeedUpOn");
        NativeFieldInfoPtr_m_IsLockFPSOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsLockFPSOn");
        NativeFieldInfoPtr_m_IsVSyncOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "m_IsVSyncOn");
        // Methods are bound by token; each token must belong to this class for the wrapper to
        // reach the intended method.
        NativeMethodInfoPtr_RefreshPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691223);
        NativeMethodInfoPtr_get_IsDebugInfoOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691224);
        NativeMethodInfoPtr_set_IsDebugInfoOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691225);
        NativeMethodInfoPtr_get_IsActionInfoOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691226);
        NativeMethodInfoPtr_set_IsActionInfoOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691227);
        NativeMethodInfoPtr_get_IsInvincibleOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691228);
        NativeMethodInfoPtr_set_IsInvincibleOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691229);
        NativeMethodInfoPtr_get_IsEXAttackOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691230);
        NativeMethodInfoPtr_set_IsEXAttackOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691231);
        NativeMethodInfoPtr_get_IsSpeedUpOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691232);
        NativeMethodInfoPtr_set_IsSpeedUpOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691233);
        NativeMethodInfoPtr_get_IsLockFPSOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691234);
        NativeMethodInfoPtr_set_IsLockFPSOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691235);
        NativeMethodInfoPtr_get_IsVSyncOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691236);
        NativeMethodInfoPtr_set_IsVSyncOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691237);
        NativeMethodInfoPtr_UnlockTransferPoint_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691238);
        NativeMethodInfoPtr_GetTransferItem_Public_ObservableList_1_Widget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691239);
        NativeMethodInfoPtr_DevelopDebug_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, 100691241);
    }
}

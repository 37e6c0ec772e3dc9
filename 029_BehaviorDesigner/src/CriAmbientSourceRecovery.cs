/*
 * Exposes a native IL2CPP component object to managed code as a proxy whose instance state lives
 * in native memory. The static constructor resolves the native class, then looks up field handles
 * by name and method handles by metadata token, and every property and method depends on those
 * handles. Properties read and write fields by adding a field offset to the object's native
 * address. Methods forward calls through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Reads reflect the native object's current values rather than a managed copy.
 */
using System;
using CriWare;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

/// <summary>
/// An instance either wraps an existing native object pointer or, through the parameterless
/// constructor, a newly allocated one; all per-instance data is read from that native object.
/// </summary>
public class CriAmbientSourceRecovery : CustomMonoBehaviour
{
    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
    /// and the setter stores the native pointer of the assigned value.
    /// </summary>
    public unsafe CriWare.CriAtomSource _CriAtomSource
    {
        get
        {
            // The address is the object's native base plus the byte offset IL2CPP reports for this
            // field; the offset is queried on every access from the handle cached by the static
            // constructor.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__CriAtomSource));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the pool to wrap address zero.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool converts the raw native pointer into a managed CriAtomSource
            // wrapper.
            return Il2CppObjectPool.Get<CriWare.CriAtomSource>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector records the new reference. Assigning null passes a
            // zero pointer from Il2CppObjectBaseToPtr, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__CriAtomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the native object, so it is read and written as a raw value at
    /// the field offset with no wrapping and no null case.
    /// </summary>
    public unsafe GameDef.AudioType _AudioType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__AudioType));
            // The read reinterprets the bytes at the field address as GameDef.AudioType, which
            // relies on the managed enum having the same size as the native one.
            return *(GameDef.AudioType*)fieldPtr;
        }
        // Value fields hold no GC reference, so unlike the reference properties this setter writes
        // directly without a write barrier.
        set
        {
            *(GameDef.AudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__AudioType)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written in place at the field address with no conversion.
    /// </summary>
    public unsafe bool _UpdateStop
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__UpdateStop));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__UpdateStop)) = value;
        }
    }

    /// <summary>
    /// The float fields follow the same inline pattern: four bytes at the offset resolved for this
    /// field name. There is no conversion or range check, so any float, including a negative value
    /// or NaN, is stored as given.
    /// </summary>
    public unsafe float CountdownTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr_CountdownTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr_CountdownTime)) = value;
        }
    }

    /// <summary>
    /// Same layout as CountdownTime but resolved from the separate "_DelayTime" handle; swapping
    /// the two handles would silently exchange the values.
    /// </summary>
    public unsafe float _DelayTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__DelayTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr__DelayTime)) = value;
        }
    }

    /// <summary>
    /// Delegate field with the same pointer-wrapping rules as _CriAtomSource; the delegate takes a
    /// GameDef.AudioType argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameDef.AudioType> ReleaseAction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr_ReleaseAction));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A null delegate in the native field yields null here, so callers must check before
            // invoking it.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<GameDef.AudioType>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a delegate also needs the write barrier, because the field holds a reference
            // the collector has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAmbientSourceRecovery.NativeFieldInfoPtr_ReleaseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each method below forwards to its native implementation. It passes the object's native
    /// pointer as the instance and null as the argument array, since none takes parameters.
    /// RaiseExceptionIfNecessary then turns a nonzero exception pointer into a thrown managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185552, XrefRangeEnd = 185575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The discarded result only makes the call throw if this wrapper has no native object,
        // before the invocation is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Without this check a native exception would be dropped, and execution would continue as
        // if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with the same invoke-then-rethrow sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185575, XrefRangeEnd = 185593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the void forwarders, this one keeps the native return value, which is either a
    /// pointer to a CriAtomSource or zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe CriAtomSource GetCriAtomSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The returned pointer is used only after RaiseExceptionIfNecessary has run, so a native
        // exception throws before the pointer is wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        CriWare.CriAtomSource result;
        // Zero maps to null; otherwise the pool supplies the managed wrapper, matching the
        // _CriAtomSource getter.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CriWare.CriAtomSource>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Forwarder to the native StopPlay, with the same exception behaviour as the other void
    /// methods.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 185603, RefRangeEnd = 185627, XrefRangeStart = 185600, XrefRangeEnd = 185603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_StopPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder to the native Update; every call crosses into native code through
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185627, XrefRangeEnd = 185644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder to UpdateStop; any change it makes to _UpdateStop, CountdownTime or the atom
    /// source is decided natively and can be read afterwards through the properties above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185644, RefRangeEnd = 185645, XrefRangeStart = 185644, XrefRangeEnd = 185644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_UpdateStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stop uses its own method handle, distinct from StopPlay, so the two reach separate native
    /// methods despite their similar names.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185647, RefRangeEnd = 185648, XrefRangeStart = 185645, XrefRangeEnd = 185647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder to ReleaseSourceWithCountdown; any countdown state it touches lives in the native
    /// fields exposed above, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185648, XrefRangeEnd = 185661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseSourceWithCountdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_ReleaseSourceWithCountdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder to UnReleaseWithCountdown, resolved from its own handle and invoked with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185661, XrefRangeEnd = 185665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnReleaseWithCountdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_UnReleaseWithCountdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder to the native Release; whether and when the ReleaseAction field is invoked is
    /// decided in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185665, XrefRangeEnd = 185677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
    /// the pointer constructor attaches this wrapper to it, and only then is the native constructor
    /// invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185677, XrefRangeEnd = 185678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CriAmbientSourceRecovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr))
    {
        // The native constructor must run after allocation so its initialisation applies to the
        // new object; without it the fields keep the zeroed memory from allocation.
        IL2CPP.il2cpp_runtime_invoke(CriAmbientSourceRecovery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle; all properties and
    /// methods read these handles, so a failed lookup here affects every later access.
    /// </summary>
    static CriAmbientSourceRecovery()
    {
        // The class is looked up by assembly file name, empty namespace and class name. The
        // pointer is stored per type in Il2CppClassPointerStore, where the allocating constructor
        // reads it.
        Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CriAmbientSourceRecovery");
        // Class initialisation is forced before field and method handles are fetched, so native
        // static initialisation has run before any instance access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr);
        // Field handles are found by their native names; the property accessors turn each handle
        // into a byte offset on every read and write.
        CriAmbientSourceRecovery.NativeFieldInfoPtr__CriAtomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "_CriAtomSource");
        CriAmbientSourceRecovery.NativeFieldInfoPtr__AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "_AudioType");
        CriAmbientSourceRecovery.NativeFieldInfoPtr__UpdateStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "_UpdateStop");
        CriAmbientSourceRecovery.NativeFieldInfoPtr_CountdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "CountdownTime");
        CriAmbientSourceRecovery.NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "_DelayTime");
        CriAmbientSourceRecovery.NativeFieldInfoPtr_ReleaseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, "ReleaseAction");
        // Method handles are found by metadata token rather than by name, so each token must
        // identify the native method its forwarder is meant to call.
        CriAmbientSourceRecovery.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678016);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678017);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_Play_Public_Void_AudioDefine_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678018);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678019);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_StopPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678020);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678021);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_UpdateStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678022);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678023);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_ReleaseSourceWithCountdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678024);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_UnReleaseWithCountdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678025);
        CriAmbientSourceRecovery.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678026);
        CriAmbientSourceRecovery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAmbientSourceRecovery>.NativeClassPtr, 100678027);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public CriAmbientSourceRecovery(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled by the static constructor and passed to il2cpp_field_get_offset by the
    /// property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CriAtomSource;

    private static readonly IntPtr NativeFieldInfoPtr__AudioType;

    private static readonly IntPtr NativeFieldInfoPtr__UpdateStop;

    private static readonly IntPtr NativeFieldInfoPtr_CountdownTime;

    private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_ReleaseAction;

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
    /// forwarders.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioDefine_AudioType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopPlay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseSourceWithCountdown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnReleaseWithCountdown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

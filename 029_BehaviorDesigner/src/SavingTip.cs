/*
 * Exposes a native game component to managed code. Each public method forwards to its native
 * counterpart through the IL2CPP runtime, and the _Target property reads and writes one object
 * field directly in native memory. The static constructor resolves the class, the field and every
 * method handle once, and all instance members reuse those cached pointers. An instance either
 * wraps an existing native object through the pointer constructor or allocates a new one through
 * the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SavingTip : CustomMonoBehaviour
{
    /// <summary>
    /// Handle of the native _Target field, used to look up the field's byte offset inside each
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Target;

    /// <summary>
    /// Method handles here and below are filled in by metadata token in the static constructor and
    /// never change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideTip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowTip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245916, XrefRangeEnd = 245936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws if this wrapper has no native object behind it, so the invoke below never runs
        // against a null instance; the returned pointer is discarded because the invoke converts
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array, since the native method takes no parameters.
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // Rethrows anything the native call reported through exc as a managed exception; without
        // this step, native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 234362, RefRangeEnd = 234388, XrefRangeStart = 234362, XrefRangeEnd = 234388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245936, XrefRangeEnd = 245938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245938, XrefRangeEnd = 245954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SavingTip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavingTip>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a fresh native object, and this runs the
        // native constructor on it before the wrapper is handed out.
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SavingTip()
    {
        // The class lookup must come first, because the init call and every field and method
        // lookup below take this class pointer.
        Il2CppClassPointerStore<SavingTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SavingTip");
        // Runs the native static initialiser before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavingTip>.NativeClassPtr);
        NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, "_Target");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, 100682359);
        NativeMethodInfoPtr_HideTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, 100682360);
        NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, 100682361);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, 100682362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingTip>.NativeClassPtr, 100682363);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public SavingTip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject _Target
    {
        get
        {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018. The checked addition throws
            // OverflowException instead of wrapping.
            IntPtr intPtr = (IntPtr)(void*)(checked((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target))));
            IntPtr il2CppPtr = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null; any other pointer is turned into a managed GameObject
            // wrapper by the object pool.
            return (!(il2CppPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(il2CppPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store so the collector tracks
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(checked((long)intPtr) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

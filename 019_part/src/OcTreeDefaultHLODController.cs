/*
 * Exposes a native IL2CPP class from HLODExtendRuntime.dll as a managed subclass of
 * DefaultHLODController. The static constructor finds the class, runs its native static
 * initialiser and stores two method pointers. Awake and the parameterless constructor use those
 * pointers to call into native code, and they rethrow any exception the runtime reports.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.HLODSystem.Streaming;


public class OcTreeDefaultHLODController : DefaultHLODController
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288860, XrefRangeEnd = 1288865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Only checks the wrapper: this throws before the invoke if no native object is attached,
        // and the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual-method lookup picks the implementation of the object's real native class.
        // Invoking the stored pointer directly would skip a subclass override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OcTreeDefaultHLODController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object and wraps it through the pointer constructor. The native
    /// constructor is then called directly, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288865, XrefRangeEnd = 1288866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OcTreeDefaultHLODController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcTreeDefaultHLODController>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(OcTreeDefaultHLODController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OcTreeDefaultHLODController()
    {
        Il2CppClassPointerStore<OcTreeDefaultHLODController>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLODExtendRuntime.dll", "", "OcTreeDefaultHLODController");
        // Class initialisation must run before the method lookups and before any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcTreeDefaultHLODController>.NativeClassPtr);
        OcTreeDefaultHLODController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeDefaultHLODController>.NativeClassPtr, 100663299);
        OcTreeDefaultHLODController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeDefaultHLODController>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; its native constructor has already run or
    /// is skipped.
    /// </summary>
    public OcTreeDefaultHLODController(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP class, looked up by name in HLODExtendRuntime.dll, as a managed subclass
 * of AddressableHLODController. The static constructor resolves the class pointer and both method
 * pointers once. Awake and the parameterless constructor then pass their calls to the native
 * runtime through il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.HLODSystem.Streaming;

public class OcTreeAddressableHLODController : AddressableHLODController
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288854, XrefRangeEnd = 1288859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is dropped; the call only makes Awake fail at once when this wrapper holds no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override for the object's actual native class before invoking, so a native
        // subclass's Awake runs. A null argument array means no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OcTreeAddressableHLODController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, because the constructor invoke needs its pointer. It then
    /// wraps the object and runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1288859, XrefRangeEnd = 1288860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OcTreeAddressableHLODController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcTreeAddressableHLODController>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(OcTreeAddressableHLODController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OcTreeAddressableHLODController()
    {
        // The empty string is the global namespace.
        Il2CppClassPointerStore<OcTreeAddressableHLODController>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLODExtendRuntime.dll", "", "OcTreeAddressableHLODController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcTreeAddressableHLODController>.NativeClassPtr);
        OcTreeAddressableHLODController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeAddressableHLODController>.NativeClassPtr, 100663297);
        OcTreeAddressableHLODController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcTreeAddressableHLODController>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public OcTreeAddressableHLODController(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes UIList's construction, info update, enable/disable and event registration to managed
 * code by forwarding each call to the IL2CPP runtime. Each method converts this, plus any
 * argument, to a native pointer and calls il2cpp_runtime_invoke with the matching stored
 * method-info pointer. It then rethrows any exception the native side reported. No managed state
 * is kept here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class UIList : MonoBehaviour
{
    /// <summary>
    /// Allocates the native UIList object first and hands its pointer to the pointer-taking
    /// constructor. Only then does it run the native constructor, which needs that object as its
    /// target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248451, XrefRangeEnd = 248466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Checking right after the constructor runs means a failed native constructor surfaces at
        // once as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 248312, RefRangeEnd = 248317, XrefRangeStart = 248284, XrefRangeEnd = 248312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdataInfoUI(PalmPioneer.IUIInfo info)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot per native parameter; the runtime reads argument pointers from this stack
        // buffer only during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike self, info is converted without the not-null check, so a null info reaches the
        // native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdataInfoUI_Private_Void_IUIInfo_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248317, XrefRangeEnd = 248361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Unity calls this when the component is enabled, and any exception from the native body
        // is rethrown here.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248361, XrefRangeEnd = 248407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegEvent()
    {
        // This method takes no arguments, so a null argument array is passed.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvent_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248407, XrefRangeEnd = 248451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegEvent()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvent_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

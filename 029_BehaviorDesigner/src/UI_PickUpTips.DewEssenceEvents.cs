/*
 * Thin managed wrappers that forward each call to a native IL2CPP method through
 * il2cpp_runtime_invoke, passing this object's native pointer and no arguments. Each call looks up
 * its target through a static NativeMethodInfoPtr field of the class. Any exception raised
 * natively is rethrown on the managed side before the result is used. The two enumerator-returning
 * methods wrap a non-zero native pointer as a managed IEnumerator and map a zero pointer to null.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
    // <summary>
    // 重新触发关卡内指引事件
    // </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232790, RefRangeEnd = 232791, XrefRangeStart = 232785, XrefRangeEnd = 232790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TriggerResetLevelTutorialEvent() {
        // The result is discarded, so this call serves only as a null check on the wrapped native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_array = null;
        // The parameter array is null because the native method takes no arguments, and the
        // instance pointer is fetched again for the invoke.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr_TriggerResetLevelTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        // The runtime fills exc when the native code throws, so this must run before the returned
        // pointer is trusted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; any other pointer, for example one to a native enumerator,
        // is wrapped through the object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    // <summary>
    // 获取露珠精华
    // </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232791, XrefRangeEnd = 232801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegGetDewEssenceEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_array = null;
        // The returned pointer is ignored because the native method returns void; only the
        // exception check matters.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr_RegGetDewEssenceEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the counterpart of RegGetDewEssenceEvent and uses the same no-argument invoke and
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232801, XrefRangeEnd = 232814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegGetDewEssenceEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr_UnRegGetDewEssenceEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// It forwards to the native method with no arguments and ignores the result pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232814, XrefRangeEnd = 232826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetDewEssenceEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr_GetDewEssenceEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// It follows the same pattern as TriggerResetLevelTutorialEvent and returns the wrapped native
    /// enumerator, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232826, XrefRangeEnd = 232830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TriggerDewEssenceEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr_TriggerDewEssenceEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// The chained constructor receives a freshly allocated native instance of this class, and the
    /// body then runs the native constructor on it. Allocation therefore always happens before
    /// initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232830, XrefRangeEnd = 232842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_PickUpTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr)) {
        IntPtr exc;
        IntPtr* param_array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

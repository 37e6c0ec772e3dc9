/*
 * Lets managed code call a set of UIList instance methods that live in the IL2CPP runtime. Each
 * method follows the same path. It converts this to its native object pointer and packs any
 * arguments into a stack-allocated pointer block. It then calls il2cpp_runtime_invoke with a
 * method-info pointer the class keeps (one per type argument for LoadElement) and turns any native
 * exception into a managed one. Only HoldPress and GetColorState read the native return value, and
 * none of the methods stores anything between calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class UIList : MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247839, XrefRangeEnd = 247853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PageTurnDown()
    {
        // Turns the managed wrapper into its native object pointer. The NotNull conversion throws
        // instead of letting the runtime be invoked with no target instance.
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target takes no arguments, so the argument block is empty. It is still a valid
        // pointer to hand to the runtime, and stackalloc keeps it off the managed heap and
        // releases it when the method returns.
        nint* param = stackalloc nint[0];
        // Runs the native method synchronously. exc receives the native exception object pointer,
        // or zero when the call completed normally.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageTurnDown_Public_Void_0, arg0, (void**)param, out var exc);
        // Must come right after the invoke. A non-zero exc is rethrown as a managed
        // Il2CppException, so a native failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call path as PageTurnDown. The native method is located by its method-info pointer
    /// rather than by name, so the C# access level of this wrapper is what callers see.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247853, XrefRangeEnd = 247868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnScrollUp()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollUp_Private_Void_0, arg0, (void**)param, out var exc);
        // Without this check a native exception from the scroll call would go unnoticed, and
        // execution would carry on as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnScrollUp and differs only in the method-info pointer it passes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247868, XrefRangeEnd = 247884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnScrollDown()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollDown_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless and void, so it follows the PageTurnDown pattern exactly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247884, XrefRangeEnd = 247899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoLeftStickUp()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLeftStickUp_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only the method-info pointer separates this from DoLeftStickUp. The marshalling steps are
    /// identical.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247918, RefRangeEnd = 247919, XrefRangeStart = 247899, XrefRangeEnd = 247918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoLeftStickDown()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLeftStickDown_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other stick methods, this runs whatever the native method does on the current
    /// instance and reports failure only by throwing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247939, RefRangeEnd = 247942, XrefRangeStart = 247923, XrefRangeEnd = 247939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoLeftStickEvent()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLeftStickEvent_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless and void. Any effect it has stays on the native object, because nothing is
    /// kept on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247958, RefRangeEnd = 247960, XrefRangeStart = 247942, XrefRangeEnd = 247958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartHold()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHold_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native method under the name EndLongRress, with the same empty argument block as
    /// the methods above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247960, XrefRangeEnd = 247962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndLongRress()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLongRress_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same empty-argument invoke. Calling it when nothing is in progress does nothing special
    /// here; the outcome is left to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247964, RefRangeEnd = 247968, XrefRangeStart = 247962, XrefRangeEnd = 247964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopHold()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHold_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and returns nothing, relying on the
    /// exception check as its only result signal.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247968, XrefRangeEnd = 247981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPress()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Identical marshalling to the other void wrappers. Only the native method targeted differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247981, XrefRangeEnd = 247983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopTask()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTask_Private_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only wrapper here whose return is an object: the native result is turned back into a
    /// managed wrapper before returning.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247983, XrefRangeEnd = 247988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator HoldPress()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldPress_Private_IEnumerator_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so null is returned without
        // touching the pool. Any other pointer is wrapped as an
        // Il2CppSystem.Collections.IEnumerator, which is the runtime's own interface type, not
        // System.Collections.IEnumerator.
        return returnValue == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// The delegate parameter is an Il2CppSystem.Action over IUIInfo, because it is handed to
    /// native code as a runtime object pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247993, RefRangeEnd = 247999, XrefRangeStart = 247988, XrefRangeEnd = 247993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_onSelect(global::Il2CppSystem.Action<global::PalmPioneer.IUIInfo> value)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, and a reference-type argument is passed as the object pointer
        // itself. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null delegate
        // is not rejected on the managed side.
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSelect_Public_add_Void_Action_1_IUIInfo_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247999, XrefRangeEnd = 248004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_onSelect(global::Il2CppSystem.Action<global::PalmPioneer.IUIInfo> value)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the delegate pointer exactly as add_onSelect does. Which subscription, if any,
        // gets removed is decided by the native method.
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSelect_Public_rem_Void_Action_1_IUIInfo_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument marshalling as add_onSelect, aimed at the onClick accessor's native
    /// method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 248009, RefRangeEnd = 248015, XrefRangeStart = 248004, XrefRangeEnd = 248009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_onClick(global::Il2CppSystem.Action<global::PalmPioneer.IUIInfo> value)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_add_Void_Action_1_IUIInfo_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248015, XrefRangeEnd = 248020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_onClick(global::Il2CppSystem.Action<global::PalmPioneer.IUIInfo> value)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate is converted the same way as in add_onClick, so callers pass the same
        // wrapper they added.
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_rem_Void_Action_1_IUIInfo_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248020, XrefRangeEnd = 248022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnElementSelect(UIListElement element)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The element goes in the single argument slot as its native object pointer, unchecked for
        // null like the delegates above.
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementSelect_Private_Void_UIListElement_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248022, XrefRangeEnd = 248024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnElementClick(UIListElement element)
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Matches OnElementSelect step for step except for the target method-info pointer.
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementClick_Private_Void_UIListElement_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 248064, RefRangeEnd = 248065, XrefRangeStart = 248024, XrefRangeEnd = 248064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadElement<T>()
        where T : UIListElement, new()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        // The method-info pointer comes from a generic static holder, so each closed T resolves
        // its own native method instance. The invoke result is not captured, since the method is
        // void.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadElement_Private_Void_0<T>.Pointer, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool GetColorState(global::PalmPioneer.IUIInfo info)
    {
        // Same instance conversion as every other wrapper. It happens before the argument is
        // marshalled, so a missing instance fails first.
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(info) };
        // A value-type result comes back from il2cpp_runtime_invoke boxed, as a pointer to a
        // runtime object.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorState_Private_Boolean_IUIInfo_0, arg0, (void**)param, out var exc);
        // The exception check has to run before the unbox below, because after a native exception
        // there is no boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw bool stored inside the box. The pointer is then
        // dereferenced to produce the managed return value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetCountType()
    {
        nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = stackalloc nint[0];
        // Parameterless and void, so it takes the same empty-block path as PageTurnDown.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCountType_Public_Void_0, arg0, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}

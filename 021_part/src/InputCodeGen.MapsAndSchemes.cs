/*
 * Exposes four input action groups and five control schemes held by a native input object, each
 * read by calling the matching native getter through the IL2CPP runtime. Every getter follows the
 * same path: check that this wrapper has a native object, invoke that getter's method pointer with
 * no arguments, turn any native exception into a managed one, then wrap the returned pointer in
 * the managed type. None of these getters stores anything on the managed side, so each read makes
 * a fresh native call. The getters need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the gamepad player action group; the three other action-group getters below repeat
    /// this exact sequence with their own method pointer and wrapper type.
    /// </summary>
    public unsafe GamePadPlayerInputActions GamePadPlayerInput
    {
        [CallerCount(421)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer; the pointer is
            // fetched again below as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception object from the invoke, if one was thrown; it stays
            // zero when the call succeeds.
            IntPtr arg = default;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* ptr = null;
            // The method pointer decides which native getter runs, so pairing it with the wrong
            // property would return a different native object under this wrapper type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadPlayerInput_Public_get_GamePadPlayerInputActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            // Must run before the result is used: a nonzero arg is raised as a managed exception,
            // so a failed native call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A new wrapper is built on every read, so two reads give two distinct managed objects
            // over whatever pointer the native getter returned.
            return new GamePadPlayerInputActions(result);
        }
    }

    /// <summary>
    /// Same sequence as GamePadPlayerInput, but through the PC getter's method pointer and wrapped
    /// as PCPlayerInputActions.
    /// </summary>
    public unsafe PCPlayerInputActions PCPlayerInput
    {
        [CallerCount(421)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PCPlayerInput_Public_get_PCPlayerInputActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new PCPlayerInputActions(result);
        }
    }

    /// <summary>
    /// Same sequence, returning the UI action group wrapped as UIActions.
    /// </summary>
    public unsafe UIActions UI
    {
        [CallerCount(421)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Public_get_UIActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new UIActions(result);
        }
    }

    /// <summary>
    /// Same sequence, returning the Dev action group wrapped as DevActions.
    /// </summary>
    public unsafe DevActions Dev
    {
        [CallerCount(421)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dev_Public_get_DevActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new DevActions(result);
        }
    }

    /// <summary>
    /// Reads a control scheme rather than an action group; the steps are unchanged and the result
    /// is wrapped as InputControlScheme.
    /// </summary>
    public unsafe InputControlScheme KeyboardMouseScheme
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075483, XrefRangeEnd = 1075490)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            // Only this method pointer separates the five scheme getters; everything else in their
            // bodies is identical.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardMouseScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new InputControlScheme(result);
        }
    }

    /// <summary>
    /// Same sequence as KeyboardMouseScheme, through the gamepad scheme getter.
    /// </summary>
    public unsafe InputControlScheme GamepadScheme
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075490, XrefRangeEnd = 1075497)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new InputControlScheme(result);
        }
    }

    /// <summary>
    /// Same sequence, through the touch scheme getter.
    /// </summary>
    public unsafe InputControlScheme TouchScheme
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075497, XrefRangeEnd = 1075504)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new InputControlScheme(result);
        }
    }

    /// <summary>
    /// Same sequence, through the joystick scheme getter.
    /// </summary>
    public unsafe InputControlScheme JoystickScheme
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075504, XrefRangeEnd = 1075511)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new InputControlScheme(result);
        }
    }

    /// <summary>
    /// Same sequence, through the XR scheme getter.
    /// </summary>
    public unsafe InputControlScheme XRScheme
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075511, XrefRangeEnd = 1075518)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XRScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            // As in every getter here, a native exception surfaces as a managed one at this point
            // and the constructor below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new InputControlScheme(result);
        }
    }
}

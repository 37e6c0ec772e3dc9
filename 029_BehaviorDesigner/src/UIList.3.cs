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
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// constructor on it. Swapping these would invoke the constructor with no native instance to
    /// bind to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248451, XrefRangeEnd = 248466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any native exception raised by the constructor is rethrown here as a managed exception,
        // so a failed construction never returns a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 248134, RefRangeEnd = 248140, XrefRangeStart = 248133, XrefRangeEnd = 248134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTypeName(string name)
    {
        // Throws if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call. The native method
        // only ever receives that copy, not the managed instance.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        // The argument array holds exactly one slot, matching the single string parameter. Adding
        // a parameter means growing the stackalloc to match.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTypeName_Public_Void_String_0, self, (void**)args, out exception);
        // Checked after every invoke. Without it, a native failure would be dropped and the method
        // would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 248144, RefRangeEnd = 248146, XrefRangeStart = 248140, XrefRangeEnd = 248144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTypeIcon(string iconName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Same single-slot marshalling as SetTypeName. The icon name goes to the native method as
        // a native string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(iconName);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTypeIcon_Public_Void_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Info_Weapon InfoWeapon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 248157, RefRangeEnd = 248160, XrefRangeStart = 248146, XrefRangeEnd = 248157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A getter with no arguments, so a null argument array is passed. The result is a raw
            // native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoWeapon_Private_get_Info_Weapon_0, self, (void**)null, out exception);
            // The exception is raised before the result is used, so a failed call never turns its
            // pointer into a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, so callers must null-check this panel. A nonzero
            // pointer is wrapped through the object pool rather than with a new wrapper for each
            // call.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Weapon>(result);
        }
    }

    public unsafe Info_Armor InfoArmor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248171, RefRangeEnd = 248173, XrefRangeStart = 248160, XrefRangeEnd = 248171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoArmor_Private_get_Info_Armor_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule as InfoWeapon. The armour panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Armor>(result);
        }
    }

    public unsafe Info_Headwear InfoHeadwear
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248184, RefRangeEnd = 248186, XrefRangeStart = 248173, XrefRangeEnd = 248184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoHeadwear_Private_get_Info_Headwear_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The headwear panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Headwear>(result);
        }
    }

    public unsafe Info_Skill InfoSkill
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248197, RefRangeEnd = 248199, XrefRangeStart = 248186, XrefRangeEnd = 248197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoSkill_Private_get_Info_Skill_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The skill panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Skill>(result);
        }
    }

    public unsafe Info_Accessories InfoAccessories
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248210, RefRangeEnd = 248212, XrefRangeStart = 248199, XrefRangeEnd = 248210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoAccessories_Private_get_Info_Accessories_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The accessories panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Accessories>(result);
        }
    }

    public unsafe Info_Item InfoItem
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248224, RefRangeEnd = 248226, XrefRangeStart = 248212, XrefRangeEnd = 248224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoItem_Private_get_Info_Item_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The item panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Item>(result);
        }
    }

    public unsafe Info_Magic InfoMagic
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248238, RefRangeEnd = 248240, XrefRangeStart = 248226, XrefRangeEnd = 248238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoMagic_Private_get_Info_Magic_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The magic panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Magic>(result);
        }
    }

    public unsafe Info_Seal InfoSeal
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 248252, RefRangeEnd = 248254, XrefRangeStart = 248240, XrefRangeEnd = 248252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoSeal_Private_get_Info_Seal_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. The seal panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_Seal>(result);
        }
    }

    public unsafe Info_ProSeal InfoProSeal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 248266, RefRangeEnd = 248267, XrefRangeStart = 248254, XrefRangeEnd = 248266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoProSeal_Private_get_Info_ProSeal_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null rule. This panel can come back null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Info_ProSeal>(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248283, RefRangeEnd = 248284, XrefRangeStart = 248267, XrefRangeEnd = 248283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitInfoUI()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native setup of the info panels. It takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInfoUI_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 248312, RefRangeEnd = 248317, XrefRangeStart = 248284, XrefRangeEnd = 248312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdataInfoUI(PalmPioneer.IUIInfo info)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the string setters, this uses the conversion that accepts null. A null info is
        // passed on as a zero pointer rather than throwing here, and what happens next is up to
        // the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr exception;
        // The single slot carries the selected entry that fills the detail panels.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdataInfoUI_Private_Void_IUIInfo_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248317, XrefRangeEnd = 248361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unity calls this when the component becomes enabled. The work happens in the native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248361, XrefRangeEnd = 248407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The counterpart of OnEnable, called by Unity when the component is disabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegEvent()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Registers this panel for events on the native side. Each registration should be matched
        // by a later UnRegEvent so handlers are not left attached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvent_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248407, XrefRangeEnd = 248451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegEvent()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Removes the registrations made by RegEvent. A native failure here is rethrown like any
        // other call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvent_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through Il2CppInterop. The static
 * constructor resolves the native class, its fields by name and its methods by token into static
 * pointers that every instance member shares. Field properties read or write the native object's
 * memory at each field's runtime offset: object references come back as pool wrappers, and
 * value-type slots come back as boxed copies. Setters store through the GC write barrier. Method
 * wrappers forward to il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * All mutable state lives in the native object, and the managed side holds only the shared lookup
 * results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

/// <summary>
/// Managed proxy over a native object of the same name. An instance is only a pointer holder, so
/// every read, write or call crosses into the IL2CPP runtime. Two instances wrapping the same
/// pointer see the same native state.
/// </summary>
public class Function_Role : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a handle to native field metadata, not an address inside
    /// an object. The static constructor assigns it once by name, and the properties turn it into a
    /// byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Root;

    private static readonly nint NativeFieldInfoPtr__NextLevelNeedText;

    private static readonly nint NativeFieldInfoPtr__LevelText;

    private static readonly nint NativeFieldInfoPtr__HPText;

    private static readonly nint NativeFieldInfoPtr__EPText;

    private static readonly nint NativeFieldInfoPtr__SyncGetText;

    private static readonly nint NativeFieldInfoPtr__StableText;

    private static readonly nint NativeFieldInfoPtr__LifeText;

    private static readonly nint NativeFieldInfoPtr__StrengthText;

    private static readonly nint NativeFieldInfoPtr__DexterOusText;

    private static readonly nint NativeFieldInfoPtr__PyschoText;

    private static readonly nint NativeFieldInfoPtr__AbsorptivityText;

    private static readonly nint NativeFieldInfoPtr__BasicText;

    private static readonly nint NativeFieldInfoPtr__ElectricText;

    private static readonly nint NativeFieldInfoPtr__FireText;

    private static readonly nint NativeFieldInfoPtr__CrashText;

    private static readonly nint NativeFieldInfoPtr__PirRcingText;

    private static readonly nint NativeFieldInfoPtr__PoisonText;

    private static readonly nint NativeFieldInfoPtr__InvasionText;

    private static readonly nint NativeFieldInfoPtr__WeaponAText;

    private static readonly nint NativeFieldInfoPtr__WeaponBText;

    private static readonly nint NativeFieldInfoPtr__SpellText;

    /// <summary>
    /// This field and the two after it are typed as UI Text references in the properties below,
    /// just like the underscore-prefixed fields above. Their names simply lack the leading
    /// underscore.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AbsorbRate;

    private static readonly nint NativeFieldInfoPtr_KeepRate;

    private static readonly nint NativeFieldInfoPtr_ConfidencePlunderGrade;

    /// <summary>
    /// Handle for a field whose property exposes it as a Function_Role_Text reference rather than a
    /// plain UI Text.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoleText;

    /// <summary>
    /// Handle for a delegate-typed field. Its property reads and replaces the whole
    /// Il2CppSystem.Action reference, with no add or remove semantics.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onCloseView;

    /// <summary>
    /// Handle for a TreeSlot field that the property below reads by boxing rather than by pointer
    /// dereference. The same holds for the Magic_1Slot through Magic_6Slot handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ProSealSlot;

    private static readonly nint NativeFieldInfoPtr_Seal4SlotsRoot;

    private static readonly nint NativeFieldInfoPtr_Seal5SlotsRoot;

    private static readonly nint NativeFieldInfoPtr_Seal4Slots;

    private static readonly nint NativeFieldInfoPtr_Seal5Slots;

    private static readonly nint NativeFieldInfoPtr_SpecialMagics;

    private static readonly nint NativeFieldInfoPtr_Magic_1Slot;

    private static readonly nint NativeFieldInfoPtr_Magic_2Slot;

    private static readonly nint NativeFieldInfoPtr_Magic_3Slot;

    private static readonly nint NativeFieldInfoPtr_Magic_4Slot;

    private static readonly nint NativeFieldInfoPtr_Magic_5Slot;

    private static readonly nint NativeFieldInfoPtr_Magic_6Slot;

    private static readonly nint NativeFieldInfoPtr_RoleSelectView;

    private static readonly nint NativeFieldInfoPtr_SealInfoRoot;

    private static readonly nint NativeFieldInfoPtr_ProSealInfo;

    private static readonly nint NativeFieldInfoPtr_SealInfos;

    private static readonly nint NativeFieldInfoPtr_ProSealTexture;

    /// <summary>
    /// These five handles back the Action-typed properties at the end of the class. Each stores one
    /// delegate reference in the native object, so assigning through the property overwrites any
    /// delegate stored there before.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UpdataInfoEvent;

    private static readonly nint NativeFieldInfoPtr_OnUICancelEvent;

    private static readonly nint NativeFieldInfoPtr_CloseViewEvent;

    private static readonly nint NativeFieldInfoPtr_OnRoleViewStateChangeEvent;

    private static readonly nint NativeFieldInfoPtr_OnSealInfoStateChangeEvent;

    /// <summary>
    /// Method handles are filled from metadata tokens in the static constructor. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke, so a handle paired with the wrong token
    /// would run a different native method without any compile-time error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SealSlots_Private_get_List_1_TreeSlot_0;

    private static readonly nint NativeMethodInfoPtr_InitView_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdataLevelInfo_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdataInfo_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatetTreeSlots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUICancel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseView_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRoleViewStateChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSealInfoStateChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSealsInfo_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only list produced by a native getter method rather than by reading a stored field.
    /// Whether it is the same list object as Seal4Slots or Seal5Slots depends on native code not
    /// visible here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TreeSlot> SealSlots
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219903, XrefRangeEnd = 219908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws when this wrapper has no live native object,
            // before any native call is attempted. The returned pointer is discarded and fetched
            // again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The null argument array matches the getter's empty parameter list. Any native
            // exception is written to value, not thrown, and the call's return is the native list
            // pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SealSlots_Private_get_List_1_TreeSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Converts a non-zero exception pointer into a thrown managed exception. Without this
            // step a failing native getter would return silently with a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = num;
            // A zero pointer from the native getter becomes null, so callers must handle a missing
            // list. Any other pointer is wrapped as an IL2CPP generic List of TreeSlot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreeSlot>>(intPtr);
        }
    }

    /// <summary>
    /// Runs the native method behind NativeMethodInfoPtr_InitView_Public_Void_0 on this object. The
    /// call is synchronous, and the effects land in the native object's fields, which the
    /// properties below can then read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219972, RefRangeEnd = 219973, XrefRangeStart = 219908, XrefRangeEnd = 219972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitView()
    {
        // Null check only. If this wrapper has lost its native object, the exception fires here
        // instead of inside the runtime invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed because the native target is parameterless. The out parameter
        // receives the native exception pointer, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows on the managed side so a failure in the native body is not silently ignored by
        // callers.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method resolved for UpdataLevelInfo. It uses the same check, invoke
    /// and rethrow sequence as InitView, and its result is visible only through the object's
    /// fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219973, XrefRangeEnd = 219985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdataLevelInfo()
    {
        // Throws early when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdataLevelInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method resolved for UpdataInfo. This method is distinct from
    /// UpdataInfoEvent, which is a stored delegate field and is neither called nor changed by this
    /// wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220116, RefRangeEnd = 220118, XrefRangeStart = 219985, XrefRangeEnd = 220116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdataInfo()
    {
        // Same early null check as the other wrappers, made before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdataInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method whose handle carries the UpdatetTreeSlots name. That spelling must
    /// stay as it is, because the managed name is the only link from callers to the handle used
    /// here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220178, RefRangeEnd = 220180, XrefRangeStart = 220118, XrefRangeEnd = 220178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatetTreeSlots()
    {
        // Fails before the invoke when this wrapper is detached from its native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatetTreeSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Show body on this object. Whatever visibility or state change it causes
    /// happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220180, XrefRangeEnd = 220195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        // Null check before calling into the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Hide body with no arguments. Any exception from it is raised here in
    /// managed code after the call returns.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 220208, RefRangeEnd = 220213, XrefRangeStart = 220195, XrefRangeEnd = 220208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        // Same pre-invoke null check as the other wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// In Unity, OnDestroy is normally called by the engine when the component is destroyed.
    /// Calling this wrapper only runs the native method body and does not destroy the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220213, XrefRangeEnd = 220218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Throws before the invoke if the native object is gone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method resolved for OnUICancel. The delegate stored in OnUICancelEvent is a
    /// separate field, and this wrapper neither reads nor assigns it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220218, XrefRangeEnd = 220220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUICancel()
    {
        // Early null check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUICancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CloseView body. The onCloseView and CloseViewEvent delegates are separate
    /// fields, and this wrapper does not touch them from the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220220, XrefRangeEnd = 220223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseView()
    {
        // Early null check before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method resolved for OnRoleViewStateChange. It is invoked directly here,
    /// independent of the OnRoleViewStateChangeEvent field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220223, XrefRangeEnd = 220234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRoleViewStateChange()
    {
        // Null check before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoleViewStateChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method resolved for OnSealInfoStateChange, independent of the
    /// OnSealInfoStateChangeEvent field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220234, XrefRangeEnd = 220242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSealInfoStateChange()
    {
        // Null check before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSealInfoStateChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateSealsInfo body. Any change it makes to SealInfos or ProSealInfo can be
    /// read back through those properties after it returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220259, RefRangeEnd = 220261, XrefRangeStart = 220242, XrefRangeEnd = 220259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSealsInfo()
    {
        // Null check before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSealsInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class,
    /// the pointer constructor binds this wrapper to it, and then the native constructor runs.
    /// Allocation therefore happens before any native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220261, XrefRangeEnd = 220269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Function_Role()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function_Role>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Skipping this
        // step would leave the object allocated but uninitialized by its own constructor, and any
        // exception from it is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This static constructor must run before any member is used. The class pointer is resolved
    /// first because every field and method lookup below takes it as an argument. If the name does
    /// not match the loaded SysaTec.Logic.dll, the lookups below have no valid class to resolve
    /// against.
    /// </summary>
    static Function_Role()
    {
        Il2CppClassPointerStore<Function_Role>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Function_Role");
        // Triggers the native class's static initialization before any field or method lookups, so
        // native statics are set up by the time a wrapper first touches the object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function_Role>.NativeClassPtr);
        // Fields are looked up by their exact native names. A renamed or misspelled string here
        // leaves the matching property reading through a handle that does not refer to the
        // intended field.
        NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_Root");
        NativeFieldInfoPtr__NextLevelNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_NextLevelNeedText");
        NativeFieldInfoPtr__LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_LevelText");
        NativeFieldInfoPtr__HPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_HPText");
        NativeFieldInfoPtr__EPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_EPText");
        NativeFieldInfoPtr__SyncGetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_SyncGetText");
        NativeFieldInfoPtr__StableText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_StableText");
        NativeFieldInfoPtr__LifeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_LifeText");
        NativeFieldInfoPtr__StrengthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_StrengthText");
        // The string must keep the native spelling exactly as shown, including its capitalization,
        // because the lookup is by name.
        NativeFieldInfoPtr__DexterOusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_DexterOusText");
        NativeFieldInfoPtr__PyschoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_PyschoText");
        NativeFieldInfoPtr__AbsorptivityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_AbsorptivityText");
        NativeFieldInfoPtr__BasicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_BasicText");
        NativeFieldInfoPtr__ElectricText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_ElectricText");
        NativeFieldInfoPtr__FireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_FireText");
        NativeFieldInfoPtr__CrashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_CrashText");
        NativeFieldInfoPtr__PirRcingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_PirRcingText");
        NativeFieldInfoPtr__PoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_PoisonText");
        NativeFieldInfoPtr__InvasionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_InvasionText");
        NativeFieldInfoPtr__WeaponAText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_WeaponAText");
        NativeFieldInfoPtr__WeaponBText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_WeaponBText");
        NativeFieldInfoPtr__SpellText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "_SpellText");
        // From here the native field names have no leading underscore, and each lookup string
        // still has to match its native name exactly.
        NativeFieldInfoPtr_AbsorbRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "AbsorbRate");
        NativeFieldInfoPtr_KeepRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "KeepRate");
        NativeFieldInfoPtr_ConfidencePlunderGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "ConfidencePlunderGrade");
        NativeFieldInfoPtr_RoleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "RoleText");
        // The lookup name starts with a lowercase letter, and IL2CPP field lookup by name is
        // case-sensitive.
        NativeFieldInfoPtr_onCloseView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "onCloseView");
        // This field and the six Magic slot fields are value-type fields; their properties box the
        // stored bytes instead of dereferencing a pointer.
        NativeFieldInfoPtr_ProSealSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "ProSealSlot");
        NativeFieldInfoPtr_Seal4SlotsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Seal4SlotsRoot");
        NativeFieldInfoPtr_Seal5SlotsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Seal5SlotsRoot");
        NativeFieldInfoPtr_Seal4Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Seal4Slots");
        NativeFieldInfoPtr_Seal5Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Seal5Slots");
        NativeFieldInfoPtr_SpecialMagics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "SpecialMagics");
        NativeFieldInfoPtr_Magic_1Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_1Slot");
        NativeFieldInfoPtr_Magic_2Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_2Slot");
        NativeFieldInfoPtr_Magic_3Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_3Slot");
        NativeFieldInfoPtr_Magic_4Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_4Slot");
        NativeFieldInfoPtr_Magic_5Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_5Slot");
        NativeFieldInfoPtr_Magic_6Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "Magic_6Slot");
        NativeFieldInfoPtr_RoleSelectView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "RoleSelectView");
        NativeFieldInfoPtr_SealInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "SealInfoRoot");
        NativeFieldInfoPtr_ProSealInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "ProSealInfo");
        NativeFieldInfoPtr_SealInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "SealInfos");
        NativeFieldInfoPtr_ProSealTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "ProSealTexture");
        NativeFieldInfoPtr_UpdataInfoEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "UpdataInfoEvent");
        NativeFieldInfoPtr_OnUICancelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "OnUICancelEvent");
        NativeFieldInfoPtr_CloseViewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "CloseViewEvent");
        NativeFieldInfoPtr_OnRoleViewStateChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "OnRoleViewStateChangeEvent");
        NativeFieldInfoPtr_OnSealInfoStateChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, "OnSealInfoStateChangeEvent");
        // Methods are resolved by metadata token, not by name, so this block depends on each token
        // matching the method whose handle receives it. Reordering the lines or changing a token
        // would bind a wrapper to another native method.
        NativeMethodInfoPtr_get_SealSlots_Private_get_List_1_TreeSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680532);
        NativeMethodInfoPtr_InitView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680533);
        NativeMethodInfoPtr_UpdataLevelInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680534);
        NativeMethodInfoPtr_UpdataInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680535);
        NativeMethodInfoPtr_UpdatetTreeSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680536);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680537);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680538);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680539);
        NativeMethodInfoPtr_OnUICancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680540);
        NativeMethodInfoPtr_CloseView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680541);
        NativeMethodInfoPtr_OnRoleViewStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680542);
        NativeMethodInfoPtr_OnSealInfoStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680543);
        NativeMethodInfoPtr_UpdateSealsInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680544);
        // The constructor handle is resolved last and is used only by the managed parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role>.NativeClassPtr, 100680545);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. It is
    /// used when the runtime hands back a pointer, and it is also the first step of the
    /// parameterless constructor.
    /// </summary>
    public Function_Role(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a GameObject. The getter and setter below show the pattern that
    /// every reference-typed property in this class repeats.
    /// </summary>
    public unsafe UnityEngine.GameObject _Root
    {
        get
        {
            // Address arithmetic: the object's base pointer plus the field's byte offset, which is
            // fetched from the runtime on every access rather than cached.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
            // Reads the reference stored in the field slot. A zero means the native field holds no
            // object.
            IntPtr num = *(IntPtr*)(void*)value;
            // A zero slot maps to null. Otherwise the pointer is wrapped as a GameObject through
            // the object pool.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            // The setter requires this wrapper to be live but accepts a null value;
            // Il2CppObjectBaseToPtr converts a null value to a zero pointer, clearing the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // sees the new reference. Writing the slot directly would bypass that and could leave
            // the stored object unaccounted for.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI Text reference field on the native object. It follows the same offset, dereference and
    /// write-barrier pattern as _Root, returning null when the native field is empty.
    /// </summary>
    public unsafe UnityEngine.UI.Text _NextLevelNeedText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextLevelNeedText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextLevelNeedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _LevelText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _HPText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HPText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _EPText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EPText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _SyncGetText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncGetText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncGetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _StableText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StableText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StableText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _LifeText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _StrengthText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengthText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _DexterOusText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexterOusText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DexterOusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _PyschoText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PyschoText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PyschoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _AbsorptivityText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsorptivityText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsorptivityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _BasicText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _ElectricText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _FireText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _CrashText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _PirRcingText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PirRcingText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PirRcingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _PoisonText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoisonText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoisonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _InvasionText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvasionText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvasionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _WeaponAText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _WeaponBText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponBText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponBText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text _SpellText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Although named as a rate, this field holds a UI Text reference, not a number. Any value
    /// shown comes from that Text component, which this wrapper does not format.
    /// </summary>
    public unsafe UnityEngine.UI.Text AbsorbRate
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbRate));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text KeepRate
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepRate));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text ConfidencePlunderGrade
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePlunderGrade));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePlunderGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Function_Role_Text object. The getter wraps it with that type, so the native
    /// field must hold an instance compatible with it.
    /// </summary>
    public unsafe Function_Role_Text RoleText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleText));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Function_Role_Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single Il2CppSystem.Action. Setting it replaces the stored delegate outright, so
    /// combining handlers must be done on the delegate before assigning it.
    /// </summary>
    public unsafe Il2CppSystem.Action onCloseView
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseView));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only: there is no setter, so this value-type field cannot be written through this
    /// wrapper.
    /// </summary>
    public unsafe TreeSlot ProSealSlot
    {
        get
        {
            // Here value is the address of the field's bytes inside the native object, not a
            // pointer read from it, because the field stores a TreeSlot value inline.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealSlot));
            // Boxes the inline bytes into a new TreeSlot object using TreeSlot's class pointer.
            // The result is a separate boxed copy, so changes made through it do not reach this
            // field.
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// GameObject reference used alongside the Seal4Slots list. It returns null when unset and is
    /// cleared by assigning null.
    /// </summary>
    public unsafe UnityEngine.GameObject Seal4SlotsRoot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal4SlotsRoot));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal4SlotsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject Seal5SlotsRoot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal5SlotsRoot));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal5SlotsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of TreeSlot values stored as a reference. Assigning replaces the native list reference
    /// itself, while editing the returned list changes the list object the native field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TreeSlot> Seal4Slots
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal4Slots));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreeSlot>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal4Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TreeSlot> Seal5Slots
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal5Slots));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreeSlot>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seal5Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of TreeSlot exposed through Il2CppReferenceArray. Replacing it swaps the whole
    /// array reference, and writing elements changes the array the field already holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<TreeSlot> SpecialMagics
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialMagics));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TreeSlot>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialMagics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxed snapshot of an inline TreeSlot field, as with ProSealSlot. This is the first of six
    /// such read-only slot properties.
    /// </summary>
    public unsafe TreeSlot Magic_1Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_1Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    public unsafe TreeSlot Magic_2Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_2Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    public unsafe TreeSlot Magic_3Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_3Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    public unsafe TreeSlot Magic_4Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_4Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    public unsafe TreeSlot Magic_5Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_5Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    public unsafe TreeSlot Magic_6Slot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic_6Slot));
            return new TreeSlot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference to a RoleSelectFunction object held by this component. It returns null when the
    /// native field is unset.
    /// </summary>
    public unsafe RoleSelectFunction RoleSelectView
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSelectView));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleSelectFunction>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSelectView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, null when unset. Assigning null clears it through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject SealInfoRoot
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfoRoot));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an Info_ProSeal object. UpdateSealsInfo's native body may change what this
    /// field points to.
    /// </summary>
    public unsafe Info_ProSeal ProSealInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealInfo));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Info_ProSeal>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Info_Seal references. The getter wraps the same array the field points to,
    /// so element writes affect native state directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<Info_Seal> SealInfos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfos));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Info_Seal>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of GameObject references, returned as the live native list rather than a copy of its
    /// contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> ProSealTexture
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealTexture));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field, separate from the UpdataInfo method. Its getter returns null when no
    /// delegate is stored, so callers must check before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action UpdataInfoEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdataInfoEvent));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdataInfoEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field, separate from the OnUICancel method. Assigning it overwrites whatever
    /// delegate was stored before.
    /// </summary>
    public unsafe Il2CppSystem.Action OnUICancelEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUICancelEvent));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUICancelEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field stored independently of onCloseView, even though both are Actions. Each has
    /// its own native field and is set separately.
    /// </summary>
    public unsafe Il2CppSystem.Action CloseViewEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseViewEvent));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseViewEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field paired by name with the OnRoleViewStateChange method. The wrapper does not
    /// link the two, and any connection between them is made in native code.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRoleViewStateChangeEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoleViewStateChangeEvent));
            IntPtr num = *(IntPtr*)(void*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoleViewStateChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the delegate fields, paired by name with OnSealInfoStateChange. As with the others,
    /// it holds one Action reference that is replaced as a whole on assignment.
    /// </summary>
    public unsafe Il2CppSystem.Action OnSealInfoStateChangeEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSealInfoStateChangeEvent));
            IntPtr num = *(IntPtr*)(void*)value;
            // A zero slot means no delegate is stored, and the getter returns null rather than an
            // empty delegate.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer here, which removes the delegate from the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSealInfoStateChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

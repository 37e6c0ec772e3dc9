/*
 * Managed wrapper for a native component with three native methods, enable, disable and a check
 * that takes a GameObject, plus its two constructors. Every call is forwarded through
 * il2cpp_runtime_invoke using method handles that the static constructor resolves once. It exposes
 * no fields, so all state and logic stay on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WeaponOnBackMoveTrigger : CustomMonoBehaviour
{
    /// <summary>
    /// Handles filled by the static constructor from metadata tokens; each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveCheck_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279299, XrefRangeEnd = 279315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Result discarded; the call throws before invoking if this wrapper is null or has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMoveTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279315, XrefRangeEnd = 279329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveCheck(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack, enough because the invoke finishes before the
        // method returns; Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null go into
        // a zero pointer, so null is passed on rather than rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The native method reads its single GameObject parameter from that array.
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMoveTrigger.NativeMethodInfoPtr_MoveCheck_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279329, XrefRangeEnd = 279345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same no-argument invoke pattern as OnEnable.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMoveTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor; an
    /// exception there is rethrown as a managed one.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponOnBackMoveTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMoveTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class must be resolved and initialised before the method lookups below, which all take
    /// its pointer.
    /// </summary>
    static WeaponOnBackMoveTrigger()
    {
        Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponOnBackMoveTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr);
        WeaponOnBackMoveTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr, 100684689);
        WeaponOnBackMoveTrigger.NativeMethodInfoPtr_MoveCheck_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr, 100684690);
        WeaponOnBackMoveTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr, 100684691);
        WeaponOnBackMoveTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMoveTrigger>.NativeClassPtr, 100684692);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public WeaponOnBackMoveTrigger(nint pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP class to managed code as a proxy that does no work itself. Each method
 * turns the wrapper into its native object pointer and calls the matching native method through
 * the runtime. Any native exception is rethrown as a managed one. The static constructor must
 * resolve the class and its method handles before any instance member runs, and every call reads
 * those shared read-only handles. The float getters unbox the boxed value the runtime returns,
 * while the lifecycle hooks discard it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayerInteractionStateDefine;

public class GetSwordWeapon : PlayerInteractionSateAction
{
    [CallerCount(0)]
    public override unsafe float AllTime()
    {
        // The result is discarded; this call only checks up front that the wrapper holds a usable
        // native object. The lookup on the next line then uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual-method lookup on the native instance selects the most-derived native
        // override, so a native subclass's version runs rather than this class's own body.
        // Arguments are null because the method takes none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // This must come before the unbox. If the native call threw, the returned pointer is not a
        // valid boxed float and must not be dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw float,
        // which is copied out here.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe float CanControlTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same lookup, invoke and unbox sequence as AllTime, with only the method
        // handle changed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe float CanMoveTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same sequence again, with the handle for CanMoveTime.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // For void methods the runtime's return value carries nothing, so it is ignored. Only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334028, XrefRangeEnd = 334042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMoveAndTurnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method is protected, yet it is still reached through the same virtual lookup,
        // because the runtime does not apply managed access rules.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSwordWeapon.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetSwordWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr))
    {
        IntPtr exc;
        // By this point the chained constructor has allocated an uninitialised native object and
        // wrapped it. This invokes the native parameterless constructor on it directly, with no
        // virtual lookup, because constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(GetSwordWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnMoveAndTurnEnd_b__4_0(Param par)
    {
        // Checks this wrapper, as the other methods do.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime takes arguments as an array of pointers. One slot holds the native pointer
        // of par, which becomes a zero pointer when par is null, because the non-throwing
        // conversion is used here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The handle is invoked as is, not resolved through the virtual lookup, so the exact
        // native method behind this handle runs.
        IL2CPP.il2cpp_runtime_invoke(GetSwordWeapon.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetSwordWeapon()
    {
        // Runs once per process, before the first use of the type. The class pointer it stores is
        // what the public constructor allocates from.
        Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "GetSwordWeapon");
        // Forces the native class's own static initialisation before any of its methods are looked
        // up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr);
        // Each handle is found by a metadata token within the resolved class. A wrong token would
        // bind a wrapper to a different native method without any error here.
        GetSwordWeapon.NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689179);
        GetSwordWeapon.NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689180);
        GetSwordWeapon.NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689181);
        GetSwordWeapon.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689182);
        GetSwordWeapon.NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689183);
        GetSwordWeapon.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689184);
        GetSwordWeapon.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689185);
        GetSwordWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689186);
        GetSwordWeapon.NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSwordWeapon>.NativeClassPtr, 100689187);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. The
    /// public constructor reuses this path after allocating.
    /// </summary>
    public GetSwordWeapon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set only by the static constructor and are shared by all instances. Each
    /// one pairs a wrapper method with its native counterpart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanControlTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanMoveTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnMoveAndTurnEnd_b__4_0_Private_Void_Param_0;
}

/*
 * Exposes methods of the runtime's PlayerActionGroupParent class to managed code by forwarding
 * each call into the IL2CPP runtime. Each wrapper method pairs with a static readonly method
 * pointer declared at the bottom, which is resolved by class and method name when the type is
 * first initialized. The wrappers all follow the same shape. They turn `this` and any arguments
 * into native pointers, call `il2cpp_runtime_invoke` with the matching pointer, and then rethrow
 * any native exception before returning. The methods share no instance state beyond the native
 * object that `this` wraps, so no call order among them is required.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
    /// <summary>
    /// Calls the native NecroSkillAction14 on this object with no arguments, which is why the
    /// argument array is null; it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125811, XrefRangeEnd = 125834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction14()
    {
        // `Il2CppObjectBaseToPtrNotNull` rejects a wrapper whose native pointer is zero, so native
        // code never receives a null instance; any exception raised natively comes back through
        // `exc` instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This check has to come straight after the invoke. A non-zero `exc` is turned into a
        // thrown managed exception, and a zero `exc` lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// NecroSkillAction15 through NecroSkillAction25 repeat the body of NecroSkillAction14 and
    /// differ only in the static pointer they pass, so pairing a wrapper with the wrong field would
    /// quietly run a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125834, XrefRangeEnd = 125857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction15()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125857, XrefRangeEnd = 125880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction16()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125880, XrefRangeEnd = 125903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction17()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125903, XrefRangeEnd = 125926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction18()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125926, XrefRangeEnd = 125949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction19()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125949, XrefRangeEnd = 125972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction20()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125972, XrefRangeEnd = 125995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction21()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction21_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125995, XrefRangeEnd = 126018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction22()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction22_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126018, XrefRangeEnd = 126041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction23()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction23_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126041, XrefRangeEnd = 126064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction24()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction24_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126064, XrefRangeEnd = 126087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NecroSkillAction25()
    {
        // This is the last of the numbered skill wrappers, and its pointer is declared on the last
        // NecroSkillAction field line below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecroSkillAction25_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side whether a necro skill may be used and returns its answer as a managed
    /// bool.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanUseNecroSkill()
    {
        // For a value-type return, `il2cpp_runtime_invoke` hands back a pointer to a boxed object
        // rather than the bool itself, so the result needs unboxing.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The exception check runs before the unbox because, when the native call throws,
        // `intPtr2` does not point at a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_object_unbox` gives the address of the value inside the box, and the code reads
        // that as a bool; for example, a boxed true from the native side makes this method return
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides the base FallAttack by dispatching to whatever FallAttack the native object's
    /// actual class provides.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 126090, RefRangeEnd = 126096, XrefRangeStart = 126087, XrefRangeEnd = 126090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FallAttack()
    {
        // The runtime resolves the stored pointer against the object's own class first, so a
        // native subclass override runs instead of this class's version. The lookup uses
        // `Il2CppObjectBaseToPtr`, and the invoke still uses the NotNull variant, so a null
        // instance is rejected there.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual here and dispatched the same way as FallAttack, so the native runtime picks
    /// the implementation that matches the object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126096, XrefRangeEnd = 126128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDodgeSuccess()
    {
        // Virtual lookup followed by invoke, as in FallAttack; there are no arguments and no
        // result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDodgeSuccess_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native PlayerActionGroupParent together with its managed wrapper.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 126131, RefRangeEnd = 126137, XrefRangeStart = 126128, XrefRangeEnd = 126131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerActionGroupParent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object from the stored class pointer,
        // so this invoke runs the native constructor on it; the object is not initialized until
        // this returns without an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Param argument to the native `&lt;ChargeNormalAction&gt;b__33_0` method on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ChargeNormalAction_b__33_0(Param par)
    {
        // Checks up front that this wrapper has a native object before any argument is marshaled;
        // the returned pointer itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments go in as an array of pointers. Here it has one slot on the stack, which
        // is released when the method returns; that is enough because the invoke is synchronous. A
        // null `par` is stored as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The stack array is passed as the `void**` argument list, and its slot order must match
        // the native parameter list declared for this pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChargeNormalAction_b__33_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern as `_ChargeNormalAction_b__33_0`, targeting the native
    /// `&lt;ChargeNormalAction&gt;b__34_0`.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ChargeNormalAction_b__34_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChargeNormalAction_b__34_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, targeting the native `&lt;ChargeNormalAction&gt;b__34_1`; only
    /// the method pointer differs from the previous wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ChargeNormalAction_b__34_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChargeNormalAction_b__34_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a GameObject and an object to the native `&lt;ShowWeaponEffect&gt;b__52_0`, the
    /// only wrapper here that takes two arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126137, XrefRangeEnd = 126146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ShowWeaponEffect_b__52_0(UnityEngine.GameObject rootSmashEffect, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots are needed, one per parameter, in the order the native signature lists
        // them.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rootSmashEffect);
        // Slot 1 holds `obj`, matching the second type name, "Object", in this method's pointer
        // lookup; swapping the slots would pass each value as the wrong parameter.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Passes both arguments in one call; a null for either of them goes through as a zero
        // pointer rather than being rejected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowWeaponEffect_b__52_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, forwarding `par` to the native `&lt;Enter&gt;b__56_0`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126146, XrefRangeEnd = 126155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Enter_b__56_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__56_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The four `_RollParam` wrappers below share this one-argument shape, each bound to its own
    /// pointer, from `b__71_0` to `b__71_3`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126155, XrefRangeEnd = 126161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollParam_b__71_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollParam_b__71_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards `par` to the native `&lt;RollParam&gt;b__71_1`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126161, XrefRangeEnd = 126167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollParam_b__71_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollParam_b__71_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wrapper names its parameter `obj` rather than `par`, but it marshals it exactly the
    /// same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126167, XrefRangeEnd = 126173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollParam_b__71_2(Param obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollParam_b__71_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the `_RollParam` wrappers; it forwards `obj` to the native
    /// `&lt;RollParam&gt;b__71_3`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126173, XrefRangeEnd = 126179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RollParam_b__71_3(Param obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollParam_b__71_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Each pointer field is resolved once, when the type is initialized and before any wrapper can
    /// run. The class is looked up by assembly "SysaTec.Logic.dll", an empty namespace and the
    /// class name, then the method by name, return type name and parameter type names; `false`
    /// marks it as non-generic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ChargeNormalAction_b__33_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<ChargeNormalAction>b__33_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__ChargeNormalAction_b__34_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<ChargeNormalAction>b__34_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__ChargeNormalAction_b__34_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<ChargeNormalAction>b__34_1", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__Enter_b__56_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<Enter>b__56_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__RollParam_b__71_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<RollParam>b__71_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__RollParam_b__71_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<RollParam>b__71_1", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__RollParam_b__71_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<RollParam>b__71_2", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__RollParam_b__71_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<RollParam>b__71_3", "Void", "Param");
    /// <summary>
    /// The parameter type names "GameObject" and "Object" pick this overload out by signature, and
    /// they set the argument slot order that `_ShowWeaponEffect_b__52_0` fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ShowWeaponEffect_b__52_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "<ShowWeaponEffect>b__52_0", "Void", "GameObject", "Object");
    /// <summary>
    /// "Boolean" is the return type name used in the lookup, and it is why CanUseNecroSkill unboxes
    /// its result as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "CanUseNecroSkill", "Boolean");
    /// <summary>
    /// This pointer is not invoked directly. FallAttack passes it to
    /// `il2cpp_object_get_virtual_method` so the runtime can pick the override for the object's
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "FallAttack", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction14", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction15", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction16", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction17", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction18", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction19", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction20", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction21_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction21", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction22_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction22", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction23_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction23", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction24_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction24", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction25_Protected_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "NecroSkillAction25", "Void");
    /// <summary>
    /// OnDodgeSuccess uses this pointer as the key for its virtual lookup in the same way; it takes
    /// no parameters, so only the return type name is given.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDodgeSuccess_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionGroupParent"), false, "OnDodgeSuccess", "Void");
}

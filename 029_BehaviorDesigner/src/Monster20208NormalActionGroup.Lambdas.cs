/*
 * Forwards calls to native IL2CPP code for twelve instance methods of
 * Monster20208NormalActionGroup, none of which does any work in C#. Each wrapper converts the
 * receiver and its arguments to native object pointers and packs the arguments into a
 * stack-allocated pointer array. It then passes them, with that method's own info pointer, to
 * il2cpp_runtime_invoke. Afterwards, any exception the runtime reported through the out pointer is
 * raised on the managed side. The wrappers keep no state of their own, and nothing here imposes an
 * order on calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class Monster20208NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Hands par to the native body behind
    /// NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0 and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void _SetAttackParams_b__45_1(Param par) {
        // The receiver goes through the NotNull conversion, while par uses the plain one, so only
        // the receiver is held to being non-null at this point.
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The array has one slot per native parameter. Because it is stackalloc'd, it lives only
        // for this frame, which is enough since the invoke completes before the method returns.
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        // The runtime receives the method info, the instance and the argument array. __result is
        // never read because the target returns void, and a native exception comes back through
        // arg rather than unwinding through this frame.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        // Turns a non-zero exception pointer in arg into a managed exception. Without this line, a
        // native failure would pass silently and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Marshals the same way as the method above. Only the method info pointer differs, so each
    /// wrapper must stay paired with its own NativeMethodInfoPtr field or the call reaches the
    /// wrong native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75208, XrefRangeEnd = 75216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_2(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_2_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, here aimed at the _SetAttackParams_b__45_3 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void _SetAttackParams_b__45_3(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_3_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, here aimed at the _SetAttackParams_b__45_4 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75216, XrefRangeEnd = 75224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_4(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_4_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, and the last of the _SetAttackParams_b__45 wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void _SetAttackParams_b__45_5(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_5_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument marshalling, aimed at the _Attack_Attack_b__46_0 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75224, XrefRangeEnd = 75227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_0(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_0_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The only wrapper here that takes two objects, passing a Monster and a Player to the native
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75227, XrefRangeEnd = 75263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnLateUpdate_b__49_0(Monster Monster, Player Player) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The slots follow the native parameter order, Monster first and then Player. Swapping
        // them would hand each object to the parameter expecting the other type.
        IntPtr* args = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(Monster), IL2CPP.Il2CppObjectBaseToPtr(Player) };
        // A single invoke carries both pointers. Argument count and order are defined solely by
        // the args array, since the runtime call takes no length.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__49_0_Private_Void_Monster_Player_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument marshalling, aimed at the _Attack_Attack_b__46_1 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_1(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_1_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, aimed at the _Attack_Attack_b__46_2 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_2(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, aimed at the _Attack_Attack_b__46_3 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_3(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same single-argument pattern, aimed at the _Attack_Attack_b__46_4 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_4(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The last wrapper, aimed at the _Attack_Attack_b__46_5 method info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__46_5(Param par) {
        var il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(par) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0, il2cpp_method_pointer, (void**)args, out arg);
        // As in every wrapper, the exception check comes after the invoke and is the final step,
        // so an error surfaces before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}

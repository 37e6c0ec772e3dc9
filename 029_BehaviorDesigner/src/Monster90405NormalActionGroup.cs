/*
 * Exposes seven managed methods of Monster90405NormalActionGroup, and each hands one Param
 * argument to the IL2CPP runtime, where the method body actually runs. Every wrapper follows the
 * same steps. It resolves this instance to its native object pointer and packs the argument into a
 * one-element stack array. It then calls il2cpp_runtime_invoke with its own static method-info
 * pointer and converts any native exception into a managed throw. The wrappers keep no state of
 * their own and need no particular call order.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;
using DevelopDebug;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations.Rigging;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Runs the native _SetAttackParams_b__45_42 on this object, passing par through unchanged. A
    /// null Param becomes IntPtr.Zero in the argument slot, so the native body receives a null
    /// reference instead of this wrapper throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112083, XrefRangeEnd = 112091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_42(Param par)
    {
        // The NotNull conversion is used for the instance because the runtime needs a real target
        // object; only the argument may be passed as zero.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The stack buffer lasts only until the method returns. That is enough because
        // il2cpp_runtime_invoke reads the arguments during the call, and its length of one matches
        // the single Param parameter.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        // exc receives the native exception object, or zero when the invoked method finishes
        // normally.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_42_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        // Without this check, a failure inside the native method would be silently lost and the
        // caller would carry on as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same bridge as the previous wrapper, bound to the _SetAttackParams_b__45_43 method-info
    /// pointer. The pointer is the only thing that tells these wrappers apart, so passing the wrong
    /// one would run a different native body on the same argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_43(Param par)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_43_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same bridge, bound to _SetAttackParams_b__45_44. A null par again arrives natively as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112091, XrefRangeEnd = 112099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_44(Param par)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_44_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same bridge, bound to _SetAttackParams_b__45_45.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_45(Param par)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_45_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same bridge, bound to _SetAttackParams_b__45_46.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112099, XrefRangeEnd = 112107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_46(Param par)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_46_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same bridge, bound to _SetAttackParams_b__45_47, the last of the six _SetAttackParams
    /// wrappers here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_47(Param par)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__45_47_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards p to the native _Attack_Go_b__46_0. The null-to-zero argument rule and the
    /// exception rethrow work the same way as in the _SetAttackParams wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112107, XrefRangeEnd = 112109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Go_b__46_0(Param p)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((p != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_0_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards par1 to the native _Lightning_b__70_0 using the same single-argument invoke
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112109, XrefRangeEnd = 112117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Lightning_b__70_0(Param par1)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((par1 != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par1) : IntPtr.Zero);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.NativeMethodInfoPtr__Lightning_b__70_0_Private_Void_Param_0, ptr, (void**)ptr2, out var exc);
        // Any exception raised by the lightning method surfaces here as a managed throw to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

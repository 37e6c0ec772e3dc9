/*
 * Exposes instance methods of Monster70309NormalActionGroup that each forward a call to a matching
 * native IL2CPP method on the same object. Every method takes the same path. It confirms the
 * wrapper refers to a native object and reads the method-info pointer from a static member of the
 * class. It then packs its arguments as native object pointers into a stack buffer, runs the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Methods taking GameObject and Il2CppSystem.Object pass two pointers, and those taking Param pass
 * one; none returns a value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster70309NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Forwards go and obj to the native method named by
    /// NativeMethodInfoPtr__SetAttackParams_b__41_8_Private_Void_GameObject_Object_0. What happens
    /// to them is decided natively; this wrapper only marshals the arguments and rethrows failures.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_8(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        // The result is discarded because the call serves as an early check that this wraps a
        // native object. A null wrapper fails here, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_8_Private_Void_GameObject_Object_0;
        // Two slots, one per parameter, in declaration order. il2cpp_runtime_invoke reads the
        // buffer by position, so swapping go and obj would hand the native method mismatched
        // arguments. The stack memory lasts until this method returns, which covers the
        // synchronous invoke.
        IntPtr* intPtrs = stackalloc IntPtr[2];
        // Unlike the check on this, Il2CppObjectBaseToPtr accepts null and yields a zero pointer,
        // so a null go or obj reaches the native method as a null reference.
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        // this is converted again for the call itself. exc receives a native exception pointer,
        // which stays zero when the native method completes normally.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        // Throws a managed Il2CppException wrapping exc when it is non-zero; otherwise returns, so
        // the wrapper finishes without a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as the wrapper above, aimed at the native method for _SetAttackParams_b__41_9.
    /// Any change to the marshaling should be repeated across all these wrappers, since each
    /// carries its own copy of the same sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103171, XrefRangeEnd = 103172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_9(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_9_Private_Void_GameObject_Object_0;
        // Two pointers again: go first, then obj, matching the GameObject and Object signature
        // recorded in the info pointer's name.
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native target takes a single Param, so the buffer has one slot. Buffer size and slot
    /// order must match the signature of the method the info pointer names, or the native call
    /// would read arguments that were never written.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103172, XrefRangeEnd = 103195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_4(Param p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_4_Private_Void_Param_0;
        // One slot for p; a null p is passed as a zero pointer rather than rejected.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
        IntPtr exc;
        // Blocks until the native method returns; any native exception is reported through exc
        // instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-Param shape as _SetAttackParams_b__41_4, routed to the native method for
    /// _SetAttackParams_b__41_5.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103195, XrefRangeEnd = 103237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_5(Param p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_5_Private_Void_Param_0;
        IntPtr* intPtrs = stackalloc IntPtr[1];
        // p is the only argument converted. The instance pointer travels separately as the second
        // argument of the invoke, not inside the buffer.
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) p);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument forwarder for _SetAttackParams_b__41_10, identical in structure to the b__41_8
    /// and b__41_9 wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_10(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_10_Private_Void_GameObject_Object_0;
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument forwarder for _SetAttackParams_b__41_11; only the static info pointer it reads
    /// differs from its neighbours.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_11(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_11_Private_Void_GameObject_Object_0;
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument forwarder for _SetAttackParams_b__41_12, following the same check, pack, invoke
    /// and rethrow order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__41_12(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__41_12_Private_Void_GameObject_Object_0;
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        // The order matters: the instance pointer must come from a live wrapper, and exc has to be
        // checked before returning, or a native failure would pass unnoticed.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards go and obj to the native method for _Attack_Go_b__42_0, using the same two-slot
    /// layout as the _SetAttackParams wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103237, XrefRangeEnd = 103243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Go_b__42_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_GameObject_Object_0;
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-Param forwarder for _Attack_Go_b__42_1, passing par as the only buffer entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103243, XrefRangeEnd = 103251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Go_b__42_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__42_1_Private_Void_Param_0;
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-Param forwarder for _Attack_Go_b__42_2. Its parameter is spelled Par, but it is
    /// marshaled exactly like par and p in the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103251, XrefRangeEnd = 103253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Go_b__42_2(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var nativeMethodInfoPtr_ = Monster70309NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__42_2_Private_Void_Param_0;
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Par);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrs, out exc);
        // The last step is shared by every wrapper here: after the invoke, only a non-zero exc
        // changes the outcome, by turning it into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

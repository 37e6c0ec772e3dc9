/*
 * Forwards calls from the managed side into the IL2CPP runtime, where the actual method bodies
 * run. Every method follows the same path: it checks that this wrapper still points at a native
 * object, writes the native pointer of its single Param argument into a one-slot stack buffer, and
 * passes that buffer to il2cpp_runtime_invoke along with its own native method info pointer and
 * the instance pointer. Any exception the native side reports is then rethrown as a managed
 * exception. No state is shared between calls; the methods differ only in which static method info
 * field they read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Runs the native method selected by
    /// NativeMethodInfoPtr__Attack_Ready_b__69_39_Private_Void_Param_0 on this object, with par as
    /// its only argument, and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_39(Param par)
    {
        // The result is discarded here. The call exists to throw before any native work if this
        // wrapper is null, so the runtime is never invoked with a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
        // native method returns normally.
        IntPtr intPtr;
        // The argument buffer has exactly one slot, matching the single parameter. A null par is
        // stored as a zero pointer, which the native method receives as null. The stack memory
        // lasts only for this call and needs no freeing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The instance pointer is fetched again for the call itself. The returned intPtr2 is the
        // runtime's result object, which a void method does not fill, and it is never read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_39_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must come straight after the invoke. If the out pointer is non-zero, it throws a
        // managed exception so the caller sees the native failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same path as the _39 method, but the target is chosen only by the _40 method info field.
    /// Swapping that field would silently call a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_40(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For example, if par wraps a native object at address P, the buffer becomes [P].
        // il2cpp_runtime_invoke then reads P as the first argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_40_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The Xref range in CachedScanResults is metadata for Il2CppInterop tooling. This body does
    /// not read it, so the call behaves the same as in the methods whose ranges are zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58217, XrefRangeEnd = 58219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_41(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The cast to void** hands over the buffer as the argument array the runtime expects.
        // Reference arguments such as Param go in as their object pointers, not as boxed values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_41_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards par to the _42 native method. A null this throws before the argument is converted,
    /// so par is only inspected for a live instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58219, XrefRangeEnd = 58227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_42(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_42_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Skipping this check would drop native exceptions: the method would return as if it had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This method has no CachedScanResults attribute. The call path is unchanged, because neither
    /// attribute supplies data the body uses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_43(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_43_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _44 native method. Exceptions from it surface here as managed exceptions
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58227, XrefRangeEnd = 58235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_44(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_44_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _45 native method with the same one-argument buffer. Nothing is returned,
    /// and any result pointer from the runtime is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_45(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_45_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _46 native method. The zero Xref range in its attribute has no effect on the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_46(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_46_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _47 native method. The native exception pointer is checked only after the
    /// invoke returns, so no partial state is left on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58235, XrefRangeEnd = 58237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_47(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_47_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _48 native method. The stack buffer is filled before the invoke, and the
    /// native side reads it only during the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_48(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_48_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _49 native method. The instance must be non-null, while par may be null and
    /// reaches the native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_49(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_49_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _50 native method. Only the method info field differs from its neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58237, XrefRangeEnd = 58245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_50(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_50_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _51 native method. It has no CachedScanResults attribute, and the behavior
    /// is unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_51(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_51_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _52 native method. The call runs on the calling thread and returns only
    /// after the native method finishes or reports an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58245, XrefRangeEnd = 58253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_52(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_52_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _53 native method with par as its sole argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_53(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_53_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _54 native method. A native exception becomes a managed throw right after
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58253, XrefRangeEnd = 58261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_54(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_54_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _55 native method. It keeps the same order: null check, argument buffer,
    /// invoke, exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_55(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_55_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _56 native method. The CachedScanResults values do not influence the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58261, XrefRangeEnd = 58269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_56(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_56_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _57 native method. The invoke's result pointer is assigned but never used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_57(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_57_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _58 native method through the same single-slot argument buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58269, XrefRangeEnd = 58277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_58(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_58_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _59 native method. A null wrapper throws before any native call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__69_59(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_59_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _60 native method. Its attribute ranges are all zero, with no effect on
    /// behavior.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_60(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_60_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _61 native method. Exceptions reported through intPtr are rethrown on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58277, XrefRangeEnd = 58279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_61(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_61_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the _62 native method. It ends the set of wrappers and follows the same steps as
    /// every method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__69_62(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__69_62_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This is the last exception check in the file. Without it, a failure in the _62 native
        // method would go unseen by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

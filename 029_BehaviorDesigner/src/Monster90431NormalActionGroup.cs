/*
 * Each method forwards a call to a native method of the same class running inside the IL2CPP
 * runtime, passing one Param argument. The wrapper converts this and the argument to native
 * pointers and puts the argument pointer in a one-slot array on the stack. It hands that array to
 * il2cpp_runtime_invoke together with the pointer of this and a method-info pointer field named
 * after the wrapper. A native exception comes back through an out pointer and is rethrown on the
 * managed side. The methods share only those method-info fields, and none needs another to have
 * run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// The XrefRange here runs from 116633 to 116699. Each later method whose ranges are nonzero
    /// starts where the previous one ended, for example 116699 to 116700 on the next method, so the
    /// ranges form one unbroken run up to 116847.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116633, XrefRangeEnd = 116699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_12(Param par)
    {
        // The pointer returned here is discarded. The line only puts this through the NotNull
        // conversion before any stack space is reserved, and the invoke call below repeats the
        // same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is written only by il2cpp_runtime_invoke through its out parameter,
        // so a nonzero value after the call means the native method raised an exception.
        var il2CppExceptionPtr = default(IntPtr);
        // One slot because the native method takes exactly one parameter. The buffer lives on this
        // method's stack, so the garbage collector cannot move it, and it is gone when the method
        // returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The arguments are the method-info field for this wrapper, the native pointer of this,
        // and the one-slot buffer cast to void**. par was converted with the plain helper rather
        // than the NotNull one, so it does not get the check that this gets.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        // Turns a nonzero exception pointer into a managed throw. Without this line a native
        // failure would go unnoticed and the wrapper would return normally.
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116699 to 116700, covers one value. The same width appears on _27, _28, _32 and
    /// _33.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116699, XrefRangeEnd = 116700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_13(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        // The steps must stay in this order: the buffer has to hold the argument pointer before
        // invoke reads it, and the exception check needs the pointer that invoke fills.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Only the method-info field differs from the wrapper above. par still arrives at the
        // native side in slot zero.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116700 to 116708, covers eight values. _18, _23, _25, _30 and _34 have spans of
    /// the same width.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116700, XrefRangeEnd = 116708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_14(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// Unlike its neighbours, this method carries only CallerCount and no CachedScanResults. The
    /// same holds for _17, _19, _21, _24, _26, _31 and _35.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_15(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        // The buffer is freshly allocated on each call, so concurrent or repeated calls do not
        // share argument storage.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The target is the field ending in _15_Private_Void_Param_0. Copying this body to another
        // wrapper without changing that field would call the wrong native method.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116708 to 116749, covers 41 values, the widest here. It is matched only by 116757
    /// to 116798 on _20.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116708, XrefRangeEnd = 116749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_16(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // As with every wrapper here, the value returned by invoke is stored but the method itself
        // returns void.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_17(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        // The throw happens after the native call has finished, so nothing in the stack buffer is
        // still needed when the exception propagates.
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116749 to 116757, continues directly from the end of the range on _16.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116749, XrefRangeEnd = 116757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_18(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The call passes this through the NotNull conversion a second time. The first conversion
        // at the top of the method has already run by then.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_19(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// The start value 116757 equals the end of the range on _18, which keeps the run contiguous
    /// across _19, a method that has no scan attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116757, XrefRangeEnd = 116798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_20(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        // A zero exception pointer leaves this call with nothing to raise, and the method then
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_21(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116798 to 116811, covers 13 values, the only span of that width in the file.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116798, XrefRangeEnd = 116811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_22(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The native method is chosen solely by the field ending in _22, and the argument layout
        // is the same one-slot form.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116811, XrefRangeEnd = 116819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_23(Param par)
    {
        // This check on this runs before the stack buffer is reserved. A rejected this therefore
        // never reaches the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_23_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_24(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_24_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116819 to 116827, starts exactly where the span on _23 ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116819, XrefRangeEnd = 116827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_25(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The buffer cast to void** is read as an array of argument pointers, one entry per native
        // parameter, which here means exactly one.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_25_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_26(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_26_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// The parameter here is named p instead of par. The span 116827 to 116828 covers one value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116827, XrefRangeEnd = 116828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_27(Param p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
        // Only the parameter name differs. Slot zero is filled from p, so the native method
        // receives it exactly as it would receive par.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_27_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116828 to 116829, is the last one before the method below, whose ranges are all
    /// zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116828, XrefRangeEnd = 116829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_28(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_28_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// Every range on this attribute is zero, unlike the methods around it. The run of nonzero
    /// ranges resumes on _30 at 116829, where _28 ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_29(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The body is the same sequence as the nonzero-range wrappers. Only the field ending in
        // _29 selects which native method runs.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_29_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116829 to 116837, starts at the end of the span on _28 and skips _29.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116829, XrefRangeEnd = 116837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_30(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_30_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This method also lacks CachedScanResults. It is otherwise built the same way, and its target
    /// field ends in _31.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_31(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_31_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This span, 116837 to 116838, and the span 116838 to 116839 on the next method each cover one
    /// value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116837, XrefRangeEnd = 116838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_32(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_32_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116838, XrefRangeEnd = 116839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_33(Param p)
    {
        // Like _27, this method takes its argument as p. The slot is filled from p in the same
        // order before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_33_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// The range ends at 116847, the highest end value in the file, closing the unbroken run that
    /// began at 116633.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116839, XrefRangeEnd = 116847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_34(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_34_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// This is the last wrapper. Like the other methods without CachedScanResults, it keeps only
    /// CallerCount(0).
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_35(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppExceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The target is the field ending in _35. par is passed through slot zero as in every other
        // wrapper.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_35_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppExceptionPtr);
        // This check must stay last. Moving it before the invoke would test a pointer that has not
        // been written yet.
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }
}

/*
 * Exposes instance methods that each pass one Param argument to a matching native method on the
 * same object through the IL2CPP runtime. Every method takes the same path. It rejects a null
 * receiver, puts the argument's native pointer into a one-slot stack buffer, and calls
 * il2cpp_runtime_invoke with the method-info pointer field named after that method. Any native
 * exception is then rethrown as a managed Il2CppException. The methods share no managed state
 * beyond the native object behind this, and none needs another to have run first.
 */
#pragma warning disable 0109
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSysaTec;
using Il2CppSysaTec.Logic;

public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Passes par to the native method held in
    /// NativeMethodInfoPtr__Attack_Ready_b__66_17_Private_Void_Param_0. The attributes carry
    /// Il2CppInterop scan metadata and play no part in the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32284, XrefRangeEnd = 32292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_17(Param par)
    {
        // Throws NullReferenceException before any buffer is built when the receiver has no
        // object, so a bad receiver never reaches native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which is zero when the call finishes normally.
        IntPtr num;
        // Holds one slot because the native signature takes exactly one argument. A reference-type
        // argument is passed as its object pointer itself, and stack memory needs no pinning and
        // is freed on return.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // A null par arrives here as a zero pointer rather than throwing, so the native method
        // decides how a null argument is handled. The native return value is not read because the
        // method is void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a nonzero num into a thrown Il2CppException. Without this step a native failure
        // would return to the caller as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Same forwarding for b__66_30. The parameter is spelled Par, which changes nothing because
    /// only its pointer crosses to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_30(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
        // The method-info field picks the native target, so copying this body without changing
        // that field would call the wrong method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_30_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to the native b__66_18 method using the same null check, one-slot buffer and
    /// exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32292, XrefRangeEnd = 32300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_18(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards Par to the native b__66_31 method. Its scan ranges are all zero, unlike its
    /// neighbours, but the body is unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_31(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
        // The receiver is converted a second time here only to supply the instance pointer. Its
        // null check already passed at the top of the method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_31_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to the native b__66_19 method. The call path is identical to b__66_17's; only
    /// the target field differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32300, XrefRangeEnd = 32302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_19(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Carries no scan-results attribute, which does not affect how b__66_20 is called.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__66_20(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // Native exceptions from b__66_20 surface only through num, never as a direct managed
        // throw from il2cpp_runtime_invoke.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_21. The argument buffer lives only for this call, so native code must
    /// not keep the slot's address.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__66_21(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_22 through the shared receiver-check, invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__66_22(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_23. A null par is passed on as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__66_23(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_23_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_24. Order matters: the exception check must follow the invoke, since
    /// num is only set by it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__66_24(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_24_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_25, the next method carrying scan-results metadata.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32302, XrefRangeEnd = 32310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_25(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_25_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards Par to b__66_32. As with the other Par-spelled methods, its scan ranges are zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_32(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_32_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__66_26, the last of the _Attack_Ready group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32310, XrefRangeEnd = 32315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__66_26(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_26_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Starts the _Attack_Attack group. It forwards par to b__69_0 with the same one-argument
    /// native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        // The receiver pointer goes in as the instance argument, so the native method acts on this
        // object's state.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_1. A native exception becomes an Il2CppException thrown to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_2 with the same single-slot argument buffer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_3. The receiver must be non-null, and par may be null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_3(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_4 through the shared invoke and rethrow steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_4(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_5. The buffer is freed when the method returns, with or without an
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_5(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_6, targeting the native method its info field names.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_6(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_7 with identical null and exception handling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_7(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_8. The call blocks until the native method returns or raises.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_8(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_9, the last of the plain-attribute run in this group.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__69_9(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_10 and carries scan-results metadata like b__66_17.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32315, XrefRangeEnd = 32323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__69_10(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards Par to b__69_24. Its zero scan ranges match the other Par-spelled methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__69_24(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_24_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards par to b__69_11, the final method here, through the same native invoke path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32323, XrefRangeEnd = 32331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__69_11(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__69_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // The exception check runs last, so the class's state after a native failure depends only
        // on what the native method changed before raising.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}

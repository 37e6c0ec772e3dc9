/*
 * Forwards five instance calls on Monster90431NormalActionGroup into the IL2CPP runtime, each
 * passing one Param argument. Every method follows the same steps: convert this to its native
 * pointer, convert the argument into a one-slot stack array, invoke the native method through its
 * stored method-info pointer, and rethrow any native exception as a managed one. The methods
 * differ only in which method-info pointer they invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116847, XrefRangeEnd = 116913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Ready_b__42_36(Param par)
    {
        // The result is discarded; the same conversion of this is done again as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Unlike this, par goes through the conversion without the NotNull check; the array holds
        // one slot because the native method takes one argument.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(par) };
        // ptr receives the exception object reported by the native call, if there is one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_36_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Checking ptr right after the invoke is what turns a native failure into a managed
        // exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116913, XrefRangeEnd = 116921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Ready_b__42_37(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(par) };
        // Same marshalling as above, aimed at the method-info pointer for 42_37.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_37_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Carries no CachedScanResults attribute, but its call path matches the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__42_38(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(par) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_38_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116921, XrefRangeEnd = 116987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Ready_b__42_39(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(par) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_39_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116987, XrefRangeEnd = 116993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Dead_b__52_0(Param par1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // par1 is marshalled exactly as par is in the methods above.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(par1) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__52_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}

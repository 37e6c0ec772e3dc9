/*
 * Each public method here forwards one call with one Param argument into the native IL2CPP
 * runtime. It first checks that the managed wrapper still points at a native object. It then puts
 * the argument's native pointer into a one-slot argument buffer and calls il2cpp_runtime_invoke
 * with a static method-info pointer kept on the class for that method. Any native exception is
 * rethrown as a managed one. The methods share no state except the native object behind this, and
 * every body has the same shape, so the steps explained on the first method apply to all the
 * others.
 */
using System;
using SysaTec;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The steps below are the same in every wrapper in this class; only the static method-info
	/// pointer changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39017, XrefRangeEnd = 39020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_4(Param par)
	{
		// The return value is discarded. The call is kept because it throws if this wrapper has no
		// live native object, so a dead receiver fails here before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This local is the only storage for the argument list and sits on the current stack
		// frame, so no allocation or pinning is needed.
		IntPtr intPtr = default(IntPtr);
		// The address of one IntPtr also works as a one-element void* array, which is the argument
		// layout il2cpp_runtime_invoke expects for a method with one parameter.
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// If par is null, Il2CppObjectBaseToPtr stores IntPtr.Zero in the slot and the native
		// method receives a null reference. The receiver, by contrast, is checked again here with
		// the NotNull variant.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// exc is a native exception pointer. When it is non-zero, this call wraps it in a managed
		// Il2CppException and throws, so a native failure reaches the caller instead of being
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical to the wrapper above except for the method-info pointer. Calling the wrong wrapper
	/// would silently run a different native body, and nothing would flag it at compile time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39020, XrefRangeEnd = 39023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_5(Param par)
	{
		// The result is again thrown away, so this line only serves as a null check on the
		// receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The slot stays valid for the whole call because il2cpp_runtime_invoke returns before
		// this stack frame unwinds. Nothing may keep the pointer after the method returns.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39023, XrefRangeEnd = 39026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_6(Param par)
	{
		// The receiver is checked twice, here and in the invoke call. If the object became invalid
		// between the two checks, the second check would still throw.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This parameter is named par1 instead of par. The name does not affect the call, since only
	/// the pointer is passed on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39026, XrefRangeEnd = 39029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_7(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The single slot means exactly one argument reaches the native side. A native method
		// expecting more would read past this buffer.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern; the only change is which static method-info pointer selects the
	/// native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39029, XrefRangeEnd = 39032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_8(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// As in every wrapper, a native exception becomes a managed throw at this point, and the
		// method never returns normally after one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39032, XrefRangeEnd = 39035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_9(Param par)
	{
		// This fails fast on a wrapper that has lost its native object, before any argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper has no CachedScanResults attribute, yet its body matches its neighbours, so
	/// that attribute plays no part in how the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__51_10(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The void result of the native method is never read, so any return value the native side
		// has is dropped.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39035, XrefRangeEnd = 39038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_11(Param par)
	{
		// The receiver check comes first so that no argument pointer is prepared for a dead
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape again; keep the method-info pointer on the invoke line matched to this method's
	/// own name when editing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39038, XrefRangeEnd = 39041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// par is passed as a raw pointer only. The wrapper does not check its native type, so a
		// Param of an unexpected kind reaches the native method as is.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39041, XrefRangeEnd = 39044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_13(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par still reaches the native code as a zero pointer here, because only the
		// receiver is checked.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39044, XrefRangeEnd = 39047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_14(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If exc is zero, this call does nothing and the wrapper returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39047, XrefRangeEnd = 39050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_15(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// From this wrapper the parameter is named par1 again, but the body is unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39050, XrefRangeEnd = 39062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_16(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The argument pointer is read once and passed on, so changes made to par1 by the native
		// call can be seen through the same managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39062, XrefRangeEnd = 39068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_17(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// This is the same invoke pattern with its own static method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39068, XrefRangeEnd = 39074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_18(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// A stale or uninitialised method-info pointer would break only this wrapper, since each
		// method uses a separate one.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39074, XrefRangeEnd = 39075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_19(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// This is the same receiver and argument handling; only the target pointer differs.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39075, XrefRangeEnd = 39078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_20(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This wrapper goes back to the parameter name par; the native call is the same.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39078, XrefRangeEnd = 39081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_21(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The receiver is converted once more here for the invoke, independently of the earlier
		// check.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39081, XrefRangeEnd = 39084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_22(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This is the same forwarding call with its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39084, XrefRangeEnd = 39087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__51_23(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This is the last wrapper in the Attack_Ready series. The same two-step check, invoke and
		// rethrow applies.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__51_23_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the first of the Attack_Go series. It forwards exactly like the Attack_Ready
	/// wrappers, just with a separate method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39087, XrefRangeEnd = 39088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Go_b__52_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// par is again passed through without any type or null check.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The ranges in this attribute are all zero, but the body still calls its native method
	/// exactly like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Go_b__52_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A native exception raised inside this call comes back through exc, not as a managed
		// throw, until the next line converts it.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39088, XrefRangeEnd = 39100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Go_b__52_2(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// This is the last forwarding call in the class. Like the rest, it relies on its static
		// method-info pointer being set before the first call.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This rethrows any native exception so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes instance methods of Monster120601NormalActionGroup that each forward one call into the
 * native IL2CPP runtime and return nothing. Every method follows the same path: it checks the
 * instance for null, packs its arguments as native object pointers into a stack buffer, and passes
 * that buffer to il2cpp_runtime_invoke with a static method-info pointer. It then turns any native
 * exception reported through exc into a managed one. No state is kept between calls, and the
 * methods differ only in which method-info field they use and how many arguments they pass.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Forwards a single Param argument to the native method named by its method-info field; the
	/// call runs synchronously and any result or side effect comes from native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_3(Param par1)
	{
		// Called only for its null check on this; the returned pointer is discarded and fetched
		// again as the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; after the invoke a non-zero value here means the native method threw.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter; the buffer lives in this stack frame, so it is
		// only valid for the synchronous invoke that follows.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The slot array is passed as void**, so each slot must hold an object pointer; a null
		// par1 becomes a zero pointer rather than failing here.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must come after the invoke: a non-zero exc is rethrown as a managed exception, otherwise
		// the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39100, XrefRangeEnd = 39101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_4(Param par1)
	{
		// A null instance fails at this guard, so no native call is made for it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Differs from the previous method only in the method-info field; passing the wrong field
		// would call another native method with the same one-argument layout.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_5(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The argument buffer is filled before this call because the runtime reads it during the
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39101, XrefRangeEnd = 39113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_6(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The instance pointer is fetched again here instead of reusing the discarded one from the
		// guard.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_7(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// The out exc is the only channel for native errors; ignoring it would let a native
		// exception go unnoticed by managed callers.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39113, XrefRangeEnd = 39114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__52_8(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Same single-slot layout as the other Param forwarders; the native side sees par1 as its
		// first and only argument.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_9(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Its return value is not read; the method's outcome is carried only through exc.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39114, XrefRangeEnd = 39130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_10(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Uses the method-info field with suffix 10; each forwarder is bound to exactly one such
		// field.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_16(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Shares the single Param layout, with its own method-info field, suffix 16.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39130, XrefRangeEnd = 39146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__52_11(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Its method-info field has suffix 11, unlike the _Attack_Go_b__52_11 name's position in
		// the file; the pairing of name and field is what decides the target.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_17(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Buffer and exception handling match the surrounding methods; only the method-info field
		// changes.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39146, XrefRangeEnd = 39149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_12(Param par)
	{
		// This overload names its argument par rather than par1; the packing and invoke behave the
		// same.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par is passed through as a zero pointer, so any null handling happens on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39149, XrefRangeEnd = 39156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__52_13(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the method-info field with suffix 13 using the one-slot buffer.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39156, XrefRangeEnd = 39163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__52_14(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the method-info field with suffix 14; exceptions are checked right after, as in
		// every method here.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__52_15(Param par1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par1);
		// Last of the _Attack_Go forwarders shown; it uses the same one-slot pattern.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__52_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_HitStop_b__54_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Forwards par to the _Attack_HitStop method-info field with the same one-slot layout as
		// the _Attack_Go methods.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__54_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39163, XrefRangeEnd = 39207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _ChangeToStateSecond_b__66_0()
	{
		// Still guards this even though no arguments are packed, because the invoke needs a
		// non-null native instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters there is no stack buffer, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__ChangeToStateSecond_b__66_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39207, XrefRangeEnd = 39221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _R11Ray_b__70_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: the order must match the native parameter order, go first and obj second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// obj is an Il2CppSystem.Object, so any native object, or a zero pointer for null, can go
		// in this slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Both slots are read by the runtime during this call; the buffer must be fully filled
		// before it.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__R11Ray_b__70_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39221, XrefRangeEnd = 39282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R11Ray_b__70_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Back to the single Param layout, using the _R11Ray method-info field with suffix 70_1.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__R11Ray_b__70_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShieldShow_b__83_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same two-slot GameObject and object layout as _R11Ray_b__70_0.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses its own method-info field; go and obj must already be in slots 0 and 1.
		IL2CPP.il2cpp_runtime_invoke(Monster120601NormalActionGroup.NativeMethodInfoPtr__ShieldShow_b__83_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Last check in the file: a native exception from this method is rethrown before it
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

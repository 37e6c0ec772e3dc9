/*
 * Forwards each instance method here to a native method in the IL2CPP runtime. Each wrapper turns
 * its managed arguments into native object pointers and packs them into a stack-allocated pointer
 * array. It then passes that array to il2cpp_runtime_invoke, together with the receiver's native
 * pointer and a static method-info pointer. A native exception comes back through an out pointer
 * and is rethrown on the managed side before the wrapper returns. Wrappers taking a Param pass one
 * argument, and those taking a GameObject and an Il2CppSystem.Object pass two, in declaration
 * order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MagicaCloth2;
using SysaTec;
using UnityEngine;
using UnityEngine.Timeline;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent {
	/// <summary>
	/// Single-argument wrapper: it invokes the native body named by
	/// NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0 on this object with par as its
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__27_1(Param par) {
		// Converts this wrapper to its native object pointer before any argument is marshaled; the
		// value is not stored, and the same conversion is done again for the receiver argument of
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per argument, because the runtime reads arguments as an array of void
		// pointers; the slot count has to match the native signature, which takes a single Param
		// here.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Passes the method-info pointer, the receiver pointer and the argument array; the runtime
		// reports any native exception through intPtr rather than by throwing across the native
		// boundary.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// Must follow the invoke directly: it turns a non-zero exception pointer into a managed
		// exception, so a failing native call surfaces here instead of returning as if it had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshaling as the wrapper above, bound to the 27_2 method-info pointer;
	/// par goes through the plain Il2CppObjectBaseToPtr conversion, while only the receiver uses
	/// the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__27_2(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stackalloc buffer lives only until this method returns, which is enough because
		// il2cpp_runtime_invoke has finished reading the arguments by the time it returns.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__27_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the 27_3 native body; it differs from its neighbours only in which static
	/// method-info pointer it hands to the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__27_3(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The receiver passed here is the native pointer of this object, so the native body runs
		// against the same instance the managed wrapper represents.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__27_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the 27_4 native body, with the same single Param slot and exception check as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__27_4(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__27_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The CachedScanResults attribute is metadata for the interop layer; nothing in this body
	/// reads it, and the call behaves like the unannotated wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87930, XrefRangeEnd = 87931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__27_5(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__27_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// Without this check, an exception thrown by the 27_5 native body would be dropped
		// silently, and the caller would continue with whatever state the native side left behind.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one Param to the native body behind
	/// NativeMethodInfoPtr__Dead_b__36_0_Private_Void_Param_0 and uses the same marshaling as the
	/// Attack_Go wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87931, XrefRangeEnd = 87942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__36_0(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__Dead_b__36_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument wrapper for the StartFixedMoveToTarget native body; like the others, it returns
	/// nothing to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartFixedMoveToTarget_b__59_0(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__StartFixedMoveToTarget_b__59_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First of thirteen two-argument wrappers, NecroSkillAction1 to NecroSkillAction13, which all
	/// marshal a GameObject followed by an Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87942, XrefRangeEnd = 87981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction1_b__63_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, with go in slot 0 and obj in slot 1. Slot 1 is written at argsPtr plus one
		// IntPtr size, for example 8 bytes in a 64-bit process, which addresses the same memory as
		// argsPtr[1].
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The argument order in the buffer must match the native parameter order; if the slots
		// were swapped, the native method would receive the object where it expects the
		// GameObject.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction1_b__63_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument wrapper for the NecroSkillAction2 native body; its layout is the same as
	/// NecroSkillAction1, so a change to the argument layout applies to all thirteen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87981, XrefRangeEnd = 88020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction2_b__64_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Both argument pointers must be written before the invoke, because the runtime reads the
		// buffer during the call and does not copy it beforehand.
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction2_b__64_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards go and obj to the NecroSkillAction3 native body through its own static method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88020, XrefRangeEnd = 88059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction3_b__65_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction3_b__65_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction4 native body, with two pointer slots and the same exception
	/// propagation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88059, XrefRangeEnd = 88074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction4_b__66_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction4_b__66_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// A native exception raised while the NecroSkillAction4 body runs is rethrown here, so
		// managed callers can catch it as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction5 native body; go and obj are converted with the plain
	/// conversion, not the NotNull one used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88074, XrefRangeEnd = 88113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction5_b__67_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction5_b__67_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction6 native body, matching the other two-argument wrappers slot
	/// for slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88113, XrefRangeEnd = 88152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction6_b__68_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction6_b__68_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction7 native body; only the method-info pointer differs from its
	/// siblings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88152, XrefRangeEnd = 88191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction7_b__69_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction7_b__69_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction8 native body, with the same two-slot marshaling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88191, XrefRangeEnd = 88230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction8_b__70_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction8_b__70_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction9 native body; the receiver is converted twice, once up
	/// front and once as the invoke argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88230, XrefRangeEnd = 88269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction9_b__71_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction9_b__71_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction10 native body, passing go and obj in declaration order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88269, XrefRangeEnd = 88308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction10_b__72_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction10_b__72_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction11 native body, with the same exception check after the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88308, XrefRangeEnd = 88347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction11_b__73_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction11_b__73_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the NecroSkillAction12 native body; as with every wrapper here, its native
	/// return pointer is not passed back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88347, XrefRangeEnd = 88386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction12_b__74_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction12_b__74_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last two-argument wrapper, for the NecroSkillAction13 native body, with the same slot layout
	/// and exception handling as NecroSkillAction1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88386, XrefRangeEnd = 88425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NecroSkillAction13_b__75_0(GameObject go, Il2CppSystem.Object obj) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)argsPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.NativeMethodInfoPtr__NecroSkillAction13_b__75_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// Rethrows any native exception from the NecroSkillAction13 body before control returns to
		// the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

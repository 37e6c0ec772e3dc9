/*
 * Gives managed code a way to run native methods of Monster1204NormalActionGroup inside the IL2CPP
 * runtime. Each method takes the same path: it rejects a wrapper that has no native object, packs
 * any arguments as native object pointers into a stack buffer, and calls il2cpp_runtime_invoke
 * with a static method-info pointer from the class. After the call, a native exception is rethrown
 * as a managed one. The methods keep no state of their own, so any ordering rules come from the
 * native methods they reach. The three movement methods take no arguments; the rest pass either a
 * GameObject and an Il2CppSystem.Object, or one Param.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native FixedMove on this object; having no parameters, it passes null as the
	/// argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33225, RefRangeEnd = 33226, XrefRangeStart = 33209, XrefRangeEnd = 33225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		// The returned pointer is discarded, so this line only rejects a wrapper without a native
		// object before anything is invoked. The next line converts this again to get the
		// receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call does not throw. Instead, ex receives a native exception pointer, which
		// stays zero when the method returns normally.
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns a nonzero ex into a managed exception, so a failure inside the native method
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same zero-argument pattern as FixedMove, bound to a different method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33241, RefRangeEnd = 33242, XrefRangeStart = 33226, XrefRangeEnd = 33241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info field is the only link to the native method and is a plain pointer.
		// Passing the wrong field would compile and then run a different method.
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr_FixedMove2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Another zero-argument call. The method-info field spelling must match its declaration for
	/// this to compile.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33267, RefRangeEnd = 33268, XrefRangeStart = 33260, XrefRangeEnd = 33267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards a GameObject and an Il2CppSystem.Object to the native method that its own
	/// method-info field points to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33381, XrefRangeEnd = 33382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _set_ChargeEnergy_b__37_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds two slots in native parameter order: slot 0 takes go and slot 1 takes obj. The
		// buffer only lives for this frame, which is enough because il2cpp_runtime_invoke returns
		// before the method does.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Uses the plain conversion, not the NotNull form, so a null argument becomes a zero
		// pointer. For example, calling with (someGameObject, null) gives the native method a real
		// GameObject and a null Object.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The cast passes the slots as the argument array that il2cpp_runtime_invoke expects.
		// Object arguments go in as their own pointers.
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__set_ChargeEnergy_b__37_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Marshals arguments the same way as _set_ChargeEnergy_b__37_0 but targets a separate native
	/// method. Swapping the slot order would hand go and obj to the wrong native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33382, XrefRangeEnd = 33383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _set_ChargeEnergy_b__37_1(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__set_ChargeEnergy_b__37_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards go and obj in two pointer slots to the native method selected by its own field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33383, XrefRangeEnd = 33384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same two-slot layout as _Attack_Ready_b__80_0. Only the method-info field differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33384, XrefRangeEnd = 33385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_1(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards a single Param to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33385, XrefRangeEnd = 33393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot, because the native method takes one parameter. A null par arrives there
		// as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The parameter is named Par here but par in the other wrappers. The casing has no effect on
	/// what is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33393, XrefRangeEnd = 33395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_21(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the single-Param layout: one pointer slot, then invoke, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33395, XrefRangeEnd = 33403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same single-Param marshalling as the others. Its scan attribute holds all-zero
	/// ranges, unlike its neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_22(Param Par)
	{
		// Still rejects a wrapper without a native object before building the argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards one Param through its own method-info field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33403, XrefRangeEnd = 33410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the single-Param pattern. The argument array must contain exactly one entry to match
	/// the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33410, XrefRangeEnd = 33423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns to the two-argument layout (GameObject, Object), with slot order following the
	/// parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33423, XrefRangeEnd = 33437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_23(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Sizes the buffer to match the parameter count. A buffer that is too small would make the
		// native side read beyond it.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_23_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards one Param through the same marshalling as _Attack_Ready_b__80_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33437, XrefRangeEnd = 33450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes go and obj as two pointer slots, and either may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33450, XrefRangeEnd = 33464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_25(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_25_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Single-Param wrapper. Any exception raised natively is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33464, XrefRangeEnd = 33477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two-argument wrapper, with go in slot 0 and obj in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33477, XrefRangeEnd = 33478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_27(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_27_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A GameObject and Object wrapper, even though the other numbered neighbours up to
	/// _Attack_Ready_b__80_9 take Param. The field name shows which signature the native method
	/// has.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33478, XrefRangeEnd = 33496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_8(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots must be filled before invoking, because the native method reads both.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_8_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Last single-Param wrapper: it packs par, invokes through its method-info pointer, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33496, XrefRangeEnd = 33509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__80_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Passes this as the receiver. A static native method would need a null receiver instead,
		// so the field must point to an instance method.
		IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__80_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}

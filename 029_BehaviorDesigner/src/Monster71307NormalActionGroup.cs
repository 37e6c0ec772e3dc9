/*
 * Lets managed C# code reach a native IL2CPP monster action-group object. Each property reads or
 * writes one field of the native object, at an offset the runtime reports for that field. Each
 * method hands the call to the native method through il2cpp_runtime_invoke. The static constructor
 * runs before any of this and fills the static field-info and method-info pointers that every
 * member reads. Public overrides look up the implementation on the object's runtime class, while
 * FixedMove, FixedRotation, Dush and the numbered Param callbacks are invoked directly by their
 * own method pointer. A native exception raised during any call is rethrown as a managed exception
 * once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Wraps one native object. The class declares no instance fields of its own, so all of this state
/// lives in native memory, and two wrappers of the same native object see the same values.
/// </summary>
public class Monster71307NormalActionGroup : MonsterActionGroupParent {
	/// <summary>
	/// Wraps a native object that already exists by passing its pointer unchanged to the base
	/// constructor. No native constructor runs here, so the fields keep whatever values the native
	/// object already holds.
	/// </summary>
	public Monster71307NormalActionGroup(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reference-typed native field. The getter turns the stored object address into a managed
	/// wrapper, and the setter stores a new address through the runtime's garbage-collector write
	/// barrier.
	/// </summary>
	public unsafe Enemy71307Data _EnemyData {
		get {
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _EnemyData. The offset is asked for again on every access rather than kept.
			// Il2CppObjectBaseToPtrNotNull throws before any pointer arithmetic if this wrapper
			// has no native object.
			nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData));
			// Reads the pointer-sized value stored in the field, which is the raw address of the
			// referenced native object, or zero.
			nint objectPtr = *(nint*)fieldPtr;
			// Zero means the native field holds null, so null is returned without touching the
			// object pool. Any other address is turned into a managed wrapper by
			// Il2CppObjectPool.Get. For example, a newly constructed object whose field was never
			// assigned returns null here.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Enemy71307Data>(objectPtr);
		}

		set {
			// Fetched once into a local so that the same base pointer serves both as the owning
			// object and as the base of the field address in the barrier call.
			nint self = Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field, not a plain pointer
			// write, so that the runtime's collector records the new reference. Assigning null
			// passes a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field of the native object. Like every value-typed property in this class, it is
	/// read and written directly at its runtime-reported offset.
	/// </summary>
	public unsafe int _TestCombo {
		// Reads four bytes at the object address plus the _TestCombo offset and interprets them as
		// an int.
		get => *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo));

		// A plain write is enough here because an int holds no object reference for the collector
		// to track. Adding the offset as nint to the object pointer gives the same address as the
		// getter's byte-pointer arithmetic.
		set => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)) = value;
	}

	/// <summary>
	/// Boolean field of the native object, accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool _MoveSwitch {
		// Reads one byte at the _MoveSwitch offset and treats it as a C# bool.
		get => *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));

		// Writes the byte directly with no write barrier, since a bool carries no reference.
		set => *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
	}

	/// <summary>
	/// Boolean field stored natively under _Dush. It is a separate member from the private Dush
	/// method further down, which is reached through its own method pointer.
	/// </summary>
	public unsafe bool _Dush {
		// Same single-byte read as the other bool fields, using the _Dush field offset.
		get => *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dush));

		// Direct one-byte store. Other native code reading this field sees the new value at once,
		// because no copy is kept on the managed side.
		set => *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dush)) = value;
	}

	/// <summary>
	/// Boolean field of the native object, read and written the same way as _MoveSwitch.
	/// </summary>
	public unsafe bool _RotateSwitch {
		// Reads the byte at the _RotateSwitch offset.
		get => *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch));

		// Direct one-byte store at the _RotateSwitch offset.
		set => *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch)) = value;
	}

	/// <summary>
	/// Transform-typed reference field. It follows the same null-check-then-wrap read and
	/// write-barrier store as _EnemyData.
	/// </summary>
	public unsafe Transform _Muzzle {
		get {
			// Address of the _Muzzle slot: the object's base pointer plus the runtime's offset for
			// that field.
			nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle));
			// Loads the referenced Transform's native address, or zero when the slot is empty.
			nint objectPtr = *(nint*)fieldPtr;
			// Zero yields null. Any other address is wrapped as a Transform through the object
			// pool, so calls on the result reach the native Transform.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}

		set {
			// Base pointer of this object, used both as the owner argument and to form the slot
			// address.
			nint self = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Transform's address through the write barrier so the collector keeps the
			// assigned Transform reachable from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field of the native object, accessed directly at its offset like the other flags.
	/// </summary>
	public unsafe bool _FixedMoveForward {
		// Reads the _FixedMoveForward byte as a bool.
		get => *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward));

		// Direct one-byte store at the _FixedMoveForward offset.
		set => *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value;
	}

	/// <summary>
	/// Float field of the native object, read and written in place at its offset.
	/// </summary>
	public unsafe float _FixedMoveSpeed {
		// Reads four bytes at the _FixedMoveSpeed offset as a single-precision float. For example,
		// if the native field holds 3.5, this returns 3.5.
		get => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));

		// Writes the float straight into native memory. No barrier is needed for a value type.
		set => *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
	}

	/// <summary>
	/// Float field of the native object, handled the same way as _FixedMoveSpeed.
	/// </summary>
	public unsafe float _FixedRotateSpeed {
		// Reads the four-byte float stored at the _FixedRotateSpeed offset.
		get => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedRotateSpeed));

		// Stores the float directly at the _FixedRotateSpeed offset.
		set => *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedRotateSpeed)) = value;
	}

	/// <summary>
	/// Transform-typed reference field, read through the object pool and written through the write
	/// barrier.
	/// </summary>
	public unsafe Transform _Inside {
		get {
			// Slot address for _Inside, formed from the base pointer and the runtime's field
			// offset.
			nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			// Raw native address of the referenced Transform, or zero when unset.
			nint objectPtr = *(nint*)fieldPtr;
			// Returns null for an empty slot. Otherwise returns a pooled Transform wrapper for
			// that address.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}

		set {
			// Base pointer of this object for the barrier call below.
			nint self = Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the assigned Transform visible to the collector as
			// referenced from this object. Null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform-typed reference field, accessed with the same pattern as _Inside but through its
	/// own field-info pointer.
	/// </summary>
	public unsafe Transform _Outside {
		get {
			// Slot address for _Outside: base pointer plus runtime-reported offset.
			nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			// Loads the stored Transform address, or zero.
			nint objectPtr = *(nint*)fieldPtr;
			// Zero gives null. Any other address is wrapped as a Transform through the object
			// pool.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}

		set {
			// Base pointer reused as both the owner and the base of the slot address.
			nint self = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier rather than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field of the native object, read and written as one byte at its offset.
	/// </summary>
	public unsafe bool _LockPointIn {
		// Reads the _LockPointIn byte as a bool.
		get => *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));

		// Direct one-byte store at the _LockPointIn offset.
		set => *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
	}

	/// <summary>
	/// Forwards Enter to the native implementation. As in every public override below, it first
	/// guards the wrapper, then resolves the method on the object's runtime class, invokes it, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103344, XrefRangeEnd = 103358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter() {
		// The returned pointer is discarded. The call acts only as a guard that throws for a
		// wrapper without a native object, before any method lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass override runs instead of this class's own body. The
		// argument array is null because the method takes no parameters, and exc receives any
		// exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception pointer into a managed throw. When exc is zero it returns
		// normally, and without it a failure inside the native method would go unnoticed by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Exit to the native implementation, with the same guard, virtual lookup and
	/// exception handling as Enter.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit() {
		// Guard only. The result is unused, and a wrapper without a native object throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup through the Exit method-info pointer, invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any exception the native Exit raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R1Down to the native override, found by virtual lookup on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103358, XrefRangeEnd = 103380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R2Down to the native override, in the same way as R1Down.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103380, XrefRangeEnd = 103385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and no-argument invoke through the R2Down method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R4 to the native override. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103385, XrefRangeEnd = 103390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves R4 on the runtime class before invoking it, so an override in a native subclass
		// wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R5 to the native override, using the shared guard, dispatch and rethrow sequence.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103390, XrefRangeEnd = 103395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native R5 resolved for this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R6 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103395, XrefRangeEnd = 103400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch through the R6 method-info pointer with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R7 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103400, XrefRangeEnd = 103413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves and invokes R7 on the native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R8 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103413, XrefRangeEnd = 103418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves and invokes R8 on the native object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R9 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103418, XrefRangeEnd = 103423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R9.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R10 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103423, XrefRangeEnd = 103428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R10.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R11 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103428, XrefRangeEnd = 103433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R11.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R12 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103433, XrefRangeEnd = 103438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R12.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R13 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103438, XrefRangeEnd = 103443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R13.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R14 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103443, XrefRangeEnd = 103448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R14.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R15 to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103448, XrefRangeEnd = 103453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke for R15, followed by the usual exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Attack_Ready with one Param argument to the native override. With the default null,
	/// a zero pointer is passed, so the native method receives a null Param.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103462, XrefRangeEnd = 103499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot pointer buffer on the stack serves as the argument list. It is freed when
		// this method returns, after the native call has finished with it.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(param);
		// The runtime reads argument i from slot i of the array. For a reference-type parameter,
		// the slot holds the object's address itself, so the slot here is the Param's native
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Rethrows any native exception only after the invoke returns, so the stack buffer is
		// never read again.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Attack_Go with its Param argument to the native override, packing the argument the
	/// same way as Attack_Ready.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103499, XrefRangeEnd = 103533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer holding the Param's native address, or zero for null.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(param);
		// Virtual dispatch through the Attack_Go method-info pointer, passing the argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Attack_Attack with its Param argument to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103533, XrefRangeEnd = 103547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the single Param pointer into the stack argument buffer.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(param);
		// Resolves Attack_Attack on the runtime class and invokes it with the packed argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Attack_HitStop with its Param argument to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103547, XrefRangeEnd = 103549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument buffer, following the same layout as the other Param calls.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(param);
		// Virtual lookup and invoke through the Attack_HitStop method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Attack_Return with its Param argument to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103549, XrefRangeEnd = 103562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack argument buffer carrying the Param pointer.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(param);
		// Resolves Attack_Return for this object's class and invokes it with the argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnLateUpdate to the native override with no arguments, through the method-info
	/// pointer resolved for it in the static constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103562, XrefRangeEnd = 103572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public override unsafe void OnLateUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup through NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0, then
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ForceCancel to the native override with no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103572, XrefRangeEnd = 103587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves and invokes the native ForceCancel for this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Relive to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103605, XrefRangeEnd = 103620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and no-argument invoke for Relive.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Weak to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103635, XrefRangeEnd = 103648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and no-argument invoke for Weak.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards WeakReturn to the native override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103648, XrefRangeEnd = 103651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and no-argument invoke for WeakReturn.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float computed by the native override. The value comes back boxed from the invoke
	/// and is unboxed here.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type return, il2cpp_runtime_invoke gives back a pointer to a boxed object
		// rather than the raw value, so it is kept in obj.
		var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Checked before unboxing, so a native failure throws instead of reading from a result
		// that may not be a valid box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the value inside the box, and four bytes
		// there are read as a float. For example, a native result of 2.0 is boxed as a Single,
		// unboxed to its data address, and read back as 2.0.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the float result of the native override, using the same box-then-unbox path as
	/// StandUpFormLieTime.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the override resolved for the runtime class and keeps the boxed float it
		// returns.
		var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception before the box is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float stored inside the returned box.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the private native FixedMove directly by its method pointer. No virtual lookup is
	/// done, so this class's own native body always runs.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 103685, RefRangeEnd = 103686, XrefRangeStart = 103668, XrefRangeEnd = 103685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void FixedMove() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes NativeMethodInfoPtr_FixedMove_Private_Void_0 on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native FixedRotation directly by its method pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103686, XrefRangeEnd = 103694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedRotation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments, without resolving an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedRotation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native Dush method directly. It is distinct from the _Dush field property
	/// above.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 103700, RefRangeEnd = 103701, XrefRangeStart = 103694, XrefRangeEnd = 103700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Dush() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke through NativeMethodInfoPtr_Dush_Private_Void_0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dush_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime handle for the native _EnemyData field. It stays zero until the static constructor
	/// assigns it, and the _EnemyData property uses it to look up the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EnemyData;

	/// <summary>
	/// Creates a new native object and runs its native constructor, instead of wrapping an object
	/// that already exists.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster71307NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr)) {
		// Runs the native parameterless constructor on the freshly allocated object. This must
		// come after wrapping, since the invoke needs the object's pointer, and it applies the
		// native field initialisation before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor failure surfaces here as a managed exception, so the new expression
		// throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _SetAttackParams_b__22_0 on this object by its method pointer, passing one Param
	/// pointer. No virtual lookup is involved.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103701, XrefRangeEnd = 103711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__22_0(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument buffer holding the Param's address, or zero when par is null.
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke through the method pointer resolved for this name in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__22_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _SetAttackParams_b__22_1 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103711, XrefRangeEnd = 103721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__22_1(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the single packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__22_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_0 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103721, XrefRangeEnd = 103729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__23_0(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke through its own method pointer, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_1 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103729, XrefRangeEnd = 103730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__23_1(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_2 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103730, XrefRangeEnd = 103731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__23_2(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_3 directly with one Param argument, named P here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__23_3(Param P) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(P);
		// Direct invoke passing P's native address in the only slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_4 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__23_4(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke passing Par's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_5 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__23_5(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke passing Par's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_5_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_6 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__23_6(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke passing Par's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_6_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_7 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103731, XrefRangeEnd = 103771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__23_7(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke through the _Attack_Ready_b__23_7 method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_7_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Ready_b__23_10 directly with two reference arguments, a GameObject and a
	/// Bullets.BulletFactory.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103782, XrefRangeEnd = 103787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__23_10(GameObject bullet, Bullets.BulletFactory pos) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter. The runtime maps slot 0 to the first parameter and slot 1
		// to the second, so the order must match the native signature.
		var array = stackalloc IntPtr[2];
		*array = Il2CppObjectBaseToPtr(bullet);
		// The second slot carries the BulletFactory. Swapping it with the GameObject slot would
		// hand each parameter an object of the wrong type.
		array[1] = Il2CppObjectBaseToPtr(pos);
		// Direct invoke with both packed arguments through the method pointer named for this
		// two-argument signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__23_10_Private_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Go_b__24_0 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103787, XrefRangeEnd = 103795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__24_0(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__24_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Go_b__24_1 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103795, XrefRangeEnd = 103796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__24_1(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__24_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Go_b__24_2 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103796, XrefRangeEnd = 103797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__24_2(Param par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__24_2_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Go_b__24_3 directly with one Param argument, named P.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__24_3(Param P) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(P);
		// Direct invoke passing P's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__24_3_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Attack_b__25_0 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__25_0(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__25_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Attack_b__25_1 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__25_1(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__25_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Return_b__27_0 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103797, XrefRangeEnd = 103816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Return_b__27_0(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Return_b__27_0_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Return_b__27_1 directly with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Return_b__27_1(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Return_b__27_1_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Return_b__27_2 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103816, XrefRangeEnd = 103817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Return_b__27_2(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Return_b__27_2_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Return_b__27_3 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103817, XrefRangeEnd = 103818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Return_b__27_3(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Return_b__27_3_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes _Attack_Return_b__27_4 directly with one Param argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103818, XrefRangeEnd = 103824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Return_b__27_4(Param Par) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = Il2CppObjectBaseToPtr(Par);
		// Direct invoke with the packed Param pointer, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Return_b__27_4_Private_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class needs. Because the type has an explicit static
	/// constructor, C# runs it before the first instance is created or any static member is used,
	/// so every property and method sees filled pointers.
	/// </summary>
	static Monster71307NormalActionGroup() {
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it in Il2CppClassPointerStore. That stored pointer is what il2cpp_object_new and
		// every later lookup here read.
		Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster71307NormalActionGroup");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or an instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr);
		// Field handles are found by their exact native names. Each property later passes its
		// handle to il2cpp_field_get_offset to find where the value sits inside an object.
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_EnemyData");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__Dush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_Dush");
		NativeFieldInfoPtr__RotateSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_RotateSwitch");
		NativeFieldInfoPtr__Muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_Muzzle");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__FixedRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_FixedRotateSpeed");
		NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_Outside");
		NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		// Method handles are found by metadata token within the resolved class. Each stored
		// pointer is the one its same-named wrapper method passes to the runtime.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100671996);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100671999);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672001);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672002);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672003);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672008);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672011);
		// Attack_Ready's handle, used by the Attack_Ready override for its virtual lookup.
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672014);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672015);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672016);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672017);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672018);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672019);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672020);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672021);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672022);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672023);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672024);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672025);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672026);
		NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672027);
		// Handles for the private FixedMove, FixedRotation and Dush methods, which their wrappers
		// invoke directly without a virtual lookup.
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672028);
		NativeMethodInfoPtr_FixedRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672029);
		NativeMethodInfoPtr_Dush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672030);
		NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672031);
		NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672032);
		// The native constructor handle, invoked by the parameterless constructor right after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672033);
		// Handles for the numbered Param callbacks, each paired with the wrapper method of the
		// same name that invokes it directly.
		NativeMethodInfoPtr__SetAttackParams_b__22_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672034);
		NativeMethodInfoPtr__SetAttackParams_b__22_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672035);
		NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672036);
		NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672037);
		NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672038);
		NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672039);
		NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672040);
		NativeMethodInfoPtr__Attack_Ready_b__23_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672041);
		NativeMethodInfoPtr__Attack_Ready_b__23_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672042);
		NativeMethodInfoPtr__Attack_Ready_b__23_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672043);
		NativeMethodInfoPtr__Attack_Ready_b__23_8_Private_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672044);
		NativeMethodInfoPtr__Attack_Ready_b__23_9_Private_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672045);
		// Handle for the two-argument GameObject and BulletFactory method, used by
		// _Attack_Ready_b__23_10.
		NativeMethodInfoPtr__Attack_Ready_b__23_10_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672046);
		NativeMethodInfoPtr__Attack_Go_b__24_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672047);
		NativeMethodInfoPtr__Attack_Go_b__24_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672048);
		NativeMethodInfoPtr__Attack_Go_b__24_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672049);
		NativeMethodInfoPtr__Attack_Go_b__24_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672050);
		NativeMethodInfoPtr__Attack_Attack_b__25_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672051);
		NativeMethodInfoPtr__Attack_Attack_b__25_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672052);
		NativeMethodInfoPtr__Attack_Return_b__27_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672053);
		NativeMethodInfoPtr__Attack_Return_b__27_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672054);
		NativeMethodInfoPtr__Attack_Return_b__27_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672055);
		NativeMethodInfoPtr__Attack_Return_b__27_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672056);
		NativeMethodInfoPtr__Attack_Return_b__27_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster71307NormalActionGroup>.NativeClassPtr, 100672057);
	}

	/// <summary>
	/// Field handle for _TestCombo, assigned in the static constructor and read by the _TestCombo
	/// property on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TestCombo;

	/// <summary>
	/// Field handle for _MoveSwitch, used to find that flag's byte inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MoveSwitch;

	/// <summary>
	/// Field handle for the _Dush flag. It is separate from
	/// NativeMethodInfoPtr_Dush_Private_Void_0, which names the method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Dush;

	/// <summary>
	/// Field handle for _RotateSwitch.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RotateSwitch;

	/// <summary>
	/// Field handle for the _Muzzle Transform reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Muzzle;

	/// <summary>
	/// Field handle for _FixedMoveForward.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;

	/// <summary>
	/// Field handle for the _FixedMoveSpeed float.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Field handle for the _FixedRotateSpeed float.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FixedRotateSpeed;

	/// <summary>
	/// Field handle for the _Inside Transform reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Inside;

	/// <summary>
	/// Field handle for the _Outside Transform reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Outside;

	/// <summary>
	/// Field handle for _LockPointIn.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LockPointIn;

	/// <summary>
	/// Method handle for Enter, passed to il2cpp_object_get_virtual_method so that overrides on the
	/// runtime class are honoured.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for Exit, used the same way as Enter's.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	/// <summary>
	/// Method handle for OnLateUpdate, used by the public OnLateUpdate override for its virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for StandUpFormLieTime, whose invoke returns a boxed float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	/// <summary>
	/// Method handle for StandUpFromDownTime, whose invoke also returns a boxed float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	/// <summary>
	/// Method handle for FixedMove, invoked directly without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedRotation_Private_Void_0;

	/// <summary>
	/// Method handle for the private Dush method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor after il2cpp_object_new.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__22_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__22_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_8_Private_Boolean_GameObject_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_9_Private_Single_Single_Vector3_Quaternion_0;

	/// <summary>
	/// Method handle for the two-argument callback, whose argument buffer must list the GameObject
	/// before the BulletFactory.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__23_10_Private_Void_GameObject_BulletFactory_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__24_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__24_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__24_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__24_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__25_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__25_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__27_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__27_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__27_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__27_3_Private_Void_Param_0;

	/// <summary>
	/// Last handle assigned by the static constructor, used by _Attack_Return_b__27_4.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__27_4_Private_Void_Param_0;
}

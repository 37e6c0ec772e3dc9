/*
 * Provides a managed proxy over a native IL2CPP object of a monster action-group class, so managed
 * code can read and write its six instance fields and call its methods. The static constructor
 * resolves the native class once. It then caches a field-info handle for each field, looked up by
 * name, and a method-info handle for each method, looked up by metadata token. Property accessors
 * add a field's runtime byte offset to the object's native address and read or write memory there.
 * Methods hand a cached handle to il2cpp_runtime_invoke and then turn any native exception into a
 * managed one, so the static constructor must complete before any member is used, which C#
 * static-constructor rules ensure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The proxy keeps no copies of field values: every property reads or writes the native object in
/// place, so changes made on the native side show up on the next read.
/// </summary>
public class Monster10108NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Field-info handle resolved by name in the static constructor. Each access of _Inside uses it
	/// only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Inside;

	/// <summary>
	/// Handle for the _Outside field. It is looked up and used exactly like the _Inside handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Outside;

	/// <summary>
	/// Handle for a boolean field stored as a single byte in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	/// <summary>
	/// Handle for the only float field of the class; its accessors read and write four bytes at the
	/// resolved offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	/// <summary>
	/// Method-info handles from here on are filled by token lookups in the static constructor. The
	/// virtual ones are not invoked directly: each call first resolves them against the object's
	/// own method table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	/// <summary>
	/// Handle stored with the others during static construction; no wrapper method in this class
	/// reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for FixedMove, invoked as is, without a virtual lookup, because the wrapper below
	/// calls it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after it allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Ten handles for the _SetAttackParams_b__6_N methods. Each takes one Param argument and is
	/// called through the matching wrapper at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_9_Private_Void_Param_0;

	/// <summary>
	/// Reference-typed field: the getter maps a native pointer to a managed Transform, and the
	/// setter stores a native pointer.
	/// </summary>
	public unsafe Transform _Inside
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for this field, so a layout change on the native side is picked up without
			// touching this code.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__Inside));
			Transform result;
			// A zero pointer in the slot means the native field holds no object, and the getter
			// returns null rather than building a wrapper.
			if (*(IntPtr*)((void*)value) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// Transform proxy for that native object.
				Transform transform = Il2CppObjectPool.Get<Transform>(*(IntPtr*)value);
				result = transform;
			}

			return result;
		}
		set
		{
			// Only the object's base address is taken here; the offset is added inside the barrier
			// call.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the native garbage collector learns that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same layout as _Inside: an object reference read through the pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe Transform _Outside
	{
		get
		{
			// Address of the _Outside slot, found from this object's base plus the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__Outside));
			Transform result;
			// A null native reference comes back as null, so callers must check the result before
			// using it as a Transform.
			if (*(IntPtr*)((void*)value) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(*(IntPtr*)value);
				result = transform;
			}

			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write-barrier store of the new reference's native pointer into the _Outside slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Booleans occupy one byte in the native object and are read and written byte-wise.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
			// Any non-zero byte reads as true. For example, a stored 2 returns true, and only 0
			// returns false.
			return *(byte*)(void*)value != 0;
		}
		// The setter always normalises to 1 or 0, so values written from managed code are never
		// anything other than those two bytes.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as _LockPointIn, at this field's own offset.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written in place; no conversion or range check is applied, so NaN or
	/// negative values pass through unchanged.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
			// Reinterprets the four bytes at the field address as a single-precision float.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Another one-byte boolean, with reads and writes handled exactly as for the other two flags.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
			// Non-zero means true, following the same rule as the other boolean properties.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(Monster10108NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22867, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The return value is discarded; the call is kept for the check it makes on this before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives the native exception object, if any, from the invoke below; it stays zero when
		// the call succeeds.
		IntPtr intPtr = default;
		// The virtual method is looked up on the object itself, so if the native instance has a
		// more derived override, that override runs. The null argument array matches a method with
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Converts a non-zero exception pointer into a managed exception thrown here, so native
		// failures reach managed callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// For a float-returning method, the runtime hands back a boxed value object instead of a
		// raw float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// The exception check comes before unboxing, because a failed call does not return a valid
		// boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the float inside the box, which is then dereferenced to get
		// the returned time.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same pattern as StandUpFromDownTime: virtual dispatch, then a boxed float that is
		// unboxed after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float out of the boxed return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22915, XrefRangeEnd = 22919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Virtual dispatch with no arguments, using the R1Down handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22919, XrefRangeEnd = 22923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Resolves R2Down against the object's method table and invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22923, XrefRangeEnd = 22927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Invokes the native R4 through virtual dispatch; its exception, if any, is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22927, XrefRangeEnd = 22931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R5 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22931, XrefRangeEnd = 22935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R6 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22935, XrefRangeEnd = 22939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R7 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22939, XrefRangeEnd = 22943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R8 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22943, XrefRangeEnd = 22947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R9 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22947, XrefRangeEnd = 22952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R10 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22952, XrefRangeEnd = 22957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Same invoke pattern, bound to the R30 handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22957, XrefRangeEnd = 22960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Dispatched through the object's method table like the other overrides, so the native
		// override for this instance's actual class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22960, XrefRangeEnd = 22965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Virtual call to the native Relive with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22970, XrefRangeEnd = 22973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Virtual call to the native ForceCancel; a failure inside it surfaces as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10108NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22990, RefRangeEnd = 22991, XrefRangeStart = 22973, XrefRangeEnd = 22990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// The cached handle is invoked directly, so exactly the method resolved in the static
		// constructor runs, whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Monster10108NormalActionGroup()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later field and method lookup depends on this pointer.
		Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10108NormalActionGroup");
		// Runs the native class initialiser before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr);
		// Fields are found by name, so renaming a native field leaves its handle unresolved and
		// breaks the matching property.
		Monster10108NormalActionGroup.NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_Inside");
		Monster10108NormalActionGroup.NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_Outside");
		Monster10108NormalActionGroup.NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		Monster10108NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		Monster10108NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		// Methods are found by metadata token. The 33 tokens here run consecutively from Enter to
		// _SetAttackParams_b__6_9, and each must match the loaded native assembly's metadata, or a
		// handle will point at the wrong method.
		Monster10108NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663807);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663808);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663809);
		// SetAttackParams and DoAction take an ActionType argument; their handles are cached here
		// alongside the rest.
		Monster10108NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663810);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663811);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663812);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663813);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663814);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663815);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663816);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663817);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663818);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663819);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663820);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663821);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663822);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663823);
		// Dead takes a DeadType argument; its handle is resolved in token order with the others.
		Monster10108NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663824);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663825);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663826);
		// InitLockPoint takes two Int32 arguments and ChangeLockPoint a Boolean; both handles are
		// stored in the same way.
		Monster10108NormalActionGroup.NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663827);
		Monster10108NormalActionGroup.NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663828);
		// Handle of the native constructor, used by the parameterless managed constructor.
		Monster10108NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663829);
		// The ten Param-taking methods follow in order, with tokens 100663830 through 100663839.
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663830);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663831);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663832);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663833);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663834);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663835);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663836);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663837);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663838);
		Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr, 100663839);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs, so field values
	/// are whatever the native object already holds.
	/// </summary>
	public Monster10108NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10108NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10108NormalActionGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Allocation alone does not run native construction code, so the native parameterless
		// constructor is invoked explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// If the native constructor throws, the exception propagates after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22997, XrefRangeEnd = 23005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__6_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// A one-slot argument array on the stack. Param is a reference type, so the slot holds its
		// native object pointer directly, without boxing.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// The stack array is passed as the void** argument list, and the method handle is invoked
		// directly.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__6_1(Param par)
	{
		// Same forwarding shape as _SetAttackParams_b__6_0, bound to its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Invokes the b__6_1 handle with par's pointer as the single argument.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23005, XrefRangeEnd = 23013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__6_2(Param par)
	{
		// Each of these wrappers checks this before building its argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_2 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__6_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_3 handle, with par passed as its native pointer.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23013, XrefRangeEnd = 23021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__6_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_4 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__6_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_5 handle; any native exception is rethrown right after.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23021, XrefRangeEnd = 23029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__6_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_6 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__6_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_7 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23029, XrefRangeEnd = 23037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__6_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_8 handle.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__6_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default;
		// Holds par's native pointer as the only argument for the last of the ten handles.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
		// Direct call through the b__6_9 handle, the last token resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(Monster10108NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__6_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// Converts a native exception from this call into a managed one, like every other invoke
		// in the class.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

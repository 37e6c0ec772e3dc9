/*
 * Exposes a native IL2CPP monster action-group object to managed C# through Il2CppInterop: every
 * property and method here reads from, writes to or forwards into the native instance that
 * base.Pointer refers to, and the class keeps no per-instance managed state of its own. The static
 * constructor runs first and resolves the native class, six field handles and the method handles.
 * The properties add a field's offset to the instance pointer and read or write that memory
 * directly, while the methods pass the instance and an argument array to il2cpp_runtime_invoke.
 * Virtual methods are looked up on the object's actual native class before each call, and every
 * invoke ends by turning a reported native exception into a managed throw.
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
/// Derives from MonsterActionGroupParent, whose Pointer property supplies the native instance
/// address that every member below dereferences; the IntPtr constructor at the end hands that
/// address to the base class.
/// </summary>
public class Monster50101NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, one per wrapped field. Each is resolved by name in the static
	/// constructor and later passed to il2cpp_field_get_offset to find where the field sits inside
	/// an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MoveSwitch;

	private static readonly nint NativeFieldInfoPtr__Inside;

	private static readonly nint NativeFieldInfoPtr__Outside;

	private static readonly nint NativeFieldInfoPtr__LockPointIn;

	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;

	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Native method handles. The static constructor fills each from a metadata token on this
	/// class, and the wrappers below pass them to il2cpp_object_get_virtual_method or straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the ten native methods _SetAttackParams_b__12_0 through
	/// _SetAttackParams_b__12_9, each taking one Param; the matching public wrappers near the end
	/// of the class invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_8_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__12_9_Private_Void_Param_0;

	/// <summary>
	/// Reads and writes a native bool in place. The field offset is added to the instance pointer
	/// and the byte there is read or overwritten, so a change is visible to native code at once and
	/// no managed copy is kept.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			// The offset is fetched again on every access rather than cached. A value-type field
			// needs no write barrier, so the setter below is a plain store.
			return *(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Wraps a native Transform reference field. The getter turns the stored object pointer into a
	/// managed Transform wrapper, and the setter stores a native object pointer back into the same
	/// slot.
	/// </summary>
	public unsafe Transform _Inside
	{
		get
		{
			// The slot holds a native object pointer, not the object itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			Transform result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed Transform wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Computes the address of the field slot inside the instance. IntPtr.Add takes an int,
			// hence the cast of the offset.
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as _Inside, but driven by the _Outside field handle.
	/// </summary>
	public unsafe Transform _Outside
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			Transform result;
			// A zero slot again maps to null rather than to a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			// Goes through the write barrier for the same reason as the _Inside setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool accessed in place, in the same way as _MoveSwitch.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			return *(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));
		}
		set
		{
			*(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}

	/// <summary>
	/// Native bool accessed in place; both accessors go straight to the instance's memory at the
	/// field's offset.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// Native float read and written as four bytes at the field's offset; for example, an offset of
	/// 24 means the value lives 24 bytes past base.Pointer.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Forwards Enter to the implementation chosen for this object's runtime class. The argument
	/// list is null because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96093, XrefRangeEnd = 96098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// The returned pointer is discarded here; the same conversion is made again to supply the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero. il2cpp_runtime_invoke sets it to the native exception object if the call
		// throws.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the override on the instance's actual native
		// class, so a native subclass's Enter runs in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception reported in exc as a managed one, so native failures reach
		// the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Exit through the same virtual lookup and exception check as Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R1Down with no arguments, dispatched on the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96098, XrefRangeEnd = 96103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R2Down in the same way as R1Down, with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96103, XrefRangeEnd = 96108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R4 through R7 each forward a no-argument virtual call; they differ only in the method handle
	/// passed to the lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96108, XrefRangeEnd = 96113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R5 with the pattern described at R4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96113, XrefRangeEnd = 96118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R6 with the pattern described at R4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96118, XrefRangeEnd = 96123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards R7 with the pattern described at R4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96123, XrefRangeEnd = 96128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnLateUpdate. The native handle is marked protected, but lookup and invoke go
	/// through the runtime, so this public override can still reach it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96156, XrefRangeEnd = 96159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ForceCancel using virtual dispatch; a native exception comes back as a managed
	/// throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96159, XrefRangeEnd = 96173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Relive through the native virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Weak; WeakReturn below follows the same pattern with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards WeakReturn through the native virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96179, XrefRangeEnd = 96182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float from the native StandUpFormLieTime. il2cpp_runtime_invoke returns value-type
	/// results boxed, so the result must be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// intPtr is the boxed native result object, not the float itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The exception check comes before unboxing, so a failed call throws instead of reading
		// from the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the float inside the box, and that address is
		// dereferenced to produce the return value.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-float path as StandUpFormLieTime, using the StandUpFromDownTime handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the float result, as in StandUpFormLieTime.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native FixedMove directly. With no virtual lookup, the exact method behind the
	/// handle runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96194, RefRangeEnd = 96195, XrefRangeStart = 96182, XrefRangeEnd = 96194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The handle goes straight to il2cpp_runtime_invoke, unlike the virtual wrappers above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, giving a fresh
	/// managed wrapper bound to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster50101NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native instance of this class with
		// il2cpp_object_new and bound this wrapper to it; the native constructor has not yet run.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the new instance. This has to follow the chained
		// allocation, because the invoke target is the pointer that allocation produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Param to the native _SetAttackParams_b__12_0 and invokes it directly on this
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96202, XrefRangeEnd = 96210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of par;
		// il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Direct invoke with the fixed handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_1 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__12_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96210, XrefRangeEnd = 96218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__12_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_4 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96218, XrefRangeEnd = 96226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__12_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_6 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96226, XrefRangeEnd = 96240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_7 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96240, XrefRangeEnd = 96247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_8 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96247, XrefRangeEnd = 96255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__12_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern, using the _SetAttackParams_b__12_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__12_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__12_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this static constructor once, before any member of the class is first used, so every
	/// handle above is set before a property or method needs it.
	/// </summary>
	static Monster50101NormalActionGroup()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and records it in Il2CppClassPointerStore so the allocating constructor can find it.
		Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster50101NormalActionGroup");
		// Runs the native class's static initialisation before its fields and methods are queried
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr);
		// Field handles are found by name on the native class.
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_Outside");
		NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Method handles are found by metadata token rather than by name. The tokens rise by one
		// per handle, in the same order as the handles are declared.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671099);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671101);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671102);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671103);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671104);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671105);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671106);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671107);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671108);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671109);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671110);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671111);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671112);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671113);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671114);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671115);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671116);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671117);
		NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671118);
		NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671120);
		NativeMethodInfoPtr__SetAttackParams_b__12_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671121);
		NativeMethodInfoPtr__SetAttackParams_b__12_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671122);
		NativeMethodInfoPtr__SetAttackParams_b__12_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671123);
		NativeMethodInfoPtr__SetAttackParams_b__12_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671124);
		NativeMethodInfoPtr__SetAttackParams_b__12_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671125);
		NativeMethodInfoPtr__SetAttackParams_b__12_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671126);
		NativeMethodInfoPtr__SetAttackParams_b__12_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671127);
		NativeMethodInfoPtr__SetAttackParams_b__12_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671128);
		NativeMethodInfoPtr__SetAttackParams_b__12_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671129);
		NativeMethodInfoPtr__SetAttackParams_b__12_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster50101NormalActionGroup>.NativeClassPtr, 100671130);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// allocating constructor above chains here right after il2cpp_object_new.
	/// </summary>
	public Monster50101NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}

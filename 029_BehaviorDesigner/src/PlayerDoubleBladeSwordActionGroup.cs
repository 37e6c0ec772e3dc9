/*
 * Exposes a native IL2CPP object of class PlayerDoubleBladeSwordActionGroup to managed code, along
 * with a nested iterator type, through proxy members that hold no state of their own. The static
 * constructors run first and resolve the native class pointer, field handles by name and method
 * handles by token, and every accessor and method below reads those handles. Field properties read
 * or write native memory at the object's address plus the field's offset, while static fields are
 * copied out through the runtime. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object, and all gameplay state lives in native memory.
/// Two wrappers over the same pointer therefore see the same values, and no property here caches
/// anything.
/// </summary>
public class PlayerDoubleBladeSwordActionGroup : PlayerActionGroupParent
{
	/// <summary>
	/// Read-only view of a native static float, with no setter. Each read copies the current native
	/// value, so a change made on the native side shows up on the next read.
	/// </summary>
	public static unsafe float CancelR1
	{
		get
		{
			float value;
			// The runtime writes the static field's bytes into the local through its address. This
			// relies on NativeFieldInfoPtr_CancelR1 already being resolved, which holds because
			// the static constructor runs before any static member is first used.
			IL2CPP.il2cpp_field_static_get_value(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_CancelR1, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. Together with
	/// il2cpp_field_get_offset it locates the value for every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CancelR1;

	/// <summary>
	/// Instance bool stored inside the native object. Reads and writes go straight to that memory
	/// with no native method call.
	/// </summary>
	public unsafe bool _P_DualBlades_SkillAttack5PlayAnim
	{
		get
		{
			// The address is the object pointer plus the field offset, looked up on every access.
			// For example, an object at address A with the field at offset 0x40 is read at A+0x40.
			// The NotNull conversion is used because a zero object pointer would otherwise turn
			// into a read near address zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnim));
			// A plain store of a value type, so no garbage-collector write barrier is involved,
			// unlike the Animator fields below.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnim)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnim;

	/// <summary>
	/// Native static int with no setter, read through il2cpp_field_static_get_value into a local
	/// the same way as CancelR1.
	/// </summary>
	public static unsafe int AnimSkillAttack5_L
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimSkillAttack5_L, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as AnimSkillAttack5_L, using its own field handle.
	/// </summary>
	public static unsafe int AnimSkillAttack5_R
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimSkillAttack5_R, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as the other static ints. Each of the three reads only its own handle, so
	/// they never affect one another.
	/// </summary>
	public static unsafe int AnimDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimDefault, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_AnimSkillAttack5_L;

	private static readonly nint NativeFieldInfoPtr_AnimSkillAttack5_R;

	private static readonly nint NativeFieldInfoPtr_AnimDefault;

	/// <summary>
	/// Animator reference held in a native instance field. It is separate from the _AnimatorL
	/// property further down, which calls a native getter method instead of reading this field.
	/// </summary>
	public unsafe Animator _P_DualBlades_SkillAttack5PlayAnimatorL
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorL));
			// The field holds a native object pointer, and zero means no Animator is assigned.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Il2CppObjectPool.Get turns a non-zero native pointer into a managed Animator
			// wrapper, and a zero pointer becomes null.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store so the native garbage collector records the new reference. The value goes
			// through the non-NotNull conversion, so assigning null is accepted and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorL;

	/// <summary>
	/// Right-side counterpart of _P_DualBlades_SkillAttack5PlayAnimatorL, using the same
	/// read-null-check and write-barrier pattern with its own field handle.
	/// </summary>
	public unsafe Animator _P_DualBlades_SkillAttack5PlayAnimatorR
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorR));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorR;

	/// <summary>
	/// Native int instance field read and written in place at the object address plus the field
	/// offset, 4 bytes wide.
	/// </summary>
	public unsafe int _TempLevel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__TempLevel));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__TempLevel)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__TempLevel;

	/// <summary>
	/// Overrides the base property by forwarding to the native getter. The native method is called
	/// through virtual dispatch, so an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override GameDef.ActionType ChangeWeaponActionType
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class before invoking. Passing the stored handle directly would always run
			// this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0), thisPtr, args, out IntPtr exception);
			// When the native call threw, the exception pointer is non-zero and is rethrown here,
			// so the unbox on the next line never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// payload, which is read as a GameDef.ActionType.
			return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0;

	/// <summary>
	/// Calls a private native getter without virtual dispatch, because the handle is passed
	/// straight to il2cpp_runtime_invoke. A zero result maps to null.
	/// </summary>
	public unsafe Animator _AnimatorL
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127157, RefRangeEnd = 127159, XrefRangeStart = 127148, XrefRangeEnd = 127157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get__AnimatorL_Private_get_Animator_0, thisPtr, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get__AnimatorL_Private_get_Animator_0;

	/// <summary>
	/// Mirror of _AnimatorL for the right side, with the same non-virtual invoke and null mapping.
	/// </summary>
	public unsafe Animator _AnimatorR
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127168, RefRangeEnd = 127170, XrefRangeStart = 127159, XrefRangeEnd = 127168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get__AnimatorR_Private_get_Animator_0, thisPtr, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get__AnimatorR_Private_get_Animator_0;

	/// <summary>
	/// Takes no arguments, so the argument array stays null. The native call resolves virtually,
	/// like every override in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127170, XrefRangeEnd = 127199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	/// <summary>
	/// Calls a private native method that returns an iterator object, wrapped as IEnumerator or as
	/// null if the native call returns zero. The animators array reference is passed to the native
	/// method as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127199, XrefRangeEnd = 127204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimatorUpdate(Il2CppReferenceArray<Animator> animators)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot on the stack is enough because il2cpp_runtime_invoke reads the
		// array synchronously before this method returns. The slot holds the native pointer of the
		// animators array, which is zero when null is passed.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(animators);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_AnimatorUpdate_Private_IEnumerator_Il2CppReferenceArray_1_Animator_0, thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	private static readonly nint NativeMethodInfoPtr_AnimatorUpdate_Private_IEnumerator_Il2CppReferenceArray_1_Animator_0;

	/// <summary>
	/// Override with no arguments, dispatched virtually to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127204, XrefRangeEnd = 127205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttack()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0;

	/// <summary>
	/// Same shape as FallAttack: no arguments, virtual dispatch, and a native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127205, XrefRangeEnd = 127211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttackReady()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0;

	/// <summary>
	/// Virtually dispatched override with no arguments and no return value. Any failure in native
	/// code surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127211, XrefRangeEnd = 127221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// param defaults to null, and null converts to a zero pointer in the single argument slot, so
	/// the native method receives no Param object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127221, XrefRangeEnd = 127229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	/// <summary>
	/// Same marshalling as Attack_Ready: one Param pointer that may be zero, then a virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127229, XrefRangeEnd = 127231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	/// <summary>
	/// Same one-argument pattern as the other Attack_ overrides, each using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127231, XrefRangeEnd = 127232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Calls a private native method directly without virtual dispatch, so a subclass override of
	/// it would not be selected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127261, RefRangeEnd = 127262, XrefRangeStart = 127250, XrefRangeEnd = 127261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NormalR1()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0, thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_NormalR1_Private_Void_0;

	/// <summary>
	/// Override with no arguments, resolved through the object's native class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127262, XrefRangeEnd = 127263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2InputAction()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtually dispatched override with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127263, XrefRangeEnd = 127265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoR2()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_DoR2_Protected_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_DoR2_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	/// <summary>
	/// Same no-argument virtual pattern, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127294, XrefRangeEnd = 127296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SpecialSkill1InputAction()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0), thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it. Only then is the native .ctor invoked on that pointer, because the
	/// constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127296, XrefRangeEnd = 127297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDoubleBladeSwordActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool and the parameterless constructor above rely on this.
	/// </summary>
	public PlayerDoubleBladeSwordActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes a private native method with one Param argument, called directly rather than through
	/// virtual dispatch. A null par is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127297, XrefRangeEnd = 127298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__19_0(Param par)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr__Attack_Ready_b__19_0_Private_Void_Param_0, thisPtr, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__19_0_Private_Void_Param_0;

	/// <summary>
	/// The order matters. The class pointer must be set first because every field and method lookup
	/// below takes it as input. il2cpp_runtime_class_init then runs the native static
	/// initialisation, so static reads such as CancelR1 see initialised values.
	/// </summary>
	static PlayerDoubleBladeSwordActionGroup()
	{
		// Looks up the native class by assembly name "SysaTec.Logic.dll", an empty namespace and
		// the class name. The result is stored where the constructor and the nested type can reach
		// it.
		Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerDoubleBladeSwordActionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string here must match
		// the native field exactly.
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_CancelR1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "CancelR1");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "_P_DualBlades_SkillAttack5PlayAnim");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimSkillAttack5_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "AnimSkillAttack5_L");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimSkillAttack5_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "AnimSkillAttack5_R");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr_AnimDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "AnimDefault");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "_P_DualBlades_SkillAttack5PlayAnimatorL");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__P_DualBlades_SkillAttack5PlayAnimatorR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "_P_DualBlades_SkillAttack5PlayAnimatorR");
		PlayerDoubleBladeSwordActionGroup.NativeFieldInfoPtr__TempLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "_TempLevel");
		// Method handles are looked up by metadata token within this class, not by name. Each
		// token has to match the native method that its handle field is named for.
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674263);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get__AnimatorL_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674264);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_get__AnimatorR_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674265);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674266);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_AnimatorUpdate_Private_IEnumerator_Il2CppReferenceArray_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674267);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674268);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674269);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674270);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674271);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674272);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674273);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674274);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674275);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674276);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_DoR2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674277);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674278);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674279);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674280);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674281);
		PlayerDoubleBladeSwordActionGroup.NativeMethodInfoPtr__Attack_Ready_b__19_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, 100674283);
	}

	/// <summary>
	/// Wraps the native nested type whose name is given in the attribute and in the static
	/// constructor below. Its members reach the object's state fields and its enumerator methods.
	/// </summary>
	[ObfuscatedName("PlayerDoubleBladeSwordActionGroup/<AnimatorUpdate>d__14")]
	public sealed class _AnimatorUpdate_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation directly on the wrapped object, with no
		/// arguments.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native MoveNext. The boxed bool result is unboxed, and true means a new value
		/// is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127133, XrefRangeEnd = 127143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the current value through the generic interface getter, which is a native method
		/// separate from System_Collections_IEnumerator_Current. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Like the other calls, it rethrows any
		/// exception raised in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127143, XrefRangeEnd = 127148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter with its own method handle. It maps a zero result to null,
		/// the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of the outer native class, so the outer class
		/// pointer must already be set. The fields of the native object are resolved by name and
		/// its methods by token, as in the outer static constructor.
		/// </summary>
		static _AnimatorUpdate_d__14()
		{
			Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup>.NativeClassPtr, "<AnimatorUpdate>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, "<>1__state");
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, "<>2__current");
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, "animators");
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674284);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674285);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674286);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674287);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674288);
			PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14>.NativeClassPtr, 100674289);
		}

		/// <summary>
		/// Wraps an existing native iterator object, for example one returned by Il2CppObjectPool,
		/// without running native construction.
		/// </summary>
		public _AnimatorUpdate_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int field named &lt;&gt;1__state, read and written directly in the object's
		/// memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field named &lt;&gt;2__current. Its setter goes through the GC write
		/// barrier and its getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___2__current));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native Animator array stored in the iterator object. Reads map a zero
		/// pointer to null, and writes use the write barrier so the collector tracks the array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr_animators));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PlayerDoubleBladeSwordActionGroup._AnimatorUpdate_d__14.NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles from here to the end are assigned only in this type's static constructor. They
		/// stay fixed for the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_animators;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

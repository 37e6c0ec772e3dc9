/*
 * Exposes a player state object that lives in the IL2CPP runtime to managed code, with a thin
 * wrapper for each native field and method. The static constructor resolves the class pointer
 * once, then the native field handles by name and the method handles by token. After that,
 * properties read and write native memory directly at runtime-reported field offsets, or copy
 * static values out. Methods forward to il2cpp_runtime_invoke: virtual ones first resolve the
 * override on the object's actual class, and private ones invoke their handle directly. After each
 * call, any native exception is rethrown and value results are unboxed.
 */
using Il2Cpp;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy for a native state object derived from PlayerStateParent. An instance holds only
/// the native object pointer; every piece of state shown here is read from or written to native
/// memory on each access.
/// </summary>
public class PlayerTouchGroundState : PlayerStateParent
{
	/// <summary>
	/// Mirrors a native enum that _TouchType reads by reinterpreting raw memory. The default int
	/// layout and member order must therefore match the native side, or reads return the wrong
	/// member.
	/// </summary>
	public enum TouchGroundType
	{
		/// <summary>
		/// Takes the default value 0, which is also what a zeroed native field reads as.
		/// </summary>
		Normal,
		/// <summary>
		/// Takes value 1 by default numbering; inserting a member before it would shift it and
		/// break the match with the native integer.
		/// </summary>
		Attack
	}

	/// <summary>
	/// Handle for the native static ROLL_TIME field, filled by name in the static constructor and
	/// read only through the ROLL_TIME property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ROLL_TIME;

	/// <summary>
	/// Static field handle resolved by name; the MIN_WAIT_TIME getter passes it to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_WAIT_TIME;

	/// <summary>
	/// Static field handle resolved by name; the MAX_WAIT_TIME getter reads through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MAX_WAIT_TIME;

	/// <summary>
	/// Static field handle resolved by name, with the name spelled exactly as the native field so
	/// the lookup succeeds.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WAIT_COEFFICIENCE;

	/// <summary>
	/// Instance field handle; the _CanRoll accessors ask the runtime for this field's byte offset
	/// on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CanRoll;

	/// <summary>
	/// Instance field handle whose offset locates the float behind _FallStartY inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FallStartY;

	/// <summary>
	/// Instance field handle giving the offset of the float behind _AnimFallHeight.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AnimFallHeight;

	/// <summary>
	/// Instance field handle giving the offset of the float behind _StopTimer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StopTimer;

	/// <summary>
	/// Instance field handle giving the offset of the bool behind _NextRoll.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NextRoll;

	/// <summary>
	/// Instance field handle giving the offset of the float behind _RollTime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RollTime;

	/// <summary>
	/// Instance field handle giving the offset of the enum value behind _TouchType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TouchType;

	/// <summary>
	/// Method handles from here on are looked up by token in the static constructor. Each wrapper
	/// either passes its handle straight to il2cpp_runtime_invoke or first maps it through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Void_TouchGroundType_Single_Single_0;

	/// <summary>
	/// Handle for the virtual ObjectPoolReset; the wrapper re-resolves it against the object's
	/// class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly nint NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the virtual OnEnter, dispatched through the object's class so an override in a
	/// derived native class runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for a private method; its wrapper invokes it directly, because no virtual lookup
	/// applies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowJumpSmokeEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RollCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for thirteen native methods, numbered 0 to 12, that each take one Param; the
	/// matching _OnEnter_b__19_N wrappers pass their argument through.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_8_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_9_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_10_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_11_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__19_12_Private_Void_Param_0;

	/// <summary>
	/// Read-only from managed code, since there is no setter. Each read goes back to native static
	/// storage, so a value changed natively is seen on the next read.
	/// </summary>
	public static unsafe float ROLL_TIME
	{
		get
		{
			float value;
			// The runtime writes the field's value through the pointer, so the local's type must
			// match the native field's type, here a 4-byte float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROLL_TIME, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as ROLL_TIME: no setter, and each access fetches the native static value
	/// afresh.
	/// </summary>
	public static unsafe float MIN_WAIT_TIME
	{
		get
		{
			float value;
			// Copies the native static into the local; nothing is cached between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_WAIT_TIME, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float fetched from native storage on each access.
	/// </summary>
	public static unsafe float MAX_WAIT_TIME
	{
		get
		{
			float value;
			// The float local receives the native static's bytes through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_WAIT_TIME, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float fetched from native storage on each access; the name matches the
	/// native field.
	/// </summary>
	public static unsafe float WAIT_COEFFICIENCE
	{
		get
		{
			float value;
			// Same copy-out step as the other constants, using this field's handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAIT_COEFFICIENCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool stored inside the native object. Get and set both compute its address each time, so no
	/// managed copy can go stale.
	/// </summary>
	public unsafe bool _CanRoll
	{
		get
		{
			// The address is the object's native base pointer plus the field offset from the
			// runtime. For example, a base of 0x1000 and an offset of 0x58 read the byte at
			// 0x1058. The NotNull conversion rejects a wrapper with no native object before any
			// pointer arithmetic is done.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRoll));
			// Reads the single byte at that address as a bool.
			return *(bool*)(byte*)intPtr;
		}
		set
		{
			// The setter writes straight into native memory with no notification, so native code
			// sees the new value the next time it reads the field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRoll));
			*(bool*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field of the native object, accessed through the same base-plus-offset address on each
	/// get and set.
	/// </summary>
	public unsafe float _FallStartY
	{
		get
		{
			// Reinterprets the 4 bytes at the computed address as a float.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartY));
			return *(float*)(byte*)intPtr;
		}
		set
		{
			// Overwrites the native float in place.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartY));
			*(float*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field of the native object; reads and writes go directly to native memory at base plus
	/// offset.
	/// </summary>
	public unsafe float _AnimFallHeight
	{
		get
		{
			// Computes the address afresh, since the offset is requested from the runtime on every
			// call.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimFallHeight));
			return *(float*)(byte*)intPtr;
		}
		set
		{
			// Writes the float directly into the native object.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimFallHeight));
			*(float*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field of the native object; a write here changes what native methods see without any
	/// further call.
	/// </summary>
	public unsafe float _StopTimer
	{
		get
		{
			// Base pointer plus runtime field offset, then a float read.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTimer));
			return *(float*)(byte*)intPtr;
		}
		set
		{
			// In-place float write at the same computed address.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTimer));
			*(float*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Bool field of the native object, read and written as one byte at base plus offset.
	/// </summary>
	public unsafe bool _NextRoll
	{
		get
		{
			// Address of the native bool, recomputed on each get.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextRoll));
			return *(bool*)(byte*)intPtr;
		}
		set
		{
			// Writes the native bool in place.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextRoll));
			*(bool*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field of the native object, accessed through the base-plus-offset address.
	/// </summary>
	public unsafe float _RollTime
	{
		get
		{
			// Address of the native float, recomputed on each get.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RollTime));
			return *(float*)(byte*)intPtr;
		}
		set
		{
			// Writes the native float in place.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RollTime));
			*(float*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Enum field read by casting the native memory to TouchGroundType, so the managed enum's size
	/// and values must match the native ones.
	/// </summary>
	public unsafe TouchGroundType _TouchType
	{
		get
		{
			// The field address is found the same way as for the other instance fields.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchType));
			// Reinterprets the stored integer as TouchGroundType; a value outside Normal and
			// Attack still comes back, just unnamed.
			return *(TouchGroundType*)(byte*)intPtr;
		}
		set
		{
			// Writes the enum's integer directly into the native field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchType));
			*(TouchGroundType*)(byte*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor. The parameterless constructor chains to it after allocating.
	/// </summary>
	public PlayerTouchGroundState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the bool computed by the native override; dispatch goes through the object's actual
	/// class.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CancelRushPressed()
	{
		// The discarded result still performs the not-null check on the native pointer before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Maps the handle to the implementation on the object's class, so a native subclass
		// override runs. The argument list is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Turns a native exception reported through ex into a managed one; without it, a native
		// failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
		// dereferenced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a MoveType from the native override, unboxed from the invoke result.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.MoveType GetMoveType()
	{
		// Not-null check on the native pointer before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reinterprets the unboxed data as ActorDefine.MoveType, so the managed enum must match
		// the native one.
		return *(ActorDefine.MoveType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The runtime first allocates it for this class's pointer, then
	/// the pointer constructor wraps it, and then the native constructor runs on it. Without that
	/// last step the native fields would keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTouchGroundState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr))
	{
		// Receives any native exception from the constructor.
		IntPtr ex;
		// Invokes the constructor handle directly, since constructors are not dispatched
		// virtually.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a FallType chosen by the native override, unboxed from the invoke result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		// Ensures a native object exists before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Resolves the override on the object's class and invokes it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the result and reads it as ActorDefine.FallType.
		return *(ActorDefine.FallType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnter override; nothing is returned, so only the exception check
	/// follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196282, XrefRangeEnd = 196349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The result pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls a private native method directly by its handle, with no virtual resolution.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196349, XrefRangeEnd = 196351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowJumpSmokeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Direct invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ShowJumpSmokeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnLateUpdate through virtual dispatch on the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196351, XrefRangeEnd = 196354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke; any exception is checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnExit through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196354, XrefRangeEnd = 196386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Private native method called directly by handle; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196386, XrefRangeEnd = 196399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void XDownRollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Private native method called directly by handle; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196399, XrefRangeEnd = 196409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_RollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the name produced by the native override, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196409, XrefRangeEnd = 196411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The invoke result is a native string pointer, not a boxed value, so it is not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards to the native ObjectPoolReset through virtual dispatch on the object's class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke; the void result is ignored after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one Param to the matching native method. The argument array holds a single slot
	/// containing the native pointer of par.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196411, XrefRangeEnd = 196417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers, and one stack slot is
		// enough for the single parameter. The slot lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		// Invokes the handle directly with the one-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding as _OnEnter_b__19_0, using handle 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnEnter_b__19_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnEnter_b__19_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196417, XrefRangeEnd = 196419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196419, XrefRangeEnd = 196421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196421, XrefRangeEnd = 196423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 6.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 9.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same one-argument forwarding, using handle 12, the last of the thirteen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__19_12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr ex;
		// The native pointer of par is passed through the one-slot array exactly as in the other
		// twelve wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__OnEnter_b__19_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the bool computed by the native override, unboxed from the invoke result.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup on the object's class, then invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Dereferences the unboxed data as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the bool computed by the native override; dispatch goes through the object's class.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke with a null argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a TargetRotateType from the native override.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup and invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the unboxed data as ActorDefine.TargetRotateType, which must match the native enum
		// layout.
		return *(ActorDefine.TargetRotateType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer has to be stored first, because the
	/// class init and every field and method lookup below take it as input.
	/// </summary>
	static PlayerTouchGroundState()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it for this wrapper type.
		Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerTouchGroundState");
		// Runs the native class's static initialization so that static fields such as ROLL_TIME
		// hold their values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr);
		// Field handles are resolved by exact name, so renaming a native field means updating its
		// string here.
		NativeFieldInfoPtr_ROLL_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "ROLL_TIME");
		NativeFieldInfoPtr_MIN_WAIT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "MIN_WAIT_TIME");
		NativeFieldInfoPtr_MAX_WAIT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "MAX_WAIT_TIME");
		NativeFieldInfoPtr_WAIT_COEFFICIENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "WAIT_COEFFICIENCE");
		NativeFieldInfoPtr__CanRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_CanRoll");
		NativeFieldInfoPtr__FallStartY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_FallStartY");
		NativeFieldInfoPtr__AnimFallHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_AnimFallHeight");
		NativeFieldInfoPtr__StopTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_StopTimer");
		NativeFieldInfoPtr__NextRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_NextRoll");
		NativeFieldInfoPtr__RollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_RollTime");
		NativeFieldInfoPtr__TouchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, "_TouchType");
		// Method handles are resolved by token rather than by name. Each token has to identify the
		// method that its handle variable is later invoked as.
		NativeMethodInfoPtr_SetInformation_Public_Void_TouchGroundType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678769);
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678770);
		NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678771);
		NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678772);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678773);
		NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678774);
		NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678775);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678776);
		NativeMethodInfoPtr_ShowJumpSmokeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678777);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678778);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678779);
		NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678780);
		NativeMethodInfoPtr_RollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678781);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678782);
		NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678783);
		// The constructor handle must be set before the parameterless constructor can run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678784);
		// Handles for the thirteen one-argument methods, in the same order as their wrappers.
		NativeMethodInfoPtr__OnEnter_b__19_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678785);
		NativeMethodInfoPtr__OnEnter_b__19_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678786);
		NativeMethodInfoPtr__OnEnter_b__19_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678787);
		NativeMethodInfoPtr__OnEnter_b__19_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678788);
		NativeMethodInfoPtr__OnEnter_b__19_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678789);
		NativeMethodInfoPtr__OnEnter_b__19_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr__OnEnter_b__19_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr__OnEnter_b__19_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr__OnEnter_b__19_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678793);
		NativeMethodInfoPtr__OnEnter_b__19_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678794);
		NativeMethodInfoPtr__OnEnter_b__19_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678795);
		NativeMethodInfoPtr__OnEnter_b__19_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678796);
		NativeMethodInfoPtr__OnEnter_b__19_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchGroundState>.NativeClassPtr, 100678797);
	}
}

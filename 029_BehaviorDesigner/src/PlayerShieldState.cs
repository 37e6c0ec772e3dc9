/*
 * Exposes a native IL2CPP player-state object to managed code as a thin proxy. Each method turns
 * `this` into its native pointer and invokes a runtime method handle that the static constructor
 * resolved. Any native exception is rethrown as Il2CppException, and results are converted back by
 * unboxing value types or converting strings. Overrides look up the most-derived native
 * implementation before invoking, while private methods call their handle directly. The four field
 * properties read and write raw memory at offsets the runtime reports, so every value lives in the
 * native object and is shared with native code.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so all state reached through this wrapper sits in native
/// memory addressed by the pointer held in the base class.
/// </summary>
public class PlayerShieldState : PlayerStateParent
{
	/// <summary>
	/// Reads through the native private getter rather than the raw field offset used by `stage`, so
	/// any logic inside that getter applies; only a getter is exposed here.
	/// </summary>
	public unsafe PlayerShieldState.Stage _Stage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191530, RefRangeEnd = 191531, XrefRangeStart = 191530, XrefRangeEnd = 191531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there to fail early when this wrapper has no
			// native object, before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array fits a parameterless native method; intPtr receives a native
			// exception object on failure and stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Stage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer means the native call threw; it is wrapped so managed
			// callers can catch it, and the return value is never read in that case.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// The runtime boxes value-type returns, so the box is unboxed and its payload
			// reinterpreted as a Stage; this relies on Stage matching the native enum's size and
			// numbering.
			return *(PlayerShieldState.Stage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195881, XrefRangeEnd = 195882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual native
		// class, so a native subclass override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup as ObjectPoolReset; the boxed MoveType result is then unboxed and
		// copied out, so the value comes entirely from native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// Dereferencing copies the enum out of the box, so later native changes do not alter a
		// value already returned.
		return *(ActorDefine.MoveType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the object's native vtable slot, so a native subclass can supply a
		// different rotate type without any change here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(ActorDefine.TargetRotateType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Returns a FallType computed natively; the cast assumes the managed enum's underlying
		// size matches the native one, like every unboxed enum in this class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The boxed result is read as a single managed bool; the method decides nothing itself and
		// reports only what the native override returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Only the returned flag crosses back; whatever the native method does to the object
		// happens in native memory before this returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195882, XrefRangeEnd = 195922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a void method only the exception pointer is checked, because the runtime's return
		// value carries nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195934, RefRangeEnd = 195936, XrefRangeStart = 195922, XrefRangeEnd = 195934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A private native method, so it is invoked by its resolved handle with no virtual lookup,
		// and a subclass cannot redirect it through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195936, XrefRangeEnd = 195973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as in OnEnter; this wrapper adds no per-frame work beyond the one
		// native invoke and the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195973, XrefRangeEnd = 195977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void XDownRollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly by handle like DealIK; it takes no arguments, so any data it needs must
		// already be in the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195977, XrefRangeEnd = 196011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved per object like the other overrides; a native exception here propagates to the
		// caller as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196011, XrefRangeEnd = 196013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// The native string object is converted into a new managed string, so the returned value
		// is a separate managed copy.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The boolean comes straight from the native override; no managed default is substituted
		// for it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// il2cpp_object_new only allocates a native instance of this class; the invoke below then runs
	/// the native constructor on it, and skipping that would leave the object uninitialized by
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShieldState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The pointer was set by the chained constructor, so the NotNull conversion succeeds
		// unless allocation returned zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Resolves the class first, then every field and method handle, because each lookup needs the
	/// class pointer. The CLR runs this before any member of the type is used, so no method can see
	/// an unset handle.
	/// </summary>
	static PlayerShieldState()
	{
		Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerShieldState");
		// Runs the native class's static initializer before any handle is used, so native static
		// state exists when the first method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr);
		// Field handles are looked up by native field name, so each name must match the native
		// field exactly for the properties below to find their offsets.
		NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, "stage");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__ConfidenceTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, "_ConfidenceTimer");
		NativeFieldInfoPtr__HiedLeftWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, "_HiedLeftWeapon");
		// Method handles are looked up by metadata token rather than by name, and each token must
		// belong to the method whose handle field it fills.
		NativeMethodInfoPtr_get__Stage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678705);
		NativeMethodInfoPtr_set__Stage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678706);
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678707);
		NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678708);
		NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678709);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678710);
		NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678711);
		NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678712);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678713);
		NativeMethodInfoPtr_DealIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678714);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678715);
		NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678716);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678717);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678718);
		NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShieldState>.NativeClassPtr, 100678720);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor, so the pointer
	/// passed in must refer to a live instance of this class.
	/// </summary>
	public PlayerShieldState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime-reported offset, bypassing the
	/// native _Stage getter; native code reading the same object sees writes at once.
	/// </summary>
	public unsafe PlayerShieldState.Stage stage
	{
		get
		{
			// The offset is added to the object's base address; for example, a field at offset
			// 0x40 in an object at 0x1000 is read at 0x1040.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage));
			return *(PlayerShieldState.Stage*)(void*)intPtr;
		}
		set
		{
			*(PlayerShieldState.Stage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage)) = value;
		}
	}

	/// <summary>
	/// A float stored in the native object and copied in and out unchanged; no clamping or
	/// validation is applied, so any float, including negative values or NaN, is stored as given.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as _Timer; the setter writes four bytes directly into the native
	/// object.
	/// </summary>
	public unsafe float _ConfidenceTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written as one managed bool at the field's offset, relying on the native field
	/// having the same one-byte layout.
	/// </summary>
	public unsafe bool _HiedLeftWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HiedLeftWeapon));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HiedLeftWeapon)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and used only to ask the runtime for
	/// offsets in the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stage;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__ConfidenceTimer;

	private static readonly IntPtr NativeFieldInfoPtr__HiedLeftWeapon;

	/// <summary>
	/// Method handles are fixed per class: the virtual ones act as keys for the per-object lookup,
	/// while private ones such as this getter are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__Stage_Private_get_Stage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__Stage_Private_set_Void_Stage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native enum. The properties above reinterpret native memory as this type, so
	/// member order and the implicit values 0, 1 and 2 must stay aligned with the native
	/// definition.
	/// </summary>
	public enum Stage
	{
		StartShield,
		Shielding,
		UnShield
	}
}

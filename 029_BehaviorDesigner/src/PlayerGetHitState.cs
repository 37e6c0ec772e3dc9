/*
 * Exposes a native IL2CPP object of the PlayerGetHitState class from SysaTec.Logic.dll to managed
 * code. Each method forwards its call through the IL2CPP runtime, and each property reads or
 * writes a field directly in the native object's memory. The static constructor first resolves the
 * class pointer, then finds field descriptors by name and method descriptors by metadata token,
 * and every member below relies on those cached pointers. Methods that are virtual in the native
 * class are dispatched against the object's runtime class, while DealHP and XDownRollCallBack call
 * their stored method pointer directly. A native exception comes back through an out pointer and
 * is rethrown as a managed exception after each call.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Wraps a pointer to a native object and keeps no managed instance state of its own, so every read
/// and write reaches the native memory and two wrappers over one pointer see the same field values.
/// </summary>
public class PlayerGetHitState : PlayerStateParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195097, XrefRangeEnd = 195102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ObjectPoolReset()
	{
		// The returned pointer is discarded. The call only serves to make a wrapper with no native
		// object fail before any runtime call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's ObjectPoolReset runs instead of this class's. The argument
		// array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a non-zero exception pointer from the native call as a managed exception. When
		// the pointer is zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved virtually in the same way as ObjectPoolReset, so the native subclass's choice
		// of move type is the one returned.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back from il2cpp_runtime_invoke boxed as a native object. The
		// enum is therefore read by unboxing to a pointer to its payload and dereferencing that
		// pointer at the enum's own size.
		ActorDefine.MoveType result = *(ActorDefine.MoveType*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same unbox-and-dereference step as GetMoveType, here read at the size of
		// TargetRotateType.
		ActorDefine.TargetRotateType result = *(ActorDefine.TargetRotateType*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// FallType is read from the boxed result in the same way. A zero exception pointer is
		// required first, because the unbox only runs after RaiseExceptionIfNecessary has
		// returned.
		ActorDefine.FallType result = *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool is read as a single byte from the unboxed payload.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed exactly as in GetCanNotRun. The value reflects whatever the native override
		// returns for this object's runtime class.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195106, XrefRangeEnd = 195137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Entry hook of the state. It is dispatched virtually, so a native override runs and this
		// call gives the caller no extra ordering guarantees.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195137, XrefRangeEnd = 195141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Per-frame late hook, forwarded with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the overrides, this passes the stored method pointer straight to
		// il2cpp_runtime_invoke with no virtual lookup, so this class's native DealHP runs even on
		// a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(PlayerGetHitState.NativeMethodInfoPtr_DealHP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195141, XrefRangeEnd = 195154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void XDownRollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called non-virtually, exactly like DealHP: the stored pointer is invoked directly on
		// this object.
		IL2CPP.il2cpp_runtime_invoke(PlayerGetHitState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195154, XrefRangeEnd = 195170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Exit hook, dispatched virtually like OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195170, XrefRangeEnd = 195172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string, so later changes on the native
		// side do not affect the value returned here.
		string result = IL2CPP.Il2CppStringToManaged(returned);
		return result;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGetHitState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed as a single byte, the same way as the other bool results.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195172, XrefRangeEnd = 195173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerGetHitState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object. Its fields
		// hold only their zeroed allocation state until this call returns.
		IL2CPP.il2cpp_runtime_invoke(PlayerGetHitState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerGetHitState()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it. The class is looked up in the SysaTec.Logic.dll assembly with an
		// empty namespace.
		Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerGetHitState");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr);
		// Field descriptors are found by name. The properties below turn them into byte offsets on
		// every access.
		PlayerGetHitState.NativeFieldInfoPtr__AttackCheckDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_AttackCheckDir");
		PlayerGetHitState.NativeFieldInfoPtr__GethitBackDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_GethitBackDir");
		PlayerGetHitState.NativeFieldInfoPtr__Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_Attacker");
		PlayerGetHitState.NativeFieldInfoPtr__GetHitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_GetHitType");
		PlayerGetHitState.NativeFieldInfoPtr__GethitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_GethitTime");
		PlayerGetHitState.NativeFieldInfoPtr__GethitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_GethitEndTime");
		PlayerGetHitState.NativeFieldInfoPtr__GethitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_GethitDistance");
		PlayerGetHitState.NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, "_DelayTime");
		// Method descriptors are resolved by metadata token rather than by name, and each one is
		// stored once in its static readonly field.
		PlayerGetHitState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678624);
		PlayerGetHitState.NativeMethodInfoPtr_SetInformation_Public_Void_GetHitType_Vector3_Vector3_Transform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678625);
		PlayerGetHitState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678626);
		PlayerGetHitState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678627);
		PlayerGetHitState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678628);
		PlayerGetHitState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678629);
		PlayerGetHitState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678630);
		PlayerGetHitState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678631);
		PlayerGetHitState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678632);
		PlayerGetHitState.NativeMethodInfoPtr_DealHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678633);
		PlayerGetHitState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678634);
		PlayerGetHitState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678635);
		PlayerGetHitState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678636);
		PlayerGetHitState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678637);
		// The constructor descriptor is resolved last. The public parameterless constructor
		// invokes it after allocating the native object.
		PlayerGetHitState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHitState>.NativeClassPtr, 100678638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The public
	/// constructor chains into this after il2cpp_object_new.
	/// </summary>
	public PlayerGetHitState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Vector3 stored inline in the native object. The getter copies its three floats out, and the
	/// setter overwrites them in place without a write barrier, because the struct holds no object
	/// references.
	/// </summary>
	public unsafe Vector3 _AttackCheckDir
	{
		get
		{
			// The offset is queried again on every access and added to the object's base address,
			// and the Vector3 is read from that address.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__AttackCheckDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__AttackCheckDir)) = value;
		}
	}

	public unsafe Vector3 _GethitBackDir
	{
		get
		{
			// The same inline Vector3 access as _AttackCheckDir, using this field's own offset.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitBackDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitBackDir)) = value;
		}
	}

	public unsafe Transform _Attacker
	{
		get
		{
			// A reference field holds a raw pointer to another native object rather than inline
			// data.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__Attacker));
			// A zero pointer means the native field is null. Any other value is turned into a
			// managed Transform wrapper by Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A null value becomes IntPtr.Zero through Il2CppObjectBaseToPtr, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__Attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorDefine.GetHitType _GetHitType
	{
		get
		{
			// The enum value is stored inline and read at its own size from the field's offset.
			return *(ActorDefine.GetHitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GetHitType));
		}
		set
		{
			*(ActorDefine.GetHitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GetHitType)) = value;
		}
	}

	public unsafe float _GethitTime
	{
		get
		{
			// Plain float fields such as this one are read and written in place at their offset,
			// with no barrier and no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitTime)) = value;
		}
	}

	public unsafe float _GethitEndTime
	{
		get
		{
			// The same inline float access, using the _GethitEndTime offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitEndTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitEndTime)) = value;
		}
	}

	public unsafe float _GethitDistance
	{
		get
		{
			// The same inline float access, using the _GethitDistance offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__GethitDistance)) = value;
		}
	}

	public unsafe float _DelayTime
	{
		get
		{
			// The same inline float access, using the _DelayTime offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__DelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGetHitState.NativeFieldInfoPtr__DelayTime)) = value;
		}
	}

	/// <summary>
	/// Field descriptor pointers are assigned once in the static constructor. Every property access
	/// on the matching field reads its offset from these pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttackCheckDir;

	private static readonly IntPtr NativeFieldInfoPtr__GethitBackDir;

	private static readonly IntPtr NativeFieldInfoPtr__Attacker;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitType;

	private static readonly IntPtr NativeFieldInfoPtr__GethitTime;

	private static readonly IntPtr NativeFieldInfoPtr__GethitEndTime;

	private static readonly IntPtr NativeFieldInfoPtr__GethitDistance;

	private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

	/// <summary>
	/// Method descriptor pointers are also set once in the static constructor. Each wrapper method
	/// passes its pointer to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_GetHitType_Vector3_Vector3_Transform_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealHP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Used only by the public parameterless constructor to run the native constructor on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

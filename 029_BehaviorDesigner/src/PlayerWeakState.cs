/*
 * Wraps a native player-state object so managed code can run its lifecycle and query methods and
 * read or write its fields in place. The static constructor resolves the native class, the field
 * handles and the method handles once, and every wrapper below depends on them. Each method passes
 * this instance's native pointer to the runtime invoke call and then turns any native exception
 * into a managed one. Instance properties read and write memory at the object's address plus the
 * field's offset, so nothing is cached on the managed side.
 */
using Il2Cpp;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A managed handle over a native object: base.Pointer is the native instance, and all state lives
/// there rather than in managed fields.
/// </summary>
public class PlayerWeakState : PlayerStateParent
{
	/// <summary>
	/// Looks up the override on the object's actual native class before invoking, so a subclass's
	/// version runs; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196508, XrefRangeEnd = 196512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		// The final out value receives any exception thrown natively; RaiseExceptionIfNecessary
		// throws it in managed code when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Native field handles, filled by the static constructor; the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AutoMove;

	private static readonly IntPtr NativeFieldInfoPtr__DefultDuringTime;

	private static readonly IntPtr NativeFieldInfoPtr__XDownCanControlTime;

	private static readonly IntPtr NativeFieldInfoPtr__ExitTime;

	private static readonly IntPtr NativeFieldInfoPtr__CanBreakWeakStateTime;

	private static readonly IntPtr NativeFieldInfoPtr__HitBackTime;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitDistance;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitBackDir;

	private static readonly IntPtr NativeFieldInfoPtr__AttackCheckDir;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor; a wrapper invoked before
	/// they are set would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfomation_Public_Void_Single_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__16_2_Private_Void_Param_0;

	/// <summary>
	/// Static field: its value is read from the class's static storage, not from an instance, and
	/// only a getter is provided.
	/// </summary>
	public static unsafe float _DefultDuringTime
	{
		get
		{
			float result;
			// The runtime copies the field's raw bytes into the local float through its address.
			IL2CPP.il2cpp_field_static_get_value(PlayerWeakState.NativeFieldInfoPtr__DefultDuringTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Virtual dispatch on the native object, as in ObjectPoolReset; the enum result comes back
	/// boxed.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is reinterpreted as the
		// enum type and copied out.
		return *(ActorDefine.MoveType*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same boxed-enum path as GetMoveType: a virtual lookup, an invoke with no arguments, then an
	/// unbox and a dereference.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ActorDefine.TargetRotateType*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Returns the native override's FallType through the same virtual lookup and unbox sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(ActorDefine.FallType*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// A bool result is returned boxed; the unboxed payload is read as a managed bool.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same bool-returning pattern as GetCanNotRun, dispatched to this object's override of
	/// DeleteAllAttackAction.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Runs the native OnEnter on this object through virtual dispatch; it has no return value, so
	/// only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196513, XrefRangeEnd = 196592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the per-update call to the native override; any native exception surfaces here on
	/// each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196592, XrefRangeEnd = 196597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike the overrides, this invokes the method handle directly with no virtual lookup, so the
	/// class's own implementation always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196597, XrefRangeEnd = 196601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void XDownRollCallBack()
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerWeakState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual dispatch to the native OnExit, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196601, XrefRangeEnd = 196616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native override's string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196616, XrefRangeEnd = 196618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is a native string object; it is converted to a managed string before
		// returning.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Same boxed-bool pattern as GetCanNotRun, dispatched to the native override of
	/// CancelRushPressed.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerWeakState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the object, and then the
	/// native constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196618, XrefRangeEnd = 196782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWeakState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr))
	{
		// Runs after the allocation in the chained constructor, so base.Pointer already refers to
		// the new object when the native constructor executes.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerWeakState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pointer's
	/// lifetime is handled by the base class.
	/// </summary>
	public PlayerWeakState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the members above rely
	/// on.
	/// </summary>
	static PlayerWeakState()
	{
		// The class pointer is found by assembly, namespace (empty here) and class name, and it
		// must be set before any of the field or method lookups below.
		Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerWeakState");
		// Runs the native class's static initialisation, so static fields such as
		// _DefultDuringTime hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name that does not match
		// yields no valid handle.
		PlayerWeakState.NativeFieldInfoPtr__AutoMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_AutoMove");
		PlayerWeakState.NativeFieldInfoPtr__DefultDuringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_DefultDuringTime");
		PlayerWeakState.NativeFieldInfoPtr__XDownCanControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_XDownCanControlTime");
		PlayerWeakState.NativeFieldInfoPtr__ExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_ExitTime");
		PlayerWeakState.NativeFieldInfoPtr__CanBreakWeakStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_CanBreakWeakStateTime");
		PlayerWeakState.NativeFieldInfoPtr__HitBackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_HitBackTime");
		PlayerWeakState.NativeFieldInfoPtr__GetHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_GetHitDistance");
		PlayerWeakState.NativeFieldInfoPtr__GetHitBackDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_GetHitBackDir");
		PlayerWeakState.NativeFieldInfoPtr__AttackCheckDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, "_AttackCheckDir");
		// Method handles are resolved by metadata token within the class rather than by name, so
		// overloads with the same name stay distinct.
		PlayerWeakState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678826);
		PlayerWeakState.NativeMethodInfoPtr_SetInfomation_Public_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678827);
		PlayerWeakState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678828);
		PlayerWeakState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678829);
		PlayerWeakState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678830);
		PlayerWeakState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678831);
		PlayerWeakState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678832);
		PlayerWeakState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678833);
		PlayerWeakState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678834);
		PlayerWeakState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678835);
		PlayerWeakState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678836);
		PlayerWeakState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678837);
		PlayerWeakState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678838);
		PlayerWeakState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678839);
		// The last three tokens resolve the three Param-taking methods that follow the static
		// constructor.
		PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678840);
		PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678841);
		PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeakState>.NativeClassPtr, 100678842);
	}

	/// <summary>
	/// Invokes the native method directly with one Param argument, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196782, XrefRangeEnd = 196788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__16_0(Param param)
	{
		// The runtime expects an array of argument pointers; a one-slot stack buffer holds the
		// Param's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The call passes the argument buffer, so param must stay reachable until the invoke
		// returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_0_Private_Void_Param_0, base.Pointer, (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Same one-argument direct invoke as _OnEnter_b__16_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196788, XrefRangeEnd = 196794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__16_1(Param param)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_1_Private_Void_Param_0, base.Pointer, (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Same single-Param direct invoke, routed to the third handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnter_b__16_2(Param par)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerWeakState.NativeMethodInfoPtr__OnEnter_b__16_2_Private_Void_Param_0, base.Pointer, (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Reads and writes the float directly inside the native object; the address is the object's
	/// pointer plus the field offset.
	/// </summary>
	public unsafe float _AutoMove
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than stored.
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__AutoMove));
			return *(float*)num;
		}
		// The write lands in native memory immediately, so native code sees the new value on its
		// next read.
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__AutoMove)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _AutoMove, at this field's offset.
	/// </summary>
	public unsafe float _XDownCanControlTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__XDownCanControlTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__XDownCanControlTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field on the native object, read and written through its offset.
	/// </summary>
	public unsafe float _ExitTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__ExitTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__ExitTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field; the getter and the setter both recompute the address on each call.
	/// </summary>
	public unsafe float _CanBreakWeakStateTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__CanBreakWeakStateTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__CanBreakWeakStateTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field at the offset of _HitBackTime.
	/// </summary>
	public unsafe float _HitBackTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__HitBackTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__HitBackTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field at the offset of _GetHitDistance.
	/// </summary>
	public unsafe float _GetHitDistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__GetHitDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__GetHitDistance)) = value;
		}
	}

	/// <summary>
	/// A Vector3 field stored inline in the native object as three consecutive floats.
	/// </summary>
	public unsafe Vector3 _GetHitBackDir
	{
		get
		{
			// Dereferencing copies the struct, so changing the returned Vector3 does not change
			// the field; assign it back through the setter.
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__GetHitBackDir));
			return *(Vector3*)((void*)num);
		}
		// Writes all three components at once over the field's bytes.
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__GetHitBackDir)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field with the same copy-on-read, write-through-setter behaviour as
	/// _GetHitBackDir.
	/// </summary>
	public unsafe Vector3 _AttackCheckDir
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__AttackCheckDir));
			// The getter returns a copy; only the setter changes the native field.
			return *(Vector3*)((void*)num);
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeakState.NativeFieldInfoPtr__AttackCheckDir)) = value;
		}
	}
}

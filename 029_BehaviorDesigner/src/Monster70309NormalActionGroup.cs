/*
 * Wraps a native IL2CPP monster action-group object so that managed code can call its methods.
 * Each wrapper checks that this instance has a native object and turns `this` and any arguments
 * into native pointers. It then calls the matching native method through `il2cpp_runtime_invoke`
 * and rethrows any native exception as a managed one. Overrides look up the method on the object's
 * runtime class, so a deeper native override still runs; the other methods call their stored
 * handle directly. All state lives in the native object, and every instance shares the static
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSysaTec;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Action = System.Action;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class Monster70309NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, one per field of the native object; the wrapper methods below never
	/// read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__70309AnimTask;
	private static readonly nint NativeFieldInfoPtr__Finger1Point;
	private static readonly nint NativeFieldInfoPtr__Finger2Point;
	private static readonly nint NativeFieldInfoPtr__Finger3Point;
	private static readonly nint NativeFieldInfoPtr__Finger4Point;
	private static readonly nint NativeFieldInfoPtr__FireStorm;
	private static readonly nint NativeFieldInfoPtr__FireStormCenterPoint;
	private static readonly nint NativeFieldInfoPtr__FireStormCheckPoint;
	private static readonly nint NativeFieldInfoPtr__FireStormCreatPoint;
	private static readonly nint NativeFieldInfoPtr__FireStormTimer;
	private static readonly nint NativeFieldInfoPtr__Flamethrower;
	private static readonly nint NativeFieldInfoPtr__Inside;
	private static readonly nint NativeFieldInfoPtr__LockPointIn;
	private static readonly nint NativeFieldInfoPtr__Outside;
	private static readonly nint NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
	private static readonly nint NativeFieldInfoPtr_Effect;
	private static readonly nint NativeFieldInfoPtr_Effect1;
	private static readonly nint NativeFieldInfoPtr_Effect2;
	private static readonly nint NativeFieldInfoPtr_Effect3;
	private static readonly nint NativeFieldInfoPtr_Effect4;
	private static readonly nint NativeFieldInfoPtr_R1Combo;
	private static readonly nint NativeFieldInfoPtr_R2Combo;
	private static readonly nint NativeFieldInfoPtr_R4Combo;
	private static readonly nint NativeFieldInfoPtr_R5Combo;
	private static readonly nint NativeFieldInfoPtr_R6Combo;
	/// <summary>
	/// Native method handles, one per wrapped method; each wrapper passes its handle to the runtime
	/// invoke call, so a handle must match that wrapper's parameter count and types or the native
	/// side would misread the argument slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__42_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__42_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_10_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_11_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_12_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_5_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_6_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_7_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_8_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__41_9_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_FireStormStart_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FireStormStop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FireStormUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect4_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// Forwards to the native attack step, resolved on the object's actual class so a subclass
	/// override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102806UL, XrefRangeEnd = 102818UL)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		// The result is discarded; the call only makes the wrapper fail before any native work if
		// this instance has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native invoke takes an array of argument pointers, one slot per parameter; a null
		// `param` becomes a zero pointer in that slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// `il2cpp_object_get_virtual_method` maps this class's method handle to the override in
		// the object's runtime class, which gives normal virtual dispatch across the
		// managed/native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// `value` receives a native exception pointer, or zero on success; only a nonzero value
		// causes a managed exception to be thrown here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same single-argument virtual dispatch as `Attack_Attack`, aimed at the hit-stop handler; the
	/// default null argument is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102818UL, XrefRangeEnd = 102877UL)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The argument array is only valid during this call, because stackalloc memory ends with
		// the method; the native side must not keep the pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the late-update hook to the native object; it takes no arguments, so the argument
	/// array pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102877UL, XrefRangeEnd = 102880UL)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Dispatch is virtual here as well, so the native runtime class decides which late-update
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Asks the native object to cancel whatever it is doing; any native exception surfaces as a
	/// managed throw after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102880UL, XrefRangeEnd = 102888UL)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the revive request to the native override found on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102894UL, XrefRangeEnd = 102905UL)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the switch into the weakened state to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102937UL, XrefRangeEnd = 102938UL)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the return from the weakened state; callers pair it with `Weak` as the native logic
	/// requires, since this wrapper enforces no order itself.
	/// </summary>
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 102938UL, XrefRangeEnd = 102941UL)]
	[CallerCount(0)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native effect-release method by its handle directly, with no virtual lookup, so no
	/// subclass override is consulted.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 102947UL, XrefRangeEnd = 102960UL, RefRangeStart = 102960UL, RefRangeEnd = 102962UL)]
	[CallerCount(2)]
	public unsafe void ReseleaseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A non-virtual call passes the stored handle straight to the runtime invoke, skipping
		// `il2cpp_object_get_virtual_method`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct, argument-free native call for the second effect slot.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 102962UL, XrefRangeEnd = 102975UL, RefRangeStart = 102975UL, RefRangeEnd = 102978UL)]
	[CallerCount(3)]
	public unsafe void ReseleaseEffect1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct native call for the third effect slot.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 102978UL, XrefRangeEnd = 102991UL, RefRangeStart = 102991UL, RefRangeEnd = 102994UL)]
	[CallerCount(3)]
	public unsafe void ReseleaseEffect2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct native call for the fourth effect slot.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 102994UL, XrefRangeEnd = 103007UL, RefRangeStart = 103007UL, RefRangeEnd = 103010UL)]
	[CallerCount(3)]
	public unsafe void ReseleaseEffect3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct native call for the fifth effect slot.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 103010UL, XrefRangeEnd = 103023UL, RefRangeStart = 103023UL, RefRangeEnd = 103027UL)]
	[CallerCount(4)]
	public unsafe void ReseleaseEffect4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Starts the native fire-storm routine; no arguments, direct call by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 103047UL, XrefRangeEnd = 103051UL)]
	public unsafe void FireStormStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireStormStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Stops the native fire-storm routine through the same direct, argument-free call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FireStormStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireStormStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs one native fire-storm update step directly; how often it is called is up to its
	/// callers.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 103051UL, XrefRangeEnd = 103082UL, RefRangeStart = 103082UL, RefRangeEnd = 103083UL)]
	[CallerCount(1)]
	public unsafe void FireStormUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireStormUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native reverse fixed-move routine directly, keeping the method name as it stands.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(XrefRangeStart = 103084UL, XrefRangeEnd = 103092UL, RefRangeStart = 103092UL, RefRangeEnd = 103093UL)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 103093UL, XrefRangeEnd = 103106UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	[CallerCount(0)]
	public unsafe Monster70309NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster70309NormalActionGroup>.NativeClassPtr))
	{
		// No not-null check comes first, because the pointer comes straight from the allocation
		// above.
		IntPtr value;
		// Runs the native constructor on the new object; if it throws, the native object is
		// already allocated but only partly set up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Public entry to a private native callback that takes one `Param`; the `Param` is passed as a
	/// single pointer slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(XrefRangeStart = 103106UL, XrefRangeEnd = 103124UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	public unsafe void _SetAttackParams_b__41_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards a callback that takes a `GameObject` and an object to the private native method
	/// with the same parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(XrefRangeStart = 103124UL, XrefRangeEnd = 103125UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	public unsafe void _SetAttackParams_b__41_6(GameObject go, Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Two slots, in the native parameter order; swapping them would hand the native method
		// arguments of the wrong types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The second slot holds the object argument; a null object is passed as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_6_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Single-`Param` native callback, called by handle with the argument in slot zero.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 103125UL, XrefRangeEnd = 103127UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__41_1(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Another single-`Param` native callback, called the same way through its own handle.
	/// </summary>
	[CachedScanResultsAttribute(XrefRangeStart = 103127UL, XrefRangeEnd = 103129UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__41_2(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Single-`Param` native callback; the caller supplies the `Param`, and this wrapper only
	/// forwards it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(XrefRangeStart = 103129UL, XrefRangeEnd = 103171UL, RefRangeStart = 0UL, RefRangeEnd = 0UL)]
	public unsafe void _SetAttackParams_b__41_3(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two-argument callback with the same `GameObject`-then-object slot order as
	/// `_SetAttackParams_b__41_6`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL)]
	public unsafe void _SetAttackParams_b__41_7(GameObject go, Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The stack buffer holds exactly two pointers; a third would need a larger allocation and
		// a matching native handle.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__41_7_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}

/*
 * Lets managed code call the virtual methods of a native IL2CPP class through the interop runtime.
 * The static constructor runs once before first use, resolves the native class and stores one
 * method handle per native method in private static readonly fields. Every public method then
 * takes the same path: it checks that this wrapper holds a native object, packs its argument
 * pointer, if any, into a stack array, and asks the runtime for the override that belongs to the
 * object's concrete class. It then invokes that override, rethrows any native exception, and for a
 * non-void method reads the result out of the returned box.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Thin managed view of one native object. The native pointer lives in the Il2CppObjectBase base,
/// and every method forwards to whatever implementation the object's own class supplies. This type
/// declares no instance fields of its own, so all per-object state stays on the native side.
/// </summary>
public class IActionGroup : Il2CppObjectBase
{

	/// <summary>
	/// Takes one reference argument, the owner. A null owner does not throw here:
	/// Il2CppObjectBaseToPtr turns it into a zero pointer, so the native override receives null and
	/// decides what that means.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetInfo(IActor owner)
	{
		// Validates this wrapper's native pointer up front, so a bad wrapper fails before any
		// argument is marshalled. The value it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object the call raised, or zero when it returned normally.
		IntPtr exc;
		// The runtime reads arguments as an array of pointers, one slot per parameter. stackalloc
		// places this one-slot array on the call's own stack, so it needs no freeing and cannot
		// outlive the invoke. A reference-type argument goes into the slot as the object's native
		// pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Resolving the stored handle against this object's class picks the override of its
		// concrete native type, which is what makes the call virtual. For a void method the
		// returned pointer carries nothing and is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exception pointer into a thrown managed exception, so a native
		// failure reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless form of the call: the argument array is null and nothing is returned. Exit,
	/// Move, Fall, ForceCancel, Weak, WeakReturn, FallAttack, R1Down, R2Down, Relive, FootL, FootR,
	/// RollEvent, Hold, UnHold, BeExcutedReturn and ClearDelay repeat this shape with only the
	/// handle changed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null array is valid because the native method takes no parameters, so the runtime
		// reads no slots from it.
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing in this wrapper records whether Enter ran, so Exit can be issued at any time. Any
	/// pairing rule has to be kept by the caller or by the native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Keeps no state on the managed side, so each call produces exactly one native lookup and one
	/// invoke. Ten calls mean ten lookups and ten invokes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The override is looked up on each call rather than cached. The stored handle is shared
		// by all wrappers, and different native objects may belong to different concrete classes.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless shape as Enter. A native exception thrown inside Fall propagates out of
	/// this method, so the caller sees it as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Fall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No argument is sent, so whatever this call acts on must already be held by the native object
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the handle that the static constructor resolved for Weak. Pairing it with WeakReturn is
	/// not enforced on this side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Weak_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Independent of Weak here: calling it without a prior Weak still reaches the native override,
	/// and only that override can react to the order.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void and parameterless, so the only outcome visible on this side is an exception, if the
	/// native override throws one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void FallAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The monster argument is optional; left at null, it reaches the native side as a zero
	/// pointer. The bool result travels boxed, because il2cpp_runtime_invoke hands back value-type
	/// results as an object pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool BackStab(Monster monster = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot, for the single Monster parameter, filled with its native pointer or zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		// Dispatches through the BackStab handle with the one-slot array, so the override receives
		// the monster as its only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_BackStab_Public_Abstract_Virtual_New_Boolean_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This read must come after the exception check. When the native call throws, the returned
		// pointer is zero, and unboxing it would read from an invalid address. Otherwise
		// il2cpp_object_unbox gives the address of the payload, which is read here as one bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Same one-argument shape as SetInfo, with the target actor as the only reference passed. A
	/// null target is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ParrySuccess(IActor target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target pointer in the slot is the same native object the caller's wrapper refers to.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Abstract_Virtual_New_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void and parameterless. Each call triggers the R1Down override once, so repeated calls are
	/// not merged.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Differs from R1Down only by the handle it passes; the dispatch path is identical.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing, so on this side success shows only as the absence of an exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FootL and FootR are mirrored calls that differ only in the handle passed, and neither
	/// carries an argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void FootL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_FootL_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void FootR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Uses the FootR handle. Swapping it with FootL's would swap which override runs with no
		// compile-time error, since both handles are plain IntPtr values.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_FootR_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call; its handle is resolved next to FootL's and FootR's in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RollEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_RollEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float read from the boxed result. For example, if the native override returns 1.5,
	/// the runtime boxes 1.5, il2cpp_object_unbox yields the address of those four bytes, and the
	/// dereference returns 1.5 unchanged.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through a float pointer assumes the box holds a four-byte single, which matches
		// the native method's float return.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Param is optional and defaults to null, which is forwarded as a zero pointer. A supplied
	/// Param goes into the single slot as its native object pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StandUpFromLie(Param param = null)
	{
		// The wrapper is validated before the optional Param is marshalled, so a bad wrapper fails
		// even when param is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_StandUpFromLie_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors StandUpFromLie in how it handles its argument; only the resolved handle differs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StandUpFromDown(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_StandUpFromDown_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Spelled Form in both this method and its handle field. The native binding comes from the
	/// token in the static constructor, so renaming this managed method does not change which
	/// native method runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Returns an enum value copied out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.ActionGroupStatus GetActionGroupStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_GetActionGroupStatus_Public_Abstract_Virtual_New_ActionGroupStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box's payload is read as ActorDefine.ActionGroupStatus. The managed enum must have
		// the same underlying size as the native one, or the read picks up the wrong bytes.
		return *(ActorDefine.ActionGroupStatus*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Same unboxing path as GetActionGroupStatus, yielding a GameDef.ActionType instead.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe GameDef.ActionType GetCurrentActionTypeInst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Abstract_Virtual_New_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(GameDef.ActionType*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Returns an int read from the boxed result. With a native result of 3, the box stores 3, and
	/// the four-byte read at the unbox address returns 3.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetCurrentActionAttackLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Hold and UnHold are separate native calls, and this wrapper does not count them. Two Holds
	/// followed by one UnHold are forwarded exactly as issued.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_Hold_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded even when no Hold came before it; any balance check belongs to the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_UnHold_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved from its own token in the static constructor; no other method in this class reads
	/// its handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void BeExcutedReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_BeExcutedReturn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the ActionGroupDefine as its native object pointer, obtained the same way as the
	/// other reference arguments. A null define arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AttackDo(GameDef.ActionGroupDefine actionGroupDefine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_AttackDo_Public_Abstract_Virtual_New_Void_ActionGroupDefine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last wrapper in the class; its handle comes from the final lookup in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ClearDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionGroup.NativeMethodInfoPtr_ClearDelay_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first access to this class or its static fields, so every handle is
	/// set before any wrapper method reads it. If anything here throws, the type initializer fails,
	/// and every later use of IActionGroup throws TypeInitializationException.
	/// </summary>
	static IActionGroup()
	{
		// The class pointer is resolved first because every lookup below uses it as the scope for
		// its token. Storing it in Il2CppClassPointerStore under IActionGroup lets other interop
		// code find the native class from the managed type alone.
		Il2CppClassPointerStore<IActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IActionGroup");
		// Each handle is found by method token within that class, so the binding depends on the
		// token, not on the managed field or method name.
		IActionGroup.NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663514);
		IActionGroup.NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663515);
		IActionGroup.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663516);
		IActionGroup.NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663517);
		IActionGroup.NativeMethodInfoPtr_Hurt_Public_Abstract_Virtual_New_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663518);
		IActionGroup.NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663519);
		IActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663520);
		IActionGroup.NativeMethodInfoPtr_Dead_Public_Abstract_Virtual_New_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663521);
		IActionGroup.NativeMethodInfoPtr_Roll_Public_Abstract_Virtual_New_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663522);
		IActionGroup.NativeMethodInfoPtr_BounceOff_Public_Abstract_Virtual_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663523);
		IActionGroup.NativeMethodInfoPtr_Weak_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663524);
		IActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663525);
		IActionGroup.NativeMethodInfoPtr_GetHit_Public_Abstract_Virtual_New_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663526);
		IActionGroup.NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663527);
		IActionGroup.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_ActorType_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663528);
		IActionGroup.NativeMethodInfoPtr_BeExecuted_Public_Abstract_Virtual_New_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663529);
		IActionGroup.NativeMethodInfoPtr_BackStab_Public_Abstract_Virtual_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663530);
		IActionGroup.NativeMethodInfoPtr_BeBackStabbed_Public_Abstract_Virtual_New_Void_GethitMaterialType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663531);
		IActionGroup.NativeMethodInfoPtr_DefenceSuccess_Public_Abstract_Virtual_New_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663532);
		IActionGroup.NativeMethodInfoPtr_BeParried_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663533);
		IActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Abstract_Virtual_New_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663534);
		IActionGroup.NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663535);
		IActionGroup.NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663536);
		IActionGroup.NativeMethodInfoPtr_RollForward_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663537);
		IActionGroup.NativeMethodInfoPtr_RollBack_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663538);
		IActionGroup.NativeMethodInfoPtr_RollLeft_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663539);
		IActionGroup.NativeMethodInfoPtr_RollRight_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663540);
		IActionGroup.NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663541);
		IActionGroup.NativeMethodInfoPtr_FootL_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663542);
		IActionGroup.NativeMethodInfoPtr_FootR_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663543);
		IActionGroup.NativeMethodInfoPtr_RollEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663544);
		IActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663545);
		IActionGroup.NativeMethodInfoPtr_StandUpFromLie_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663546);
		IActionGroup.NativeMethodInfoPtr_StandUpFromDown_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663547);
		IActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663548);
		IActionGroup.NativeMethodInfoPtr_SetHitBackDir_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663549);
		IActionGroup.NativeMethodInfoPtr_SetHitBackDistance_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663550);
		IActionGroup.NativeMethodInfoPtr_SetActionGroupStatus_Public_Abstract_Virtual_New_Void_ActionGroupStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663551);
		IActionGroup.NativeMethodInfoPtr_GetActionGroupStatus_Public_Abstract_Virtual_New_ActionGroupStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663552);
		IActionGroup.NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Abstract_Virtual_New_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663553);
		IActionGroup.NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663554);
		IActionGroup.NativeMethodInfoPtr_Hold_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663555);
		IActionGroup.NativeMethodInfoPtr_UnHold_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663556);
		IActionGroup.NativeMethodInfoPtr_BeExcutedReturn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663557);
		IActionGroup.NativeMethodInfoPtr_AttackDo_Public_Abstract_Virtual_New_Void_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663558);
		IActionGroup.NativeMethodInfoPtr_SetActionType_Public_Abstract_Virtual_New_ActionGroupDefine_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663559);
		IActionGroup.NativeMethodInfoPtr_HaveHurtHandle_Public_Abstract_Virtual_New_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663560);
		IActionGroup.NativeMethodInfoPtr_CalculateFightType_Public_Abstract_Virtual_New_FightType_BaseGetHit_DamageParamDefine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663561);
		IActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Abstract_Virtual_New_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663562);
		IActionGroup.NativeMethodInfoPtr_AddDelay_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663563);
		IActionGroup.NativeMethodInfoPtr_AddDelayNormal_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663564);
		// Adding a wrapper for another native method takes three things: a field below, a lookup
		// here with that method's token in this class, and a body that passes the field to
		// il2cpp_object_get_virtual_method.
		IActionGroup.NativeMethodInfoPtr_ClearDelay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr, 100663565);
	}

	/// <summary>
	/// Wraps an existing native object pointer supplied by the caller. The base class keeps it, and
	/// Il2CppObjectBaseToPtr later returns it for every call.
	/// </summary>
	public IActionGroup(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The handles below are written once by the static constructor and only read afterwards.
	/// readonly makes any other assignment a compile error, so they stay fixed for the life of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Abstract_Virtual_New_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Abstract_Virtual_New_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Roll_Public_Abstract_Virtual_New_Void_RollType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceOff_Public_Abstract_Virtual_New_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Abstract_Virtual_New_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_ActorType_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeExecuted_Public_Abstract_Virtual_New_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackStab_Public_Abstract_Virtual_New_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeBackStabbed_Public_Abstract_Virtual_New_Void_GethitMaterialType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Abstract_Virtual_New_Void_Single_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeParried_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Abstract_Virtual_New_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootL_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootR_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollEvent_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Read by StandUpFromDownTime, whose result is unboxed as a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromLie_Public_Abstract_Virtual_New_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDown_Public_Abstract_Virtual_New_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitBackDir_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitBackDistance_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionGroupStatus_Public_Abstract_Virtual_New_Void_ActionGroupStatus_0;

	/// <summary>
	/// Read by GetActionGroupStatus, whose result is unboxed as ActorDefine.ActionGroupStatus.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActionGroupStatus_Public_Abstract_Virtual_New_ActionGroupStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Abstract_Virtual_New_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnHold_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeExcutedReturn_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackDo_Public_Abstract_Virtual_New_Void_ActionGroupDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionType_Public_Abstract_Virtual_New_ActionGroupDefine_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveHurtHandle_Public_Abstract_Virtual_New_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFightType_Public_Abstract_Virtual_New_FightType_BaseGetHit_DamageParamDefine_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Abstract_Virtual_New_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDelay_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDelayNormal_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0;

	/// <summary>
	/// Last handle declared; its lookup is the final line of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearDelay_Public_Abstract_Virtual_New_Void_0;
}

/*
 * Wraps a native IL2CPP generic class so managed code can call its methods. Each wrapper puts its
 * arguments in a pointer array and passes that array, with the object's native pointer, to
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. Most instance
 * wrappers first look up the override on the object's runtime class with
 * il2cpp_object_get_virtual_method, so a native subclass's version runs. GetCurrentActionTypeInst,
 * GetCurrentActionAttackLevel, GetActionGroupStatus and SetGetHitGoAnimation call their stored
 * method pointer directly, and value results come back boxed and are read by unboxing. No managed
 * state is kept: all state lives in the native object, and the wrappers need no particular call
 * order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
	/// <summary>
	/// Static call, so the instance pointer handed to the runtime is IntPtr.Zero. Both interface
	/// arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
	/// argument becomes a zero pointer here instead of throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18525, XrefRangeEnd = 18540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DamageAddBuffHandle(IAttackCheckInfo attackCheckInfo, IActor getHitActor)
	{
		IntPtr intPtr;
		// The slots must follow the native parameter order: attackCheckInfo in slot 0, getHitActor
		// in slot 1. The array lives on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackCheckInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getHitActor);
		// The out pointer is non-zero only when the native method threw, and the next line
		// converts it into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_IAttackCheckInfo_IActor_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses virtual dispatch: the method pointer is resolved against this object's native class on
	/// every call, so a subclass override is the one invoked. It takes no arguments, so null is
	/// passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Fall()
	{
		// Throws before any native work if this wrapper has no usable native object. That way the
		// virtual lookup below never runs against a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern as Fall: look up the override on the runtime class, invoke with no
	/// arguments, rethrow a native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18582, RefRangeEnd = 18584, XrefRangeStart = 18547, XrefRangeEnd = 18582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_ForceCancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Weak follows the same pattern with no arguments. The call resolves to the subclass override
	/// when one exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18614, RefRangeEnd = 18616, XrefRangeStart = 18598, XrefRangeEnd = 18614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_Weak_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// WeakReturn uses the same virtual lookup and argument-free invoke as Weak.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 18620, RefRangeEnd = 18701, XrefRangeStart = 18616, XrefRangeEnd = 18620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_WeakReturn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved through the runtime-class lookup like the other argument-free wrappers, so a
	/// subclass may replace the behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18837, XrefRangeEnd = 18851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetHitBackwardAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_GetHitBackwardAll_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors GetHitBackwardAll, using its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18883, XrefRangeEnd = 18897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetHitForwardAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_GetHitForwardAll_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored method pointer directly, without the virtual lookup, so any subclass
	/// override of this method is not selected. AnimationInfo is a value type, and a null
	/// animationInfo throws in Il2CppObjectBaseToPtrNotNull before the native call.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 18952, RefRangeEnd = 18962, XrefRangeStart = 18951, XrefRangeEnd = 18952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGetHitGoAnimation(AnimatorDefine.Animation.AnimationInfo animationInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(animationInfo));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_SetGetHitGoAnimation_Protected_Void_AnimationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call, with no override lookup. The runtime returns the enum boxed, so the result is
	/// read back through an unbox.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17923, RefRangeEnd = 17925, XrefRangeStart = 17923, XrefRangeEnd = 17925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GameDef.ActionType GetCurrentActionTypeInst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Virtual_Final_New_ActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the raw value, which is read here as GameDef.ActionType.
		// This read comes after the exception check because a throwing call yields no boxed result
		// to unbox.
		return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call like GetCurrentActionTypeInst, but the boxed result is read back as a 32-bit
	/// int.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetCurrentActionAttackLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hold and UnHold are a matching pair. Both resolve the override on the runtime class and pass
	/// no arguments.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_Hold_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of Hold, with the same argument-free virtual dispatch.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_UnHold_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, like Fall.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void FallAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The monster argument is optional. With the default null, Il2CppObjectBaseToPtr yields a zero
	/// pointer, which is passed on unchanged rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19014, XrefRangeEnd = 19101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool BackStab(Monster monster = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_BackStab_Public_Virtual_New_Boolean_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runtime invoke returns the bool boxed. It is read through the unboxed address after the
		// exception check, so a native throw never reaches this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The target goes in the single argument slot; a null target is forwarded as a zero pointer.
	/// The override is resolved on the object's runtime class before invoking.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ParrySuccess(IActor target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_New_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// R1Down and R2Down share the argument-free virtual dispatch, each through its own method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same as R1Down, with its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Relive resolves the runtime-class override and invokes it with no arguments.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_Relive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// FootL and FootR each look up and invoke their own override, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FootL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_FootL_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of FootL, using the same pattern.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FootR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_FootR_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch that returns a float. The boxed result is read through its unboxed address
	/// once the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same as StandUpFromDownTime, using its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionGroupParent<TOwner>.NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call without the override lookup. The boxed ActorDefine.ActionGroupStatus result is
	/// read by unboxing, as in GetCurrentActionTypeInst.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual ActorDefine.ActionGroupStatus GetActionGroupStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionGroupParent<TOwner>.NativeMethodInfoPtr_GetActionGroupStatus_Public_Virtual_Final_New_ActionGroupStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.ActionGroupStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

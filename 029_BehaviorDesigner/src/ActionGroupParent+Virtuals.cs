// The virtual slots of ActionGroupParent<TOwner> that the action groups override (the player
// weapon groups, MonsterActionGroupParent and the monster groups): the IActionGroup members it
// implements and the attack phases. Each forwards to the native method of the same name, found
// by name in ActionGroupParent+Bindings.cs, through the object's own class.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
	/// <summary>
	/// Every wrapper in this file runs the same steps: it checks that the proxy has a native
	/// object, resolves the method slot against that object's runtime class, invokes it with the
	/// argument pointers, then rethrows any native exception. Resolving through
	/// il2cpp_object_get_virtual_method lets a native subclass's override run instead of the base
	/// body.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Enter()
	{
		// The result is discarded. The call only makes a proxy with no native object fail here,
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no arguments the argument array is null, and the return value is ignored because
		// the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is nonzero only when the native method threw, and this turns it into a managed
		// exception that callers can catch.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ComboAction and OnLateUpdate resolve protected native slots but are public here, so managed
	/// code can call them directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ComboAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComboAction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Dead(ActorDefine.DeadType deadType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per native parameter. The enum goes in as the address of the parameter's own
		// copy, which stays valid for the whole synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&deadType);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dead_Public_Virtual_New_Void_DeadType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetAttackParams(GameDef.ActionType type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&type);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackParams_Public_Virtual_New_Void_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void AttackDo(GameDef.ActionGroupDefine actionGroupDefine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actionGroupDefine);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackDo_Public_Virtual_New_Void_ActionGroupDefine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four roll methods differ only in which native slot they target, and InvokeRoll supplies
	/// the shared two-float marshalling.
	/// </summary>
	public virtual void RollForward(float speed, float time) => InvokeRoll(NativeMethodInfoPtr_RollForward_Public_Virtual_New_Void_Single_Single_0, speed, time);

	public virtual void RollBack(float speed, float time) => InvokeRoll(NativeMethodInfoPtr_RollBack_Public_Virtual_New_Void_Single_Single_0, speed, time);

	public virtual void RollLeft(float speed, float time) => InvokeRoll(NativeMethodInfoPtr_RollLeft_Public_Virtual_New_Void_Single_Single_0, speed, time);

	public virtual void RollRight(float speed, float time) => InvokeRoll(NativeMethodInfoPtr_RollRight_Public_Virtual_New_Void_Single_Single_0, speed, time);

	private unsafe void InvokeRoll(IntPtr method, float speed, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		// Slot order must match the native signature, speed first and then time. Swapping them
		// would pass each value to the wrong parameter without any error.
		args[0] = (IntPtr)(&speed);
		args[1] = (IntPtr)(&time);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null hitNormal reaches the native method as a null box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Hurt(BaseGetHit baseGetHit, Vector3 hitPos, Vector3 hitDir, IAttackCheckInfo attackCheckInfo = null, Vector3? hitNormal = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The local copy gives a fixed address to box. When hitNormal is null it holds a zero
		// vector that is never passed.
		Vector3 normal = hitNormal.GetValueOrDefault();
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseGetHit);
		args[1] = (IntPtr)(&hitPos);
		args[2] = (IntPtr)(&hitDir);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(attackCheckInfo);
		// When a value is present it is boxed as a native Vector3, so the native Nullable
		// parameter receives an object.
		args[4] = hitNormal.HasValue ? IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector3>.NativeClassPtr, (IntPtr)(&normal)) : IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hurt_Public_Virtual_New_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the result pointer is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual float GetHit(Vector3 hitPos, Vector3 hitDir, Transform hitTransform, float height, float force)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are five slots: the two vectors and two floats go by address, and the transform
		// goes by its native pointer.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&hitPos);
		args[1] = (IntPtr)(&hitDir);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
		args[3] = (IntPtr)(&height);
		args[4] = (IntPtr)(&force);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHit_Public_Virtual_New_Single_Vector3_Vector3_Transform_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float return is boxed like Hurt's bool and is read through the unboxed pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each property reads a protected native getter through InvokeSingle.
	/// </summary>
	public virtual float _BeExcuteAnimTime => InvokeSingle(NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_New_get_Single_0);

	public virtual float _BeExcuteReturnTime => InvokeSingle(NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_New_get_Single_0);

	/// <summary>
	/// The getter properties share this method, which invokes the resolved slot with no arguments
	/// and reads the boxed float result.
	/// </summary>
	private unsafe float InvokeSingle(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	// The attack phases: each takes the Param of the animation event that drives it.
	public virtual void Attack_Ready(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_Ready_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_Go(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_Go_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_Air(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_Air_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_Attack(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_Attack_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_HitStop(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_Return(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_Return_Public_Virtual_New_Void_Param_0, param);

	public virtual void Attack_OwnerReturn(Param param = null) => InvokeAttackPhase(NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_New_Void_Param_0, param);

	/// <summary>
	/// PlayAudio reuses the attack-phase marshalling because it has the same single Param
	/// signature, but unlike the phases its param has no default.
	/// </summary>
	public virtual void PlayAudio(Param param) => InvokeAttackPhase(NativeMethodInfoPtr_PlayAudio_Protected_Virtual_New_Void_Param_0, param);

	private unsafe void InvokeAttackPhase(IntPtr method, Param param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

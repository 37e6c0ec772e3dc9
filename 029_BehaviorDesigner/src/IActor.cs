/*
 * Lets managed code call the methods of a native IL2CPP class, IActor from SysaTec.Logic.dll,
 * through a managed wrapper object. The static constructor runs first: it finds the native class,
 * then stores one method-info pointer per native method in the static readonly fields. Each
 * instance method passes one of those fields to the runtime in the same steps. It checks that the
 * wrapper holds a native object, resolves the override for that object's actual runtime class,
 * invokes it, and rethrows any native exception as a managed one. It then converts the returned
 * pointer, which means unboxing value types, wrapping objects through the object pool, or
 * converting strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a holder for one native object pointer.
/// Every method below passes that pointer twice: once to find the override, and again as the
/// instance argument of the call.
/// </summary>
public class IActor : Il2CppObjectBase
{
	/// <summary>
	/// Holds a native method-info pointer. The static constructor writes it once and nothing
	/// changes it afterwards. A wrapper method does not call this pointer directly: on each call it
	/// resolves the override for the object's runtime class, so different native classes can answer
	/// the same slot differently.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSources_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSkeleton_Public_Abstract_Virtual_New_Transform_SkeletonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoveModeFloat_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_ActorType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttachments_Public_Abstract_Virtual_New_WeaponAttachments_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFaction_Public_Abstract_Virtual_New_FactionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPosition_Public_Abstract_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffController_Public_Abstract_Virtual_New_BuffController_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuffAdd_Public_Abstract_Virtual_New_Void_BuffID_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuffRemove_Public_Abstract_Virtual_New_Void_BuffID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterController_Public_Abstract_Virtual_New_CharacterController_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCharactorRadius_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCharactorHeight_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCharactorEnable_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Public_Abstract_Virtual_New_Animator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionGroup_Public_Abstract_Virtual_New_IActionGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0;
	/// <summary>
	/// The four CrossFadeInFixedTime fields share a method name and differ only in the parameter
	/// types spelled out in their suffixes. The static constructor binds each one to its own token,
	/// so swapping one field for another would reach a different native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_LayerIndex_0;
	/// <summary>
	/// This field and the one below carry the same parameter suffix but different method names.
	/// Each is bound to its own token, so they point at distinct native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_Boolean_Nullable_1_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPositionNotPhysicsSync_Public_Abstract_Virtual_New_Void_Vector3_Boolean_Nullable_1_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPoint_Public_Abstract_Virtual_New_LockPoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSleep_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHp_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetActor_Public_Abstract_Virtual_New_IActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHPMax_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IncreaseHp_Public_Abstract_Virtual_New_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseHp_Public_Abstract_Virtual_New_Single_Single_DeadType_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowGetHitBox_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddMoveIncrement_Public_Abstract_Virtual_New_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DealAllMoveIncrement_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInvincible_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRealInvincible_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInParry_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanAttackAbility_Public_Abstract_Virtual_New_Boolean_IActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceBase_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeConfidence_Public_Abstract_Virtual_New_Void_Single_ConfidenceChangeType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCanMoveType_Public_Abstract_Virtual_New_MoveType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Turn_Public_Abstract_Virtual_New_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBounceOffFightLevel_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0;
	/// <summary>
	/// Takes an Int32. The field with the same method name and a Param suffix, further down, is a
	/// separate overload bound to a different token, and it is the one the SetSuperArmorLevel
	/// wrapper in this class invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperArmorLevel_Public_Abstract_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBaseSuperArmorLevel_Public_Abstract_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidence_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBuffInvincible_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackInfo_Public_Abstract_Virtual_New_AttackInfo_AttackInfoType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefenseInfo_Public_Abstract_Virtual_New_DefenseInfo_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponRootPosition_Public_Abstract_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponId_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseSpeed_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRunSpeedRate_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWalkSpeedRate_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkillConfidenceLevel_Public_Abstract_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Abstract_Virtual_New_Int32_0;
	/// <summary>
	/// The return type is a five-float value tuple. GetConfidenceArea, which uses this field, is
	/// the only wrapper here that wraps its result instead of unboxing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceArea_Public_Abstract_Virtual_New_ValueTuple_5_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceMax_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceMin_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetShieldStage_Public_Abstract_Virtual_New_Void_ShieldStage_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShieldStage_Public_Abstract_Virtual_New_ShieldStage_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCanWeak_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateName_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckRagdollTimer_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshRagdollTimer_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeStateTag_Public_Abstract_Virtual_New_Void_TagType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetStateTag_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateTag_Public_Abstract_Virtual_New_StateTag_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActionAttackType_Public_Abstract_Virtual_New_AttackInfoType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanLock_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsHPChangeSpecial_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLockPointLerp_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAllCanControl_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCanControl_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoveByInputOrNav_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCannotMove_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoveByRootMotion_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoNormal_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoCustom_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIsInvincibleFalse_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIsInvincibleTrue_Public_Abstract_Virtual_New_Void_Param_0;
	/// <summary>
	/// Shares its method name with the Int32 field above. The Param suffix marks the overload that
	/// the SetSuperArmorLevel(Param) wrapper uses, so the wrapper passes a Param object rather than
	/// an integer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperArmorLevel_Public_Abstract_Virtual_New_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateUniformByLateFixedUpdate_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNormalSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_NormalHitRotateCondition_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitDownRotateCondition_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeakRotateCondition_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeadRotateCondition_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImmortal_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLastHurtFlag_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCannotRagdoll_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRagdollTask_Public_Abstract_Virtual_New_Void_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRagdollTask_Public_Abstract_Virtual_New_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackCheckUtility_Public_Abstract_Virtual_New_AttackCheckUtility_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Single_String_Transform_Vector3_Vector3_Vector3_Boolean_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRenderers_Public_Abstract_Virtual_New_List_1_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShieldAngle_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParryAngle_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstLockPoint_Public_Abstract_Virtual_New_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShakeDisSq_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPunctureAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInfectAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Abstract_Virtual_New_SyncValue_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonResistance_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPunctureResistance_Public_Abstract_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInfectResistance_Public_Abstract_Virtual_New_Single_0;

	/// <summary>
	/// Returns an array object, so the result comes back as a plain object pointer with nothing to
	/// unbox. The steps in this body are repeated, with only the method field and the result
	/// conversion changed, in every method below; the comments inside it explain each step once.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<UnityEngine.Transform> GetAudioSources()
	{
		// Throws before any native work if this wrapper has no native object behind it. The
		// returned pointer is thrown away because the call is made only for its check; the later
		// calls fetch the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke; zero means the call
		// finished without throwing.
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the abstract slot in the field to the
		// implementation on this object's real native class, and il2cpp_runtime_invoke then calls
		// it. The null arguments pointer matches a method with no parameters; the instance
		// argument is the same native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAudioSources_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run before the result is used. If exc is non-zero, it converts the native exception
		// into a managed exception and throws it, so the result of a failed call is never
		// converted or returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer is the native null and maps to managed null. Any other pointer goes to
		// the object pool, which returns a managed wrapper typed as a reference array of
		// Transform, whatever the method name suggests about its elements.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(result) : null;
	}

	/// <summary>
	/// Returns an int. A value-type result comes back from the invoke as a boxed object, so the
	/// last line unboxes it and reads four bytes from the payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and the cast reads it
		// as a 32-bit int. If the native method returned, for example, 42, the box holds those
		// four bytes and 42 comes out.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a native string. The result is neither unboxed nor wrapped; Il2CppStringToManaged
	/// turns the native string pointer into a managed System.String.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns an enum, which also comes back boxed. The payload is read as ActorDefine.ActorType,
	/// so the managed enum must have the same underlying size as the native one, or the read picks
	/// up the wrong bytes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.ActorType GetActorType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_ActorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.ActorType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an object reference. A zero pointer gives null; otherwise the object pool provides a
	/// WeaponAttachments wrapper around the native object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe WeaponAttachments GetWeaponAttachments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponAttachments_Public_Abstract_Virtual_New_WeaponAttachments_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<WeaponAttachments>(result) : null;
	}

	/// <summary>
	/// Same unboxing path as GetActorType, but the payload is read as GameDef.FactionType. The same
	/// rule applies: the managed and native enums must agree in size.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe GameDef.FactionType GetFaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFaction_Public_Abstract_Virtual_New_FactionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(GameDef.FactionType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a Unity Transform wrapper, or null when the native method returned null. Callers
	/// should check for null before using the result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Transform GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(result) : null;
	}

	/// <summary>
	/// Returns a Unity Vector3. The dereference copies the three floats out of the box into the
	/// return value, so changing the returned vector does not move the actor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxed in the same way as GetPosition, but it calls a different native method. Nothing in
	/// this class relates the two positions, so they may differ.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Vector3 GetCenterPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCenterPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a BuffController wrapped by the object pool. A native null becomes managed null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe BuffController GetBuffController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffController_Public_Abstract_Virtual_New_BuffController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<BuffController>(result) : null;
	}

	/// <summary>
	/// Returns the native Unity CharacterController as a managed wrapper. It is null when the
	/// native method returned null, so callers must handle null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.CharacterController GetCharacterController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacterController_Public_Abstract_Virtual_New_CharacterController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.CharacterController>(result) : null;
	}

	/// <summary>
	/// Returns a float: four bytes unboxed from the boxed result. The spelling of the name is kept
	/// as it is, because it must match the native method bound through the field.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetCharactorRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharactorRadius_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same float unboxing as GetCharactorRadius, through a separate native method and its own
	/// token.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetCharactorHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharactorHeight_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the Unity Animator wrapper, or null when the native object has none to return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Public_Abstract_Virtual_New_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Animator>(result) : null;
	}

	/// <summary>
	/// The result is wrapped as IActionGroup through the pool. Its methods are then reached on the
	/// managed wrapper type, whatever native class the object really is.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IActionGroup GetCurrentActionGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentActionGroup_Public_Abstract_Virtual_New_IActionGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<IActionGroup>(result) : null;
	}

	/// <summary>
	/// A void native method with no arguments. The invoke result is ignored, but exceptions are
	/// still checked, so a native failure during Relive reaches the caller as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a LockPoint wrapper from the pool. A zero pointer gives null, so callers must handle
	/// an actor that has no target point.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LockPoint GetTargetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetPoint_Public_Abstract_Virtual_New_LockPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<LockPoint>(result) : null;
	}

	/// <summary>
	/// Returns a bool. Only the first byte of the unboxed payload is read, as a C# bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A bool query answered by the native object's own override. The result is unboxed the same
	/// way as IsTarget.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsSleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSleep_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the float unboxed from the native method's boxed result. The value is read once per
	/// call and not stored, so each call asks the native object again.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHp_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns another actor wrapped as IActor by the pool, so the result offers this same set of
	/// methods. It is null when the native method returned null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IActor GetTargetActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetActor_Public_Abstract_Virtual_New_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<IActor>(result) : null;
	}

	/// <summary>
	/// Float result, unboxed. This wrapper only reads the value the native method returns; it does
	/// not compare it with GetHp or clamp anything.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetHPMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHPMax_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments. AddMoveIncrement is also bound in the static constructor, but
	/// this class wraps only this method of the pair.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DealAllMoveIncrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DealAllMoveIncrement_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A bool query. IsRealInvincible below is a different native method, so callers must choose
	/// which of the two they need; this class does not combine them.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsInvincible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvincible_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Separate native method from IsInvincible, bound through its own token. The bool is unboxed
	/// from the first payload byte.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsRealInvincible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRealInvincible_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a bool read from the unboxed result of the native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsInParry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInParry_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The only query in this class that takes an argument: another actor, passed by native
	/// pointer. Apart from the argument array, the steps match the no-argument methods.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckCanAttackAbility(IActor other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot for the single reference argument. The memory lives on this method's
		// stack and is released after the native call has returned.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so a null other reaches
		// the native method as null rather than failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The runtime reads one entry from args for each native parameter, so the slot count must
		// match the native signature; here that is one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanAttackAbility_Public_Abstract_Virtual_New_Boolean_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result unboxed from the boxed return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetConfidenceBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidenceBase_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxed as ActorDefine.MoveType. The managed and native enums must agree in size for the
	/// read to be correct.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.MoveType GetCanMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanMoveType_Public_Abstract_Virtual_New_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.MoveType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an int unboxed from four payload bytes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetBounceOffFightLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBounceOffFightLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int query. GetBaseSuperArmorLevel and GetNormalSuperArmorLevel are separate native methods
	/// with their own tokens, and this wrapper does not combine them.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSuperArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int query through its own native slot, unboxed like GetSuperArmorLevel.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetBaseSuperArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments. Whatever it resets happens inside the native override; this
	/// wrapper only dispatches it and raises any exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetSuperArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float. GetConfidenceBase, GetConfidenceMax and GetConfidenceMin are separate
	/// native calls, and this wrapper does no range checks against them.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetConfidence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidence_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query unboxed from the result payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBuffDecreaseHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a Vector3 copied out of the boxed result; changing the copy has no effect on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Vector3 GetWeaponRootPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponRootPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Despite its verb-like name, this is a query: it takes no arguments and returns the unboxed
	/// bool from the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool EnableGetHitFlyAndDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an int read from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetWeaponId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result. GetRunSpeedRate and GetWalkSpeedRate are separate calls, and nothing here
	/// multiplies them by this value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetBaseSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBaseSpeed_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float unboxed from its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetRunSpeedRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRunSpeedRate_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float unboxed from its own native method, with the same steps as GetRunSpeedRate.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetWalkSpeedRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWalkSpeedRate_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int query. Its setter, SetSkillConfidenceLevel, has a field but no wrapper in this class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSkillConfidenceLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an int unboxed from the native result. It is a separate native call from
	/// GetSkillConfidenceLevel.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetCurrentConfidenceLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a tuple of five floats. Unlike the other value-type returns in this class, the boxed
	/// pointer is not unboxed; it is handed to the tuple wrapper's constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> GetConfidenceArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidenceArea_Public_Abstract_Virtual_New_ValueTuple_5_Single_Single_Single_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is built around the native pointer itself; its five float fields are then
		// read through that wrapper rather than from the raw payload here.
		return new Il2CppSystem.ValueTuple<float, float, float, float, float>(result);
	}

	/// <summary>
	/// Float result unboxed from the native return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetConfidenceMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidenceMax_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result. Nothing in this wrapper checks that it is below GetConfidenceMax; any ordering
	/// is up to the native implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetConfidenceMin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidenceMin_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxed as ActorDefine.ShieldStage, which must match the native enum's underlying size.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.ShieldStage GetShieldStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShieldStage_Public_Abstract_Virtual_New_ShieldStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.ShieldStage*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query read from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsCanWeak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCanWeak_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed string converted from the native string pointer, in the same way as
	/// GetName.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetCurrentStateName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns a bool. RefreshRagdollTimer is bound in the static constructor, but it is not
	/// wrapped in this class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckRagdollTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRagdollTimer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments that dispatches to the native override. ChangeStateTag is
	/// bound but not wrapped here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetStateTag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The payload is read as StateTag. For the read to be correct, StateTag's managed layout must
	/// match the native value exactly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe StateTag GetCurrentStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateTag_Public_Abstract_Virtual_New_StateTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StateTag*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxed as ActorDefine.AttackInfoType. The size rule for enums applies as in the other enum
	/// readers.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ActorDefine.AttackInfoType GetActionAttackType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionAttackType_Public_Abstract_Virtual_New_AttackInfoType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ActorDefine.AttackInfoType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool result unboxed from the native return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckCanLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanLock_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query. IsConfidenceChangeSpecial is a separate native method with its own slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsHPChangeSpecial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHPChangeSpecial_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query unboxed from the first payload byte.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsConfidenceChangeSpecial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result unboxed from the boxed return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetLockPointLerp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLockPointLerp_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments. It is a different native method from SetCanControl, which
	/// takes a Param.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetAllCanControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAllCanControl_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Param argument defaults to null, which reaches the native method as a zero pointer. A
	/// call with no argument is therefore valid here, and the native side decides what null means.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetCanControl(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the optional Param reference. It is stack memory, released when this method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null param to zero, so this line does not throw for the
		// default argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The override is resolved against this object and given one argument. If the native
		// method throws, the next line converts and rethrows the exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCanControl_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param shape as SetCanControl. The argument defaults to null and is passed as a
	/// native pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetMoveByInputOrNav(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMoveByInputOrNav_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single optional Param, passed as a native pointer or zero for null, then dispatched to this
	/// object's override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetCannotMove(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCannotMove_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param call path. The native override decides how the Param is used.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetMoveByRootMotion(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMoveByRootMotion_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A void method taking one optional Param. A null param is passed to the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single optional Param dispatch. SetIsInvincibleTrue below is a separate native method, not
	/// the same call with a flag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetIsInvincibleFalse(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIsInvincibleFalse_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors SetIsInvincibleFalse, through its own slot. A Param, or zero for null, is passed as
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetIsInvincibleTrue(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIsInvincibleTrue_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the Param overload of SetSuperArmorLevel through its own field. The Int32 overload
	/// is bound but not reachable through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetSuperArmorLevel(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSuperArmorLevel_Public_Abstract_Virtual_New_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A void call with no arguments. Hide, which takes a bool, has a field but no wrapper in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int query, unboxed. It is a separate native slot from GetSuperArmorLevel and
	/// GetBaseSuperArmorLevel.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetNormalSuperArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool query. This and the next three condition methods each call their own native slot with
	/// no arguments and read one byte of the result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool NormalHitRotateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalHitRotateCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool result unboxed from its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HitDownRotateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitDownRotateCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool result unboxed from its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool WeakRotateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakRotateCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool result unboxed from its own native method, the last of the four condition queries.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool DeadRotateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadRotateCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a bool despite the Get prefix. The value is unboxed from the native result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetImmortal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetImmortal_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments. ResetLastBeHitFlag below is a separate native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetLastHurtFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetLastHurtFlag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A void call with no arguments through its own slot. The result is ignored; exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetLastBeHitFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool query read from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetCannotRagdoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCannotRagdoll_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a SysaTec.Tasks.Task object as the only argument. This is the game's task type, not
	/// System.Threading.Tasks.Task. A null task is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRagdollTask(SysaTec.Tasks.Task task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRagdollTask_Public_Abstract_Virtual_New_Void_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the SysaTec.Tasks.Task wrapper from the pool, or null when the native method
	/// returned null. That includes the case where no task has been set through SetRagdollTask.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SysaTec.Tasks.Task GetRagdollTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRagdollTask_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Returns an AttackCheckUtility wrapper from the pool, or null when the native method returned
	/// null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe AttackCheckUtility GetAttackCheckUtility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttackCheckUtility_Public_Abstract_Virtual_New_AttackCheckUtility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<AttackCheckUtility>(result) : null;
	}

	/// <summary>
	/// Returns the native list, wrapped as Il2CppSystem.Collections.Generic.List. It is not a
	/// System.Collections.Generic.List, so it must be used through the Il2Cpp list API. A native
	/// null gives null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> GetRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRenderers_Public_Abstract_Virtual_New_List_1_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(result) : null;
	}

	/// <summary>
	/// Float result unboxed from the native return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetShieldAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShieldAngle_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result through a separate slot from GetShieldAngle; this wrapper does not compare the
	/// two.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetParryAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParryAngle_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a Unity Transform wrapper, or null when the native method returned null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe UnityEngine.Transform GetFirstLockPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstLockPoint_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(result) : null;
	}

	/// <summary>
	/// Returns a float unboxed from the native result; this wrapper does no arithmetic on it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetShakeDisSq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShakeDisSq_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a SyncValue&lt;float&gt; object wrapper from the pool rather than a plain float.
	/// Reading the number takes a further call on that wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetPoisonAccumulateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPoisonAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SyncValue<float>>(result) : null;
	}

	/// <summary>
	/// Same wrapping as GetPoisonAccumulateValue, through its own native slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetPunctureAccumulateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPunctureAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SyncValue<float>>(result) : null;
	}

	/// <summary>
	/// Returns a SyncValue&lt;float&gt; wrapper, or null when the native method returned null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetInfectAccumulateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfectAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SyncValue<float>>(result) : null;
	}

	/// <summary>
	/// Wrapped as SyncValue&lt;float&gt; like the accumulate getters, through its own native slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SyncValue<float> GetConfidenceAcquisitionForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Abstract_Virtual_New_SyncValue_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SyncValue<float>>(result) : null;
	}

	/// <summary>
	/// Returns a plain float, unlike the SyncValue getters above, so the number is unboxed
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetPoisonResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPoisonResistance_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result unboxed from its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetPunctureResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPunctureResistance_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result unboxed from its own native method; it is the last wrapper bound by the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetInfectResistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfectResistance_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so the fields are filled before any
	/// wrapper method reads them. The order inside it matters: the class pointer must be stored
	/// first, because every method lookup below passes it.
	/// </summary>
	static IActor()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// The result is stored where Il2CppInterop keeps the native class for IActor.
		Il2CppClassPointerStore<IActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IActor");
		// Each method-info pointer is found by numeric token within the class found above. A token
		// that does not match the native class's methods gives a pointer for the wrong method.
		NativeMethodInfoPtr_GetAudioSources_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675269);
		NativeMethodInfoPtr_GetSkeleton_Public_Abstract_Virtual_New_Transform_SkeletonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675270);
		NativeMethodInfoPtr_SetMoveModeFloat_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675271);
		NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675272);
		NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675273);
		NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_ActorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675274);
		NativeMethodInfoPtr_GetWeaponAttachments_Public_Abstract_Virtual_New_WeaponAttachments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675275);
		NativeMethodInfoPtr_GetFaction_Public_Abstract_Virtual_New_FactionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675276);
		NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675277);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675278);
		NativeMethodInfoPtr_GetCenterPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675279);
		NativeMethodInfoPtr_GetBuffController_Public_Abstract_Virtual_New_BuffController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675280);
		NativeMethodInfoPtr_OnBuffAdd_Public_Abstract_Virtual_New_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675281);
		NativeMethodInfoPtr_OnBuffRemove_Public_Abstract_Virtual_New_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675282);
		NativeMethodInfoPtr_GetCharacterController_Public_Abstract_Virtual_New_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675283);
		NativeMethodInfoPtr_GetCharactorRadius_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675284);
		NativeMethodInfoPtr_GetCharactorHeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675285);
		NativeMethodInfoPtr_SetCharactorEnable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675286);
		NativeMethodInfoPtr_GetAnimator_Public_Abstract_Virtual_New_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675287);
		NativeMethodInfoPtr_GetCurrentActionGroup_Public_Abstract_Virtual_New_IActionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675288);
		NativeMethodInfoPtr_Relive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675289);
		// This line and the next two bind the CrossFadeInFixedTime overloads to three different
		// tokens. A fourth overload is bound a few lines further down.
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675290);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675291);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_LayerIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675292);
		NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_Boolean_Nullable_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675293);
		NativeMethodInfoPtr_SetPositionNotPhysicsSync_Public_Abstract_Virtual_New_Void_Vector3_Boolean_Nullable_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675294);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675295);
		NativeMethodInfoPtr_GetTargetPoint_Public_Abstract_Virtual_New_LockPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675296);
		NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675297);
		NativeMethodInfoPtr_IsSleep_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675298);
		NativeMethodInfoPtr_Sleep_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675299);
		NativeMethodInfoPtr_GetHp_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675300);
		NativeMethodInfoPtr_GetTargetActor_Public_Abstract_Virtual_New_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675301);
		NativeMethodInfoPtr_GetHPMax_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675302);
		NativeMethodInfoPtr_IncreaseHp_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675303);
		NativeMethodInfoPtr_DecreaseHp_Public_Abstract_Virtual_New_Single_Single_DeadType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675304);
		NativeMethodInfoPtr_ShowGetHitBox_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675305);
		NativeMethodInfoPtr_AddMoveIncrement_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675306);
		NativeMethodInfoPtr_DealAllMoveIncrement_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675307);
		NativeMethodInfoPtr_IsInvincible_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675308);
		NativeMethodInfoPtr_IsRealInvincible_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675309);
		NativeMethodInfoPtr_IsInParry_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675310);
		NativeMethodInfoPtr_CheckCanAttackAbility_Public_Abstract_Virtual_New_Boolean_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675311);
		NativeMethodInfoPtr_GetConfidenceBase_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675312);
		NativeMethodInfoPtr_ChangeConfidence_Public_Abstract_Virtual_New_Void_Single_ConfidenceChangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675313);
		NativeMethodInfoPtr_GetCanMoveType_Public_Abstract_Virtual_New_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_Turn_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr_GetBounceOffFightLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675316);
		NativeMethodInfoPtr_GetSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675317);
		NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675318);
		// Binds the Int32 overload of SetSuperArmorLevel; the Param overload gets its own token
		// further down.
		NativeMethodInfoPtr_SetSuperArmorLevel_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675319);
		NativeMethodInfoPtr_SetBaseSuperArmorLevel_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675320);
		NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675321);
		NativeMethodInfoPtr_GetConfidence_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675322);
		NativeMethodInfoPtr_SetBuffInvincible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675323);
		NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675324);
		NativeMethodInfoPtr_GetAttackInfo_Public_Abstract_Virtual_New_AttackInfo_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675325);
		NativeMethodInfoPtr_GetDefenseInfo_Public_Abstract_Virtual_New_DefenseInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675326);
		NativeMethodInfoPtr_GetWeaponRootPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675327);
		NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675328);
		NativeMethodInfoPtr_GetWeaponId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675329);
		NativeMethodInfoPtr_GetBaseSpeed_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675330);
		NativeMethodInfoPtr_GetRunSpeedRate_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675331);
		NativeMethodInfoPtr_GetWalkSpeedRate_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675332);
		NativeMethodInfoPtr_SetSkillConfidenceLevel_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675333);
		NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675334);
		NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675335);
		NativeMethodInfoPtr_GetConfidenceArea_Public_Abstract_Virtual_New_ValueTuple_5_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675336);
		NativeMethodInfoPtr_GetConfidenceMax_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675337);
		NativeMethodInfoPtr_GetConfidenceMin_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675338);
		NativeMethodInfoPtr_SetShieldStage_Public_Abstract_Virtual_New_Void_ShieldStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675339);
		NativeMethodInfoPtr_GetShieldStage_Public_Abstract_Virtual_New_ShieldStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675340);
		NativeMethodInfoPtr_IsCanWeak_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675341);
		NativeMethodInfoPtr_GetCurrentStateName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675342);
		NativeMethodInfoPtr_CheckRagdollTimer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675343);
		NativeMethodInfoPtr_RefreshRagdollTimer_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675344);
		NativeMethodInfoPtr_ChangeStateTag_Public_Abstract_Virtual_New_Void_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675345);
		NativeMethodInfoPtr_ResetStateTag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675346);
		NativeMethodInfoPtr_GetCurrentStateTag_Public_Abstract_Virtual_New_StateTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675347);
		NativeMethodInfoPtr_GetActionAttackType_Public_Abstract_Virtual_New_AttackInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675348);
		NativeMethodInfoPtr_CheckCanLock_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675349);
		NativeMethodInfoPtr_IsHPChangeSpecial_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675350);
		NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675351);
		NativeMethodInfoPtr_GetLockPointLerp_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675352);
		NativeMethodInfoPtr_SetAllCanControl_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675353);
		NativeMethodInfoPtr_SetCanControl_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675354);
		NativeMethodInfoPtr_SetMoveByInputOrNav_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675355);
		NativeMethodInfoPtr_SetCannotMove_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675356);
		NativeMethodInfoPtr_SetMoveByRootMotion_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675357);
		NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675358);
		NativeMethodInfoPtr_DoNormal_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675359);
		NativeMethodInfoPtr_DoCustom_Public_Abstract_Virtual_New_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675360);
		NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675361);
		NativeMethodInfoPtr_SetIsInvincibleFalse_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675362);
		NativeMethodInfoPtr_SetIsInvincibleTrue_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675363);
		// Binds the Param overload that the SetSuperArmorLevel(Param) wrapper invokes.
		NativeMethodInfoPtr_SetSuperArmorLevel_Public_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675364);
		NativeMethodInfoPtr_Rotate_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675365);
		NativeMethodInfoPtr_RotateUniformByLateFixedUpdate_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675366);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675367);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675368);
		NativeMethodInfoPtr_GetNormalSuperArmorLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675369);
		NativeMethodInfoPtr_NormalHitRotateCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675370);
		NativeMethodInfoPtr_HitDownRotateCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675371);
		NativeMethodInfoPtr_WeakRotateCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675372);
		NativeMethodInfoPtr_DeadRotateCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675373);
		NativeMethodInfoPtr_GetImmortal_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675374);
		NativeMethodInfoPtr_ResetLastHurtFlag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675375);
		NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675376);
		NativeMethodInfoPtr_GetCannotRagdoll_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675377);
		NativeMethodInfoPtr_SetRagdollTask_Public_Abstract_Virtual_New_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675378);
		NativeMethodInfoPtr_GetRagdollTask_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675379);
		NativeMethodInfoPtr_GetAttackCheckUtility_Public_Abstract_Virtual_New_AttackCheckUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675380);
		NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Single_String_Transform_Vector3_Vector3_Vector3_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675381);
		NativeMethodInfoPtr_GetRenderers_Public_Abstract_Virtual_New_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675382);
		NativeMethodInfoPtr_GetShieldAngle_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675383);
		NativeMethodInfoPtr_GetParryAngle_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675384);
		NativeMethodInfoPtr_GetFirstLockPoint_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675385);
		NativeMethodInfoPtr_GetShakeDisSq_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675386);
		NativeMethodInfoPtr_GetPoisonAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675387);
		NativeMethodInfoPtr_GetPunctureAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675388);
		NativeMethodInfoPtr_GetInfectAccumulateValue_Public_Abstract_Virtual_New_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675389);
		NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Abstract_Virtual_New_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675390);
		NativeMethodInfoPtr_GetPoisonResistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675391);
		NativeMethodInfoPtr_GetPunctureResistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675392);
		NativeMethodInfoPtr_GetInfectResistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActor>.NativeClassPtr, 100675393);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here. All native
	/// calls then go through the pointer kept by the base class.
	/// </summary>
	public IActor(IntPtr pointer) : base(pointer)
	{
	}
}

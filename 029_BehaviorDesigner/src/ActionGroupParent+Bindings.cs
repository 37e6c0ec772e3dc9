// The binding half of ActionGroupParent<TOwner>: its native class (ActionGroupParent`1 closed over
// TOwner), the handles of the fields and methods the proxy pieces (ActionGroupParent.cs, .HitReactions, .Callbacks, .DelayInfo,
// ActionGroupParent_1.cs, ActionGroupParent.Properties.cs, ActionGroupParent.CameraDistenceChange.cs) use, and the
// handles its nested closure classes left undeclared.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
	/// <summary>
	/// Handles of native instance fields, each filled once by the static constructor below and read
	/// by the other parts of this class to get or set that field on a native instance. Static
	/// fields of a generic class exist once per type argument, so ActionGroupParent&lt;A&gt; and
	/// ActionGroupParent&lt;B&gt; each hold their own full set of handles, each resolved against
	/// its own closed native class. A handle is only usable after that static constructor has run.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_ActioinRotateEndTick;
	internal static readonly IntPtr NativeFieldInfoPtr_ActioinRotateStartTick;
	internal static readonly IntPtr NativeFieldInfoPtr_ActionAudioObjectRecovery;
	internal static readonly IntPtr NativeFieldInfoPtr_BreakAttackEffectEnable;
	internal static readonly IntPtr NativeFieldInfoPtr_CurrentActionAttackLevel;
	internal static readonly IntPtr NativeFieldInfoPtr_DeadAudioType;
	internal static readonly IntPtr NativeFieldInfoPtr_DeadType;
	internal static readonly IntPtr NativeFieldInfoPtr_Debug_Distance;
	internal static readonly IntPtr NativeFieldInfoPtr_GetHitBackDir;
	internal static readonly IntPtr NativeFieldInfoPtr_GetHitBackDistance;
	internal static readonly IntPtr NativeFieldInfoPtr_GetHitBackSpeed;
	internal static readonly IntPtr NativeFieldInfoPtr_HaveHurt;
	internal static readonly IntPtr NativeFieldInfoPtr_NavmeshRadius;
	internal static readonly IntPtr NativeFieldInfoPtr_OriginOffset;
	internal static readonly IntPtr NativeFieldInfoPtr_ReadyCrossFadeTime;
	internal static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;
	internal static readonly IntPtr NativeFieldInfoPtr_TargetOffset;
	internal static readonly IntPtr NativeFieldInfoPtr_TargetOffsetActive;
	internal static readonly IntPtr NativeFieldInfoPtr_TargetOffsetLock;
	internal static readonly IntPtr NativeFieldInfoPtr_TargetOffsetLockPosition;
	/// <summary>
	/// Each C# name here is NativeFieldInfoPtr_ followed by the native field name as it stands.
	/// When the native name starts with an underscore the two join into a double underscore, so the
	/// native field _ActionGroupStatus gives NativeFieldInfoPtr__ActionGroupStatus. Keep that rule
	/// when adding a handle, so the name and its lookup string stay in step.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr__ActionGroupStatus;
	internal static readonly IntPtr NativeFieldInfoPtr__ActionTypeInst;
	internal static readonly IntPtr NativeFieldInfoPtr__AttackType;
	internal static readonly IntPtr NativeFieldInfoPtr__BackRotate;
	internal static readonly IntPtr NativeFieldInfoPtr__BreakAttackEffect;
	internal static readonly IntPtr NativeFieldInfoPtr__CameraDistenceChange;
	internal static readonly IntPtr NativeFieldInfoPtr__CanCombo;
	internal static readonly IntPtr NativeFieldInfoPtr__CanUseComboAction;
	internal static readonly IntPtr NativeFieldInfoPtr__DelayList;
	internal static readonly IntPtr NativeFieldInfoPtr__GetHitBackTime;
	internal static readonly IntPtr NativeFieldInfoPtr__HintResetOn;
	internal static readonly IntPtr NativeFieldInfoPtr__HintResetTimer;
	internal static readonly IntPtr NativeFieldInfoPtr__MoveControl;
	internal static readonly IntPtr NativeFieldInfoPtr__MoveControlOffset;
	internal static readonly IntPtr NativeFieldInfoPtr__NormalDelayList;
	internal static readonly IntPtr NativeFieldInfoPtr__Owner;
	internal static readonly IntPtr NativeFieldInfoPtr__PlayerCanSmallRoll;
	internal static readonly IntPtr NativeFieldInfoPtr__PlayerMagicID;
	internal static readonly IntPtr NativeFieldInfoPtr__WeaponTrailGroups;
	internal static readonly IntPtr NativeFieldInfoPtr_actionMoveSpeed;
	internal static readonly IntPtr NativeFieldInfoPtr_actionMoveTimer;
	internal static readonly IntPtr NativeFieldInfoPtr_chromatic;
	internal static readonly IntPtr NativeFieldInfoPtr_comboAction;
	internal static readonly IntPtr NativeFieldInfoPtr_getHitGoAnimation;
	internal static readonly IntPtr NativeFieldInfoPtr_getHitGoAnimationName;
	internal static readonly IntPtr NativeFieldInfoPtr_getHitGoTime;
	internal static readonly IntPtr NativeFieldInfoPtr_getUpType;
	internal static readonly IntPtr NativeFieldInfoPtr_goMoveTimer;
	/// <summary>
	/// Handles of native methods. Each name carries the native method name, then the access,
	/// modifier, return and parameter words that match its lookup below. AddAttackCheck's handle,
	/// for instance, pairs with a lookup of return type "Void" and parameters "AttackCheckInfo",
	/// "AttackGroupInfo" and "DamageParamDefine", in that order.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AddAttackCheck_Private_Void_AttackCheckInfo_AttackGroupInfo_DamageParamDefine_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BackStab_Public_Virtual_New_Boolean_Monster_0;
	internal static readonly IntPtr NativeMethodInfoPtr_BeExcutedReturn_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ChangeBeBackStabHpHP_Protected_Abstract_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Abstract_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ClearDelay_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// The word Static appears only in the handle's name. The lookup below uses the same class
	/// pointer and the same call as every instance method, with nothing marking the method static.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_IAttackCheckInfo_IActor_0;
	internal static readonly IntPtr NativeMethodInfoPtr_DefaultCheckExecuteDeadth_Protected_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FootL_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_FootR_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetActionGroupStatus_Public_Virtual_Final_New_ActionGroupStatus_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Virtual_Final_New_Int32_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Virtual_Final_New_ActionType_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetHitBackwardAll_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetHitForwardAll_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HintResetCancel_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HintResetOff_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HintResetStart_Protected_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HintReseting_Public_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_HintTimeOver_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Hold_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OnStopHitback_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Virtual_New_Void_IActor_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PlayBeBackStabbedEffet2_Protected_Virtual_New_Void_Transform_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PlaySwordBackStab_Protected_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ResetBackRotate_Protected_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RollEvent_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RotateToPlayer_Protected_Void_Transform_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetBackRotate_Protected_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetGetHitGoAnimation_Protected_Void_AnimationInfo_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetShieldStateNone_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetShieldStateParry_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetShieldStateShield_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_StandUpFromDown_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_StandUpFromLie_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_UnHold_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_New_Void_0;
	/// <summary>
	/// These handles bind methods whose native names hold digits and underscores. The lookup
	/// strings copy those names exactly, so the two _BounceOff entries differ only in their last
	/// digit and must not be swapped.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr__BeExecuted_b__82_0_Private_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr__BounceOff_b__123_0_Private_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr__BounceOff_b__123_1_Private_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__118_0_Private_Void_Param_0;
	/// <summary>
	/// Bound under the runtime's reserved name ".ctor" with return type "Void" and no parameters,
	/// the form under which a parameterless native constructor is found.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Used by the AudioEffectInfoProcessing wrapper at the end of this part, the only call in this
	/// part that goes through a method handle.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_AudioEffectInfoProcessing_Public_Void_Il2CppReferenceArray_1_AudioEffectUnit_0;
	// The virtual slots of ActionGroupParent+Virtuals.cs, found by name.
	internal static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_ComboAction_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_New_Void_DeadType_0;
	internal static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_New_Void_ActionType_0;
	internal static readonly IntPtr NativeMethodInfoPtr_AttackDo_Public_Virtual_New_Void_ActionGroupDefine_0;
	/// <summary>
	/// RollForward, RollBack, RollLeft and RollRight share one signature, two Single parameters and
	/// a Void return. Only the name string in each lookup tells them apart.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_New_Void_Single_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_New_Void_Single_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_New_Void_Single_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_New_Void_Single_Single_0;
	/// <summary>
	/// Hurt takes five parameters. Its lookup names the fifth by the open generic name
	/// "Nullable`1", the arity-suffixed form, and not by the Vector3 type argument.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_New_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	internal static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_New_Single_Vector3_Vector3_Transform_Single_Single_0;
	/// <summary>
	/// These are property getters. Natively a getter is a method named get_ plus the property name,
	/// so a property named _BeExcuteAnimTime is looked up as get__BeExcuteAnimTime with no
	/// parameters.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_New_get_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_New_get_Single_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_New_Void_Param_0;
	internal static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Protected_Virtual_New_Void_Param_0;

	/// <summary>
	/// Runs once per closed TOwner, before any static field is read or any instance is built, so
	/// every handle below is set before a proxy part uses it. The steps run in order: resolve the
	/// class, initialise it, then look up fields and methods. All the lookups take the class
	/// pointer set first.
	/// </summary>
	static ActionGroupParent()
	{
		// The native class is the open "ActionGroupParent`1" closed over TOwner's native class, so
		// TOwner's class pointer must be registered before this runs.
		Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActionGroupParent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialised before any of its members are reached through the
		// handles resolved after this point.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr);
		// Read once into a local, so each lookup below uses the same closed class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr;
		// GetIl2CppField finds a field of this native class by its name string. The string must be
		// the native name as it stands, so "_Owner" and "Owner" would be two different fields.
		NativeFieldInfoPtr_ActioinRotateEndTick = IL2CPP.GetIl2CppField(classPtr, "ActioinRotateEndTick");
		NativeFieldInfoPtr_ActioinRotateStartTick = IL2CPP.GetIl2CppField(classPtr, "ActioinRotateStartTick");
		NativeFieldInfoPtr_ActionAudioObjectRecovery = IL2CPP.GetIl2CppField(classPtr, "ActionAudioObjectRecovery");
		NativeFieldInfoPtr_BreakAttackEffectEnable = IL2CPP.GetIl2CppField(classPtr, "BreakAttackEffectEnable");
		NativeFieldInfoPtr_CurrentActionAttackLevel = IL2CPP.GetIl2CppField(classPtr, "CurrentActionAttackLevel");
		NativeFieldInfoPtr_DeadAudioType = IL2CPP.GetIl2CppField(classPtr, "DeadAudioType");
		NativeFieldInfoPtr_DeadType = IL2CPP.GetIl2CppField(classPtr, "DeadType");
		NativeFieldInfoPtr_Debug_Distance = IL2CPP.GetIl2CppField(classPtr, "Debug_Distance");
		NativeFieldInfoPtr_GetHitBackDir = IL2CPP.GetIl2CppField(classPtr, "GetHitBackDir");
		NativeFieldInfoPtr_GetHitBackDistance = IL2CPP.GetIl2CppField(classPtr, "GetHitBackDistance");
		NativeFieldInfoPtr_GetHitBackSpeed = IL2CPP.GetIl2CppField(classPtr, "GetHitBackSpeed");
		NativeFieldInfoPtr_HaveHurt = IL2CPP.GetIl2CppField(classPtr, "HaveHurt");
		NativeFieldInfoPtr_NavmeshRadius = IL2CPP.GetIl2CppField(classPtr, "NavmeshRadius");
		NativeFieldInfoPtr_OriginOffset = IL2CPP.GetIl2CppField(classPtr, "OriginOffset");
		NativeFieldInfoPtr_ReadyCrossFadeTime = IL2CPP.GetIl2CppField(classPtr, "ReadyCrossFadeTime");
		NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(classPtr, "RotationSpeed");
		NativeFieldInfoPtr_TargetOffset = IL2CPP.GetIl2CppField(classPtr, "TargetOffset");
		NativeFieldInfoPtr_TargetOffsetActive = IL2CPP.GetIl2CppField(classPtr, "TargetOffsetActive");
		NativeFieldInfoPtr_TargetOffsetLock = IL2CPP.GetIl2CppField(classPtr, "TargetOffsetLock");
		NativeFieldInfoPtr_TargetOffsetLockPosition = IL2CPP.GetIl2CppField(classPtr, "TargetOffsetLockPosition");
		// From here the lookup strings keep the native leading underscore. They match the
		// double-underscore handle names above.
		NativeFieldInfoPtr__ActionGroupStatus = IL2CPP.GetIl2CppField(classPtr, "_ActionGroupStatus");
		NativeFieldInfoPtr__ActionTypeInst = IL2CPP.GetIl2CppField(classPtr, "_ActionTypeInst");
		NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(classPtr, "_AttackType");
		NativeFieldInfoPtr__BackRotate = IL2CPP.GetIl2CppField(classPtr, "_BackRotate");
		NativeFieldInfoPtr__BreakAttackEffect = IL2CPP.GetIl2CppField(classPtr, "_BreakAttackEffect");
		NativeFieldInfoPtr__CameraDistenceChange = IL2CPP.GetIl2CppField(classPtr, "_CameraDistenceChange");
		NativeFieldInfoPtr__CanCombo = IL2CPP.GetIl2CppField(classPtr, "_CanCombo");
		NativeFieldInfoPtr__CanUseComboAction = IL2CPP.GetIl2CppField(classPtr, "_CanUseComboAction");
		NativeFieldInfoPtr__DelayList = IL2CPP.GetIl2CppField(classPtr, "_DelayList");
		NativeFieldInfoPtr__GetHitBackTime = IL2CPP.GetIl2CppField(classPtr, "_GetHitBackTime");
		NativeFieldInfoPtr__HintResetOn = IL2CPP.GetIl2CppField(classPtr, "_HintResetOn");
		NativeFieldInfoPtr__HintResetTimer = IL2CPP.GetIl2CppField(classPtr, "_HintResetTimer");
		NativeFieldInfoPtr__MoveControl = IL2CPP.GetIl2CppField(classPtr, "_MoveControl");
		NativeFieldInfoPtr__MoveControlOffset = IL2CPP.GetIl2CppField(classPtr, "_MoveControlOffset");
		NativeFieldInfoPtr__NormalDelayList = IL2CPP.GetIl2CppField(classPtr, "_NormalDelayList");
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(classPtr, "_Owner");
		NativeFieldInfoPtr__PlayerCanSmallRoll = IL2CPP.GetIl2CppField(classPtr, "_PlayerCanSmallRoll");
		NativeFieldInfoPtr__PlayerMagicID = IL2CPP.GetIl2CppField(classPtr, "_PlayerMagicID");
		NativeFieldInfoPtr__WeaponTrailGroups = IL2CPP.GetIl2CppField(classPtr, "_WeaponTrailGroups");
		NativeFieldInfoPtr_actionMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "actionMoveSpeed");
		NativeFieldInfoPtr_actionMoveTimer = IL2CPP.GetIl2CppField(classPtr, "actionMoveTimer");
		NativeFieldInfoPtr_chromatic = IL2CPP.GetIl2CppField(classPtr, "chromatic");
		NativeFieldInfoPtr_comboAction = IL2CPP.GetIl2CppField(classPtr, "comboAction");
		NativeFieldInfoPtr_getHitGoAnimation = IL2CPP.GetIl2CppField(classPtr, "getHitGoAnimation");
		NativeFieldInfoPtr_getHitGoAnimationName = IL2CPP.GetIl2CppField(classPtr, "getHitGoAnimationName");
		NativeFieldInfoPtr_getHitGoTime = IL2CPP.GetIl2CppField(classPtr, "getHitGoTime");
		NativeFieldInfoPtr_getUpType = IL2CPP.GetIl2CppField(classPtr, "getUpType");
		NativeFieldInfoPtr_goMoveTimer = IL2CPP.GetIl2CppField(classPtr, "goMoveTimer");
		// GetIl2CppMethod picks a method of this class by its name, its return type name and its
		// parameter type names, given in declaration order. The false argument says the method has
		// no generic parameters of its own. A method with the same name but a different count or
		// list of parameter type names is a different match.
		NativeMethodInfoPtr_AddAttackCheck_Private_Void_AttackCheckInfo_AttackGroupInfo_DamageParamDefine_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddAttackCheck", "Void", "AttackCheckInfo", "AttackGroupInfo", "DamageParamDefine");
		NativeMethodInfoPtr_BackStab_Public_Virtual_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BackStab", "Boolean", "Monster");
		NativeMethodInfoPtr_BeExcutedReturn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeExcutedReturn", "Void");
		// "Param" is passed as a parameter type name and is matched as that literal string, like
		// any other type name in these lookups.
		NativeMethodInfoPtr_ChangeBeBackStabHpHP_Protected_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeBeBackStabHpHP", "Void", "Param");
		NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Abstract_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeBeExecutedHP", "Void", "Param");
		NativeMethodInfoPtr_ClearDelay_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearDelay", "Void");
		// The same lookup call serves this method as the instance methods; only its name, return
		// type and two parameter type names pick it.
		NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_IAttackCheckInfo_IActor_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DamageAddBuffHandle", "Void", "IAttackCheckInfo", "IActor");
		NativeMethodInfoPtr_DefaultCheckExecuteDeadth_Protected_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DefaultCheckExecuteDeadth", "Void", "Param");
		NativeMethodInfoPtr_FallAttack_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FallAttack", "Void");
		NativeMethodInfoPtr_Fall_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Fall", "Void");
		NativeMethodInfoPtr_FootL_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FootL", "Void");
		NativeMethodInfoPtr_FootR_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FootR", "Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceCancel", "Void");
		NativeMethodInfoPtr_GetActionGroupStatus_Public_Virtual_Final_New_ActionGroupStatus_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetActionGroupStatus", "ActionGroupStatus");
		NativeMethodInfoPtr_GetCurrentActionAttackLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentActionAttackLevel", "Int32");
		NativeMethodInfoPtr_GetCurrentActionTypeInst_Public_Virtual_Final_New_ActionType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentActionTypeInst", "ActionType");
		NativeMethodInfoPtr_GetHitBackwardAll_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHitBackwardAll", "Void");
		NativeMethodInfoPtr_GetHitForwardAll_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHitForwardAll", "Void");
		NativeMethodInfoPtr_HintResetCancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HintResetCancel", "Void");
		NativeMethodInfoPtr_HintResetOff_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HintResetOff", "Void");
		NativeMethodInfoPtr_HintResetStart_Protected_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HintResetStart", "Void", "Param");
		NativeMethodInfoPtr_HintReseting_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HintReseting", "Void");
		NativeMethodInfoPtr_HintTimeOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HintTimeOver", "Void");
		NativeMethodInfoPtr_Hold_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hold", "Void");
		NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLateFixedUpdate", "Void");
		NativeMethodInfoPtr_OnStopHitback_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStopHitback", "Void");
		NativeMethodInfoPtr_ParrySuccess_Public_Virtual_New_Void_IActor_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ParrySuccess", "Void", "IActor");
		NativeMethodInfoPtr_PlayBeBackStabbedEffet2_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayBeBackStabbedEffet2", "Void", "Transform");
		NativeMethodInfoPtr_PlaySwordBackStab_Protected_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlaySwordBackStab", "Void", "Param");
		NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "R1Down", "Void");
		NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "R2Down", "Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Relive", "Void");
		NativeMethodInfoPtr_ResetBackRotate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetBackRotate", "Void");
		NativeMethodInfoPtr_RollEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RollEvent", "Void");
		NativeMethodInfoPtr_RotateToPlayer_Protected_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RotateToPlayer", "Void", "Transform");
		NativeMethodInfoPtr_SetBackRotate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBackRotate", "Void");
		NativeMethodInfoPtr_SetGetHitGoAnimation_Protected_Void_AnimationInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGetHitGoAnimation", "Void", "AnimationInfo");
		NativeMethodInfoPtr_SetShieldStateNone_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetShieldStateNone", "Void", "Param");
		NativeMethodInfoPtr_SetShieldStateParry_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetShieldStateParry", "Void", "Param");
		NativeMethodInfoPtr_SetShieldStateShield_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetShieldStateShield", "Void", "Param");
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StandUpFromDownTime", "Single");
		NativeMethodInfoPtr_StandUpFromDown_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StandUpFromDown", "Void", "Param");
		NativeMethodInfoPtr_StandUpFromLie_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StandUpFromLie", "Void", "Param");
		NativeMethodInfoPtr_UnHold_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnHold", "Void");
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WeakReturn", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Weak", "Void");
		// Each name string here copies the native method name digit for digit, and the single
		// "Param" parameter is matched like the others.
		NativeMethodInfoPtr__BeExecuted_b__82_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_BeExecuted_b__82_0", "Void", "Param");
		NativeMethodInfoPtr__BounceOff_b__123_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_BounceOff_b__123_0", "Void", "Param");
		NativeMethodInfoPtr__BounceOff_b__123_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_BounceOff_b__123_1", "Void", "Param");
		NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__118_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_DefaultCheckExecuteDeadth_b__118_0", "Void", "Param");
		// The native constructor is found like a method, by the name ".ctor" and return type
		// "Void", with no parameter type names.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "Void");
		// This handle feeds the AudioEffectInfoProcessing wrapper below. Its one parameter type is
		// given to the lookup as the string shown, so the wrapper works only if the lookup
		// resolves with it.
		NativeMethodInfoPtr_AudioEffectInfoProcessing_Public_Void_Il2CppReferenceArray_1_AudioEffectUnit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AudioEffectInfoProcessing", "Void", "Il2CppReferenceArray`1");
		// The lookups for the handles grouped after the comment on virtual slots start here. They
		// use the same call as the others, keyed on name, return type and parameter type names.
		NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Enter", "Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Exit", "Void");
		NativeMethodInfoPtr_Move_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Move", "Void");
		NativeMethodInfoPtr_ComboAction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ComboAction", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLateUpdate", "Void");
		// Dead takes one parameter, matched by the type name "DeadType". SetAttackParams and
		// AttackDo below each take one parameter, matched by "ActionType" and "ActionGroupDefine".
		NativeMethodInfoPtr_Dead_Public_Virtual_New_Void_DeadType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dead", "Void", "DeadType");
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_New_Void_ActionType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAttackParams", "Void", "ActionType");
		NativeMethodInfoPtr_AttackDo_Public_Virtual_New_Void_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AttackDo", "Void", "ActionGroupDefine");
		NativeMethodInfoPtr_RollForward_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RollForward", "Void", "Single", "Single");
		NativeMethodInfoPtr_RollBack_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RollBack", "Void", "Single", "Single");
		NativeMethodInfoPtr_RollLeft_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RollLeft", "Void", "Single", "Single");
		NativeMethodInfoPtr_RollRight_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RollRight", "Void", "Single", "Single");
		// Five parameter type names in order, ending with "Nullable`1". A lookup listing four, or
		// listing them in another order, would not pick this Hurt.
		NativeMethodInfoPtr_Hurt_Public_Virtual_New_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hurt", "Boolean", "BaseGetHit", "Vector3", "Vector3", "IAttackCheckInfo", "Nullable`1");
		// GetHit returns Single and takes two Vector3, a Transform and two Single. All five names
		// are listed in declaration order.
		NativeMethodInfoPtr_GetHit_Public_Virtual_New_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHit", "Single", "Vector3", "Vector3", "Transform", "Single", "Single");
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get__BeExcuteAnimTime", "Single");
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get__BeExcuteReturnTime", "Single");
		// The seven Attack_ methods from here to Attack_OwnerReturn all return Void and take one
		// "Param". Only the name string tells them apart.
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_Ready", "Void", "Param");
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_Go", "Void", "Param");
		NativeMethodInfoPtr_Attack_Air_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_Air", "Void", "Param");
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_HitStop", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_Return", "Void", "Param");
		NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Attack_OwnerReturn", "Void", "Param");
		// The last lookup. Once it returns, every handle declared on the outer class has its value
		// for this TOwner.
		NativeMethodInfoPtr_PlayAudio_Protected_Virtual_New_Void_Param_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayAudio", "Void", "Param");
	}

	/// <summary>
	/// CallerCount is metadata only. The body alone decides what the call does.
	/// </summary>
	[CallerCount(1)]
	public unsafe void AudioEffectInfoProcessing(Il2CppReferenceArray<GameDef.AudioEffectUnit> audioEffectUnits)
	{
		// One slot per native parameter. AudioEffectInfoProcessing takes one, so the array holds
		// just the array object's native pointer. The stack memory lasts until this method
		// returns, which is after the native call has finished.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(audioEffectUnits);
		// The native call gets the method handle, this instance's native pointer and the argument
		// slots. The instance goes through the NotNull conversion, while the argument went through
		// the plain one, under which a null array reaches the native side as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioEffectInfoProcessing_Public_Void_Il2CppReferenceArray_1_AudioEffectUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// exc stays zero when the native method returns normally. Otherwise this line raises the
		// native exception as a managed one, so a failure inside the native call surfaces as an
		// exception from this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public sealed partial class DelayInfo<Param>
	{
		/// <summary>
		/// DelayInfo&lt;Param&gt; is nested in a generic class, so it is generic over both TOwner
		/// and Param. Each pair gets its own set of these handles. Being private static readonly,
		/// they can be assigned only by DelayInfo's own static constructor and read only by
		/// DelayInfo's own code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_endTime;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeFieldInfoPtr_param;
		/// <summary>
		/// The constructor handle's name lists three parameters, an Action over Param, a Single and
		/// a Param, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Param_Single_Param_0;
	}

	public sealed partial class __c__DisplayClass160_1
	{
		/// <summary>
		/// Handles for the closure class's fields. One of them holds a reference of the
		/// __c__DisplayClass160_0 type declared below, which is how this closure reaches its outer
		/// one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass160_0_TOwner_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of the closure's method whose handle name shows one CameraShakeInfo parameter and
		/// a Void return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__1_Internal_Void_CameraShakeInfo_0;
	}

	/// <summary>
	/// The outer closure of Attack_Go that __c__DisplayClass160_1 links to; its callers only hold it,
	/// so it binds its class and nothing more.
	/// </summary>
	[ObfuscatedName("ActionGroupParent`1/<>c__DisplayClass160_0")]
	public sealed class __c__DisplayClass160_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per closed TOwner, on first use of this nested proxy. It relies on the outer
		/// class pointer for the same TOwner already being stored, because the nested class is
		/// found inside that native class.
		/// </summary>
		static __c__DisplayClass160_0()
		{
			// The nested class is found by its native name within the outer class. The result is
			// still open, since a class nested in a generic class shares the outer class's type
			// parameter.
			IntPtr openTypePtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass160_0");
			// Built the same way as in the outer static constructor, so TOwner's native class
			// pointer must already be registered here too.
			Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
			// Closed over exactly one type argument, TOwner, the single parameter the nested class
			// shares with ActionGroupParent`1. The array length of one matches the `1 arity of the
			// outer class.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openTypePtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
			// TypeHandle.value is the native type pointer of the closed class. It is turned back
			// into a class pointer and stored per TOwner, so each closed proxy maps to its own
			// native class.
			Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Initialises the closed native class before any object of it is handled through this
			// proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass160_0>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native object is created here; the pointer
		/// is passed to the base class, which holds it for every later conversion of this proxy
		/// back to native.
		/// </summary>
		public __c__DisplayClass160_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

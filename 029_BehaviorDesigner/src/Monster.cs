/*
 * Lets managed C# drive a native IL2CPP Monster object through Il2CppInterop, with each member
 * forwarding to the native member of the same name. The static constructor finds the native class
 * in SysaTec.Logic.dll and runs its class initializer. It then resolves field and method handles
 * by name and signature into the static IntPtr fields that the properties and methods read. Each
 * member checks this wrapper, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer into a pooled wrapper, null, an unboxed value or a managed string.
 * Setters pass their one argument through a stack-allocated slot and ignore the result.
 */
using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MagicaCloth2;
using RootMotion.Dynamics;
using SysaTec;
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Native MethodInfo handles, one per wrapped native method. Being static readonly, they can
	/// only be assigned in the static constructor below, so once the type is initialised the set of
	/// handles stays fixed for the rest of the process. Each name repeats the method name, return
	/// type and parameter types that the constructor passes to GetIl2CppMethod. For example,
	/// CheckCanAttackAbility is resolved with return type Boolean and a single IActor parameter,
	/// and this field holds the result of exactly that lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanAttackAbility_Public_Virtual_Final_New_Boolean_IActor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanFindActive_Public_Boolean_IActor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckHear_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSight_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CombatState_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeadRotateCondition_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DealMoveModeFloat_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindActorsOnMonsterSightCircle_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAntiShieldBreak_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCanMoveType_Public_Virtual_Final_New_MoveType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentRelieveDis_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentRelieveDissq_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDissqFromOrign_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFallData_Public_OffMeshLinkData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstLockPoint_Public_Virtual_Final_New_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLastHurtFlag_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetShieldStage_Public_Virtual_Final_New_ShieldStage_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTenacityBreak_Public_SyncValue_1_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HideWeapon_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HitDownRotateCondition_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitRelieveData_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_0;
	/// <summary>
	/// Shares its native name with the handle above it. GetIl2CppMethod tells the two overloads
	/// apart only by the parameter list it is given: none for the first, and one Monster for this
	/// one. If either type string stopped matching the native signature, the two lookups could no
	/// longer be told apart reliably.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_Monster_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCanCache_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCanControl_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsHide_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsInBattleStateRange_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsInCombat_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsInParry_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsInvincible_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsRealInvincible_Public_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// Resolved with Transform as the return type and one Transform parameter, so the lookup needs
	/// both type strings and not only the method name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_LineOfSight_Public_Transform_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NormalHitRotateCondition_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OutOfBattle_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OutOfCombatResetTenacityCoroutine_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OutOfCombatState_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PatrolSetOrignPoint_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RelieveLateUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceMaterial_Public_Void_List_1_Material_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetLastHurtFlag_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// The overload of SendEventToBehaviorTree that takes only a string. Three more handles further
	/// down cover the versions with one, two and three extra generic arguments, and only their
	/// parameter lists keep the four lookups from naming the same native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRelieveTimer_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShouldOutOfCombat_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowWeapon_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Special2BattleState_Public_Void_IActor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WeakRotateCondition_Public_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// Property getters are kept under their native accessor names with a get_ prefix;
	/// get_BattleOrignPos, for instance, is resolved with a Vector3 return type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BattleOrignPos_Public_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BattleRange_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanAttackActorList_Public_get_List_1_IActor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LookPosition_Public_get_Vector3_0;
	/// <summary>
	/// Native field handles. Unlike method handles, they are resolved by field name alone with no
	/// type string, so the exact spelling of the name is the whole key for each lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CanBreakWeakState;
	private static readonly System.IntPtr NativeFieldInfoPtr_CannotBeBreaked;
	private static readonly System.IntPtr NativeFieldInfoPtr_CheckMonsterCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_FoundBehaviorDone;
	private static readonly System.IntPtr NativeFieldInfoPtr_HasCallCompanion;
	private static readonly System.IntPtr NativeFieldInfoPtr_LockPointLerp;
	private static readonly System.IntPtr NativeFieldInfoPtr_MovePath;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnTurnBackNode;
	private static readonly System.IntPtr NativeFieldInfoPtr_OutBattleModeTypeInst;
	private static readonly System.IntPtr NativeFieldInfoPtr_PathID;
	private static readonly System.IntPtr NativeFieldInfoPtr_SelfLayerMask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SpawnPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr_SpawnRotation;
	private static readonly System.IntPtr NativeFieldInfoPtr_TargetedByTrigger;
	private static readonly System.IntPtr NativeFieldInfoPtr_TerminalLockConfidence;
	private static readonly System.IntPtr NativeFieldInfoPtr_TurnRunning;
	/// <summary>
	/// The leading underscore is part of the native field name and is passed to GetIl2CppField
	/// exactly as written, together with the doubled word in _CanCanAttackActors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__CanCanAttackActors;
	private static readonly System.IntPtr NativeFieldInfoPtr__CustomAttackList;
	private static readonly System.IntPtr NativeFieldInfoPtr__HeardCD;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsHide;
	private static readonly System.IntPtr NativeFieldInfoPtr__JumpTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr__LookTransform;
	private static readonly System.IntPtr NativeFieldInfoPtr__MyNavMeshQueryFilter;
	private static readonly System.IntPtr NativeFieldInfoPtr__RagdollTimer;
	/// <summary>
	/// Points at the storage behind an auto-property. The lookup string is the stored field name
	/// ending in _k__BackingField and not the bare property name, so both must stay in step if the
	/// native property changes.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__RotateSpeed_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SpecialAuditoryDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr__SpecialViewDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr__StateType_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TureRotateDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__TurnAllTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__TurnEndTime_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TurnSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__TurnTimer;
	/// <summary>
	/// Second group of method handles, used by the properties and methods after the constructor. It
	/// follows the same rule: assigned once during type initialisation and read-only afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CannotBeBreakFunc_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanLock_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckRagdollTimer_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearTenacityBreak_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CloseLookatIK_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DealLookAtIK_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DealTenacityBreak_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAIActiveDistance_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAIActiveDownHeight_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAIActiveUpHeight_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessibleAreaList_Public_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetActionAttackType_Public_Virtual_Final_New_AttackInfoType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetActorInitInfo_Public_ActorSetting_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetActorModel_Public_MonsterModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetActorType_Public_Virtual_Final_New_ActorType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBaseSpeed_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Virtual_Final_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBehaviourTree_Public_BehaviorTree_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffController_Public_Virtual_Final_New_BuffController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCannotRagdoll_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCenterPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterController_Public_Virtual_Final_New_CharacterController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCharactorHeight_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCharactorRadius_Public_Virtual_Final_New_Single_0;
	/// <summary>
	/// The native return type is a five-element tuple of floats, so the lookup string has to spell
	/// out ValueTuple&lt;Single,Single,Single,Single,Single&gt; element for element.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConfidenceArea_Public_Virtual_Final_New_ValueTuple_5_Single_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConfidenceMax_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConfidenceMin_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConfidence_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentActionGroup_Public_Virtual_Final_New_IActionGroup_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Virtual_Final_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentStateName_Public_Virtual_Final_New_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentStateTag_Public_Virtual_Final_New_StateTag_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFaction_Public_Virtual_Final_New_FactionType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHPMax_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHp_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLeaderID_Public_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLockPointLerp_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLookPosition_Public_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterAttachPoint_Public_MonsterAttachPoint_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMovePath_Public_ActorMovePath_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNavMeshAgent_Public_NavMeshAgent_0;
	/// <summary>
	/// SyncValue returns appear with a closed generic argument in their lookup string:
	/// SyncValue&lt;Int32&gt; here, and SyncValue&lt;Single&gt; for GetTenacityBreak and
	/// GetConfidenceAcquisitionForce.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNowTenacity_Public_SyncValue_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPatrolSpeed_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPuppetMaster_Public_PuppetMaster_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRagdollTask_Public_Virtual_Final_New_Task_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRunSpeedRate_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetShakeDisSq_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetShieldMoveSpeedRate_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Virtual_Final_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetActor_Public_Virtual_Final_New_IActor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Final_New_LockPoint_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetWalkSpeedRate_Public_Virtual_Final_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetWanderMaxRadius_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponAttachments_Public_Virtual_Final_New_WeaponAttachments_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponId_Public_Virtual_Final_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponRootPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IKSetWeight_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitEquipment_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitFace_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsHPChangeSpecial_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsLockOneHp_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayRunAnimation_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsSleep_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsTarget_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsWeak_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NextStageDeadHandle_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetCurrentPos_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetDeadRagdoll_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetStateTag_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetTenacity_Public_Void_0;
	/// <summary>
	/// Three generic overloads of SendEventToBehaviorTree that take a string plus one, two or three
	/// type-parameter arguments. The constructor resolves them with the literal parameter names T,
	/// U and V.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_V_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAccessibleAreaList_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAllIK_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetIKTarget_Public_Void_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPuppetMaster_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRagdollTask_Public_Virtual_Final_New_Void_Task_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetSpawnPointForNotVisible_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetViewAngle_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartDeadRagdoll_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TerminalLockConfidenceFunc_Public_Void_0;
	/// <summary>
	/// Accessor handles from here to the end of the list back the properties declared after the
	/// constructor. A get_ and set_ pair, such as the one for FaceController, resolves to two
	/// separate native methods with two separate handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CannotRagdoll_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Define_Public_get_MonsterDefine_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceController_Public_get_FaceController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerCanSeeMe_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__HeadForward_Private_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__HeadRight_Private_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__HeadUp_Private_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0;
	/// <summary>
	/// Getter handles for the two component arrays whose properties come first after the
	/// constructor. Their results come back as Il2CppReferenceArray wrappers over native arrays.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get__MagicaPlaneColliders_Public_get_Il2CppReferenceArray_1_MagicaPlaneCollider_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__Magicacloth_Public_get_Il2CppReferenceArray_1_MagicaCloth_0;
	/// <summary>
	/// The native setters these three handles name are private, yet the properties that use them
	/// expose a public set. Managed callers can therefore assign values that native code only
	/// writes from inside the class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_FaceController_Private_set_Void_FaceController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set__MagicaPlaneColliders_Private_set_Void_Il2CppReferenceArray_1_MagicaPlaneCollider_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set__Magicacloth_Private_set_Void_Il2CppReferenceArray_1_MagicaCloth_0;
	/// <summary>
	/// Runs once, before the first use of Monster, and fills every handle above. The order matters.
	/// The class pointer must be stored first, because each later lookup reads it back from
	/// Il2CppClassPointerStore&lt;Monster&gt;. The native class initializer also has to run before
	/// any handle is used to call into the class.
	/// </summary>
	static Monster()
	{
		// Finds the native class by assembly file name and class name and stores the result in the
		// per-type static slot of Il2CppClassPointerStore. Every GetIl2CppField and
		// GetIl2CppMethod call below takes this pointer as its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster");
		// Runs the native class's own static initialisation, so native static state is in place
		// before any wrapper member invokes a method on a Monster instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr);
		// Field handles are resolved first, each by its exact native name. The strings must match
		// the native field names character for character, including leading underscores and
		// casing.
		NativeFieldInfoPtr_CanBreakWeakState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "CanBreakWeakState");
		NativeFieldInfoPtr_CannotBeBreaked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "CannotBeBreaked");
		NativeFieldInfoPtr_CheckMonsterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "CheckMonsterCount");
		NativeFieldInfoPtr_FoundBehaviorDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "FoundBehaviorDone");
		NativeFieldInfoPtr_HasCallCompanion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "HasCallCompanion");
		NativeFieldInfoPtr_LockPointLerp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "LockPointLerp");
		NativeFieldInfoPtr_MovePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "MovePath");
		NativeFieldInfoPtr_OnTurnBackNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "OnTurnBackNode");
		NativeFieldInfoPtr_OutBattleModeTypeInst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "OutBattleModeTypeInst");
		NativeFieldInfoPtr_PathID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "PathID");
		NativeFieldInfoPtr_SelfLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "SelfLayerMask");
		NativeFieldInfoPtr_SpawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "SpawnPoint");
		NativeFieldInfoPtr_SpawnRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "SpawnRotation");
		NativeFieldInfoPtr_TargetedByTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "TargetedByTrigger");
		NativeFieldInfoPtr_TerminalLockConfidence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "TerminalLockConfidence");
		NativeFieldInfoPtr_TurnRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "TurnRunning");
		NativeFieldInfoPtr__CanCanAttackActors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_CanCanAttackActors");
		NativeFieldInfoPtr__CustomAttackList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_CustomAttackList");
		NativeFieldInfoPtr__HeardCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_HeardCD");
		NativeFieldInfoPtr__IsHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_IsHide");
		NativeFieldInfoPtr__JumpTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_JumpTimer");
		NativeFieldInfoPtr__LookTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_LookTransform");
		NativeFieldInfoPtr__MyNavMeshQueryFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_MyNavMeshQueryFilter");
		NativeFieldInfoPtr__RagdollTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_RagdollTimer");
		// Auto-property storage is looked up under its backing-field name. The same applies to
		// _StateType_k__BackingField and _TurnEndTime_k__BackingField a few lines below.
		NativeFieldInfoPtr__RotateSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_RotateSpeed_k__BackingField");
		NativeFieldInfoPtr__SpecialAuditoryDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_SpecialAuditoryDistance");
		NativeFieldInfoPtr__SpecialViewDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_SpecialViewDistance");
		NativeFieldInfoPtr__StateType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_StateType_k__BackingField");
		NativeFieldInfoPtr__TureRotateDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_TureRotateDir");
		NativeFieldInfoPtr__TurnAllTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_TurnAllTime");
		NativeFieldInfoPtr__TurnEndTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_TurnEndTime_k__BackingField");
		NativeFieldInfoPtr__TurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_TurnSpeed");
		NativeFieldInfoPtr__TurnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "_TurnTimer");
		// From here on, each method is found by name plus the name of its return type and, where
		// present, the names of its parameter types. The false argument asks for a non-generic
		// method lookup.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Awake", "Void");
		NativeMethodInfoPtr_CalculateAllAttr_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CalculateAllAttr", "Void");
		NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CanBuffDecreaseHP", "Boolean");
		NativeMethodInfoPtr_CannotBeBreakFunc_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CannotBeBreakFunc", "Void");
		NativeMethodInfoPtr_CheckCanLock_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckCanLock", "Boolean");
		NativeMethodInfoPtr_CheckRagdollTimer_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckRagdollTimer", "Boolean");
		NativeMethodInfoPtr_ClearTauntedList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ClearTauntedList", "Void");
		NativeMethodInfoPtr_ClearTenacityBreak_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ClearTenacityBreak", "Void");
		NativeMethodInfoPtr_CloseBehaviorTreeCheckCD_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CloseBehaviorTreeCheckCD", "Void");
		NativeMethodInfoPtr_CloseBehaviorTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CloseBehaviorTree", "Void");
		NativeMethodInfoPtr_CloseLookatIK_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CloseLookatIK", "Void");
		NativeMethodInfoPtr_DealCloseBehaviorTree_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DealCloseBehaviorTree", "Void");
		NativeMethodInfoPtr_DealLookAtIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DealLookAtIK", "Void");
		NativeMethodInfoPtr_DealTenacityBreak_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DealTenacityBreak", "Void");
		NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "EnableBehaviorTree", "Void");
		NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "EnableGetHitFlyAndDown", "Boolean");
		NativeMethodInfoPtr_ForceDisableBehaviorTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ForceDisableBehaviorTree", "Void");
		NativeMethodInfoPtr_ForceopenBehaviorTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ForceopenBehaviorTree", "Void");
		NativeMethodInfoPtr_GetAIActiveDistance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAIActiveDistance", "Single");
		NativeMethodInfoPtr_GetAIActiveDownHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAIActiveDownHeight", "Single");
		NativeMethodInfoPtr_GetAIActiveUpHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAIActiveUpHeight", "Single");
		// Generic return types are written in closed form, here List<Int32>, and the spelling has
		// to match how the runtime names the type for the lookup to find the method.
		NativeMethodInfoPtr_GetAccessibleAreaList_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAccessibleAreaList", "List<Int32>");
		NativeMethodInfoPtr_GetActionAttackType_Public_Virtual_Final_New_AttackInfoType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetActionAttackType", "AttackInfoType");
		NativeMethodInfoPtr_GetActorInitInfo_Public_ActorSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetActorInitInfo", "ActorSetting");
		NativeMethodInfoPtr_GetActorModel_Public_MonsterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetActorModel", "MonsterModel");
		NativeMethodInfoPtr_GetActorType_Public_Virtual_Final_New_ActorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetActorType", "ActorType");
		NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAnimator", "Animator");
		NativeMethodInfoPtr_GetBaseSpeed_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetBaseSpeed", "Single");
		NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetBaseSuperArmorLevel", "Int32");
		NativeMethodInfoPtr_GetBehaviourTree_Public_BehaviorTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetBehaviourTree", "BehaviorTree");
		NativeMethodInfoPtr_GetBuffController_Public_Virtual_Final_New_BuffController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetBuffController", "BuffController");
		NativeMethodInfoPtr_GetCannotRagdoll_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCannotRagdoll", "Boolean");
		NativeMethodInfoPtr_GetCenterPosition_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCenterPosition", "Vector3");
		NativeMethodInfoPtr_GetCharacterController_Public_Virtual_Final_New_CharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCharacterController", "CharacterController");
		NativeMethodInfoPtr_GetCharactorHeight_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCharactorHeight", "Single");
		NativeMethodInfoPtr_GetCharactorRadius_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCharactorRadius", "Single");
		// The return type is the closed generic name SyncValue<Single>, in the same form that the
		// GetNowTenacity lookup uses with Int32.
		NativeMethodInfoPtr_GetConfidenceAcquisitionForce_Public_Virtual_Final_New_SyncValue_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetConfidenceAcquisitionForce", "SyncValue<Single>");
		// The complete five-float tuple type is part of the key. A change in arity or in any
		// element type name would no longer match this signature.
		NativeMethodInfoPtr_GetConfidenceArea_Public_Virtual_Final_New_ValueTuple_5_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetConfidenceArea", "ValueTuple<Single,Single,Single,Single,Single>");
		NativeMethodInfoPtr_GetConfidenceMax_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetConfidenceMax", "Single");
		NativeMethodInfoPtr_GetConfidenceMin_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetConfidenceMin", "Single");
		NativeMethodInfoPtr_GetConfidence_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetConfidence", "Single");
		NativeMethodInfoPtr_GetCurrentActionGroup_Public_Virtual_Final_New_IActionGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentActionGroup", "IActionGroup");
		NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentConfidenceLevel", "Int32");
		NativeMethodInfoPtr_GetCurrentStateName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentStateName", "String");
		NativeMethodInfoPtr_GetCurrentStateTag_Public_Virtual_Final_New_StateTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentStateTag", "StateTag");
		NativeMethodInfoPtr_GetCustomAttackList_Public_List_1_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCustomAttackList", "List<IActor>");
		NativeMethodInfoPtr_GetFaction_Public_Virtual_Final_New_FactionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetFaction", "FactionType");
		NativeMethodInfoPtr_GetHPMax_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetHPMax", "Single");
		NativeMethodInfoPtr_GetHp_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetHp", "Single");
		NativeMethodInfoPtr_GetInfectResistance_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetInfectResistance", "Single");
		NativeMethodInfoPtr_GetLeaderID_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetLeaderID", "Int32");
		NativeMethodInfoPtr_GetLockPointLerp_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetLockPointLerp", "Single");
		// The plain method GetLookPosition is resolved here, while the property accessor
		// get_LookPosition is resolved at the end of the constructor. They are two distinct native
		// methods that share the Vector3 return type.
		NativeMethodInfoPtr_GetLookPosition_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetLookPosition", "Vector3");
		NativeMethodInfoPtr_GetMonsterAttachPoint_Public_MonsterAttachPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterAttachPoint", "MonsterAttachPoint");
		NativeMethodInfoPtr_GetMovePath_Public_ActorMovePath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMovePath", "ActorMovePath");
		NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetName", "String");
		NativeMethodInfoPtr_GetNavMeshAgent_Public_NavMeshAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetNavMeshAgent", "NavMeshAgent");
		NativeMethodInfoPtr_GetNowTenacity_Public_SyncValue_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetNowTenacity", "SyncValue<Int32>");
		NativeMethodInfoPtr_GetPatrolSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetPatrolSpeed", "Single");
		NativeMethodInfoPtr_GetPoisonResistance_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetPoisonResistance", "Single");
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetPosition", "Vector3");
		NativeMethodInfoPtr_GetPunctureResistance_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetPunctureResistance", "Single");
		NativeMethodInfoPtr_GetPuppetMaster_Public_PuppetMaster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetPuppetMaster", "PuppetMaster");
		NativeMethodInfoPtr_GetRagdollTask_Public_Virtual_Final_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetRagdollTask", "Task");
		NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetRootTransform", "Transform");
		NativeMethodInfoPtr_GetRunSpeedRate_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetRunSpeedRate", "Single");
		NativeMethodInfoPtr_GetShakeDisSq_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetShakeDisSq", "Single");
		NativeMethodInfoPtr_GetShieldMoveSpeedRate_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetShieldMoveSpeedRate", "Single");
		NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetSkillConfidenceLevel", "Int32");
		NativeMethodInfoPtr_GetTargetActor_Public_Virtual_Final_New_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetTargetActor", "IActor");
		NativeMethodInfoPtr_GetTargetPoint_Public_Virtual_Final_New_LockPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetTargetPoint", "LockPoint");
		NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetUniqueId", "Int32");
		NativeMethodInfoPtr_GetWalkSpeedRate_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetWalkSpeedRate", "Single");
		NativeMethodInfoPtr_GetWanderMaxRadius_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetWanderMaxRadius", "Single");
		NativeMethodInfoPtr_GetWeaponAttachments_Public_Virtual_Final_New_WeaponAttachments_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetWeaponAttachments", "WeaponAttachments");
		NativeMethodInfoPtr_GetWeaponId_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetWeaponId", "Int32");
		NativeMethodInfoPtr_GetWeaponRootPosition_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetWeaponRootPosition", "Vector3");
		NativeMethodInfoPtr_IKSetWeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IKSetWeight", "Void");
		NativeMethodInfoPtr_InitEquipment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "InitEquipment", "Void");
		NativeMethodInfoPtr_InitFace_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "InitFace", "Void");
		NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsConfidenceChangeSpecial", "Boolean");
		NativeMethodInfoPtr_IsHPChangeSpecial_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsHPChangeSpecial", "Boolean");
		NativeMethodInfoPtr_IsLockOneHp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsLockOneHp", "Boolean");
		NativeMethodInfoPtr_IsPlayRunAnimation_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsPlayRunAnimation", "Boolean");
		NativeMethodInfoPtr_IsSleep_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsSleep", "Boolean");
		NativeMethodInfoPtr_IsTarget_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsTarget", "Boolean");
		NativeMethodInfoPtr_IsWeak_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsWeak", "Boolean");
		NativeMethodInfoPtr_NextStageDeadHandle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "NextStageDeadHandle", "Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnDestroy", "Void");
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnUpdate", "Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Relive", "Void");
		NativeMethodInfoPtr_ResetCurrentPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetCurrentPos", "Void");
		NativeMethodInfoPtr_ResetDeadRagdoll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetDeadRagdoll", "Void");
		NativeMethodInfoPtr_ResetRotateSpeed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetRotateSpeed", "Void");
		NativeMethodInfoPtr_ResetStateTag_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetStateTag", "Void");
		NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetSuperArmorLevel", "Void");
		NativeMethodInfoPtr_ResetTaunted_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetTaunted", "Void");
		NativeMethodInfoPtr_ResetTenacity_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetTenacity", "Void");
		// The three generic overloads are told apart by how many parameter type names follow
		// String: T alone; T and U; or T, U and V. The single-string overload is resolved near the
		// end of this constructor.
		NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SendEventToBehaviorTree", "Void", "String", "T");
		NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SendEventToBehaviorTree", "Void", "String", "T", "U");
		NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_V_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SendEventToBehaviorTree", "Void", "String", "T", "U", "V");
		NativeMethodInfoPtr_SetAccessibleAreaList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetAccessibleAreaList", "Void");
		NativeMethodInfoPtr_SetAllIK_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetAllIK", "Void");
		// Takes one IActor. The matching getter get_CurrentAttacker and the private setter
		// set_CurrentAttacker are looked up separately below under their accessor names.
		NativeMethodInfoPtr_SetCurrentAttacker_Public_Void_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetCurrentAttacker", "Void", "IActor");
		NativeMethodInfoPtr_SetIKTarget_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetIKTarget", "Void", "Transform");
		NativeMethodInfoPtr_SetPuppetMaster_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetPuppetMaster", "Void");
		NativeMethodInfoPtr_SetRagdollTask_Public_Virtual_Final_New_Void_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetRagdollTask", "Void", "Task");
		NativeMethodInfoPtr_SetSpawnPointForNotVisible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetSpawnPointForNotVisible", "Void");
		NativeMethodInfoPtr_SetViewAngle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetViewAngle", "Void");
		NativeMethodInfoPtr_StartDeadRagdoll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "StartDeadRagdoll", "Void");
		// The single parameter is given by its enum type name, CharacterMeshViewType.
		NativeMethodInfoPtr_SwitchMeshViewType_Public_Void_CharacterMeshViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SwitchMeshViewType", "Void", "CharacterMeshViewType");
		NativeMethodInfoPtr_TerminalLockConfidenceFunc_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TerminalLockConfidenceFunc", "Void");
		NativeMethodInfoPtr_TrySetNewTarget_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TrySetNewTarget", "Boolean");
		// Looked up by its exact native name, _Relive_b__136_0, with a Void return and no
		// parameters. The name string is used as it stands.
		NativeMethodInfoPtr__Relive_b__136_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "_Relive_b__136_0", "Void");
		// These three entries have the same return type and the same single Param parameter, so
		// the trailing digit in each name is the only thing that tells the lookups apart.
		NativeMethodInfoPtr__StartTurn_b__239_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "_StartTurn_b__239_0", "Void", "Param");
		NativeMethodInfoPtr__StartTurn_b__239_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "_StartTurn_b__239_1", "Void", "Param");
		NativeMethodInfoPtr__StartTurn_b__239_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "_StartTurn_b__239_2", "Void", "Param");
		// The native instance constructor is found under the method name .ctor with a Void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, ".ctor", "Void");
		NativeMethodInfoPtr_get_CannotRagdoll_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_CannotRagdoll", "Boolean");
		NativeMethodInfoPtr_get_CurrentAttacker_Public_get_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_CurrentAttacker", "IActor");
		NativeMethodInfoPtr_get_Define_Public_get_MonsterDefine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_Define", "MonsterDefine");
		NativeMethodInfoPtr_get_FaceController_Public_get_FaceController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_FaceController", "FaceController");
		NativeMethodInfoPtr_get_IgnoreTaunted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_IgnoreTaunted", "Boolean");
		NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_InputMoveSpeed", "Single");
		NativeMethodInfoPtr_get_PlayerCanSeeMe_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_PlayerCanSeeMe", "Boolean");
		NativeMethodInfoPtr_get_SkillConfidenceLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_SkillConfidenceLevel", "Int32");
		NativeMethodInfoPtr_get__HeadForward_Private_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__HeadForward", "Vector3");
		NativeMethodInfoPtr_get__HeadRight_Private_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__HeadRight", "Vector3");
		NativeMethodInfoPtr_get__HeadUp_Private_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__HeadUp", "Vector3");
		NativeMethodInfoPtr_get__IKUseHead_Private_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__IKUseHead", "Transform");
		// Array-typed accessors use the Il2CppReferenceArray<...> spelling in their lookup
		// strings. The same two types reappear in the matching setters a few lines below.
		NativeMethodInfoPtr_get__MagicaPlaneColliders_Public_get_Il2CppReferenceArray_1_MagicaPlaneCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__MagicaPlaneColliders", "Il2CppReferenceArray<MagicaPlaneCollider>");
		NativeMethodInfoPtr_get__Magicacloth_Public_get_Il2CppReferenceArray_1_MagicaCloth_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__Magicacloth", "Il2CppReferenceArray<MagicaCloth>");
		NativeMethodInfoPtr_set_CurrentAttacker_Private_set_Void_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set_CurrentAttacker", "Void", "IActor");
		NativeMethodInfoPtr_set_FaceController_Private_set_Void_FaceController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set_FaceController", "Void", "FaceController");
		NativeMethodInfoPtr_set__MagicaPlaneColliders_Private_set_Void_Il2CppReferenceArray_1_MagicaPlaneCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set__MagicaPlaneColliders", "Void", "Il2CppReferenceArray<MagicaPlaneCollider>");
		NativeMethodInfoPtr_set__Magicacloth_Private_set_Void_Il2CppReferenceArray_1_MagicaCloth_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set__Magicacloth", "Void", "Il2CppReferenceArray<MagicaCloth>");
		// The remaining lookups fill the handles declared at the very top of the class, in the
		// same order as those declarations, from CheckCanAttackAbility through get_LookPosition.
		NativeMethodInfoPtr_CheckCanAttackAbility_Public_Virtual_Final_New_Boolean_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckCanAttackAbility", "Boolean", "IActor");
		NativeMethodInfoPtr_CheckCanFindActive_Public_Boolean_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckCanFindActive", "Boolean", "IActor");
		NativeMethodInfoPtr_CheckHear_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckHear", "Boolean");
		NativeMethodInfoPtr_CheckSight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckSight", "Void");
		NativeMethodInfoPtr_CombatState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CombatState", "Void");
		NativeMethodInfoPtr_DeadRotateCondition_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DeadRotateCondition", "Boolean");
		NativeMethodInfoPtr_DealMoveModeFloat_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DealMoveModeFloat", "Void");
		NativeMethodInfoPtr_DealRenderBoundCenter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "DealRenderBoundCenter", "Void");
		NativeMethodInfoPtr_FindActorsOnMonsterSightCircle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "FindActorsOnMonsterSightCircle", "Boolean");
		NativeMethodInfoPtr_GetAntiShieldBreak_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAntiShieldBreak", "Boolean");
		NativeMethodInfoPtr_GetCanMoveType_Public_Virtual_Final_New_MoveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCanMoveType", "MoveType");
		NativeMethodInfoPtr_GetCurrentRelieveDis_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentRelieveDis", "Single");
		NativeMethodInfoPtr_GetCurrentRelieveDissq_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetCurrentRelieveDissq", "Single");
		NativeMethodInfoPtr_GetDissqFromOrign_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetDissqFromOrign", "Single");
		NativeMethodInfoPtr_GetFallData_Public_OffMeshLinkData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetFallData", "OffMeshLinkData");
		NativeMethodInfoPtr_GetFirstLockPoint_Public_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetFirstLockPoint", "Transform");
		NativeMethodInfoPtr_GetLastHurtFlag_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetLastHurtFlag", "Boolean");
		NativeMethodInfoPtr_GetShieldStage_Public_Virtual_Final_New_ShieldStage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetShieldStage", "ShieldStage");
		NativeMethodInfoPtr_GetTenacityBreak_Public_SyncValue_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetTenacityBreak", "SyncValue<Single>");
		NativeMethodInfoPtr_HideWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "HideWeapon", "Void");
		NativeMethodInfoPtr_HitDownRotateCondition_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "HitDownRotateCondition", "Boolean");
		NativeMethodInfoPtr_InitRelieveData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "InitRelieveData", "Void");
		// Two overloads share this name. The first takes no argument and the next takes one
		// Monster, and the parameter list is the only difference between the two calls.
		NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "InitializeCanAttackActors", "Void");
		NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "InitializeCanAttackActors", "Void", "Monster");
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsActive", "Boolean");
		NativeMethodInfoPtr_IsCanCache_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsCanCache", "Boolean");
		NativeMethodInfoPtr_IsCanControl_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsCanControl", "Boolean");
		NativeMethodInfoPtr_IsHide_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsHide", "Boolean");
		NativeMethodInfoPtr_IsInBattleStateRange_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsInBattleStateRange", "Boolean");
		NativeMethodInfoPtr_IsInCombat_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsInCombat", "Boolean");
		NativeMethodInfoPtr_IsInParry_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsInParry", "Boolean");
		NativeMethodInfoPtr_IsInvincible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsInvincible", "Boolean");
		NativeMethodInfoPtr_IsRealInvincible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsRealInvincible", "Boolean");
		// Resolved with Transform both as the return type and as the single parameter type.
		NativeMethodInfoPtr_LineOfSight_Public_Transform_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "LineOfSight", "Transform", "Transform");
		NativeMethodInfoPtr_NormalHitRotateCondition_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "NormalHitRotateCondition", "Boolean");
		NativeMethodInfoPtr_OutOfBattle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OutOfBattle", "Void");
		NativeMethodInfoPtr_OutOfCombatResetTenacityCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OutOfCombatResetTenacityCoroutine", "IEnumerator");
		NativeMethodInfoPtr_OutOfCombatState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OutOfCombatState", "Void");
		NativeMethodInfoPtr_PatrolSetOrignPoint_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "PatrolSetOrignPoint", "Void");
		NativeMethodInfoPtr_RelieveLateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "RelieveLateUpdate", "Void");
		NativeMethodInfoPtr_ReplaceMaterial_Public_Void_List_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ReplaceMaterial", "Void", "List<Material>");
		NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetLastBeHitFlag", "Void");
		NativeMethodInfoPtr_ResetLastHurtFlag_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetLastHurtFlag", "Void");
		// The non-generic overload takes only a String. Listing exactly one parameter type keeps
		// this lookup separate from the generic versions resolved earlier.
		NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SendEventToBehaviorTree", "Void", "String");
		NativeMethodInfoPtr_SetRelieveTimer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetRelieveTimer", "Void");
		NativeMethodInfoPtr_ShouldOutOfCombat_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ShouldOutOfCombat", "Boolean");
		NativeMethodInfoPtr_ShowWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ShowWeapon", "Void");
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Show", "Void");
		NativeMethodInfoPtr_Special2BattleState_Public_Void_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Special2BattleState", "Void", "IActor");
		NativeMethodInfoPtr_WeakRotateCondition_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "WeakRotateCondition", "Boolean");
		// Property getters resolve under their get_ accessor names. get_BattleOrignPos returns a
		// Vector3 and get_BattleRange returns a Single.
		NativeMethodInfoPtr_get_BattleOrignPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_BattleOrignPos", "Vector3");
		NativeMethodInfoPtr_get_BattleRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_BattleRange", "Single");
		NativeMethodInfoPtr_get_CanAttackActorList_Public_get_List_1_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_CanAttackActorList", "List<IActor>");
		NativeMethodInfoPtr_get_LookPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_LookPosition", "Vector3");
	}
	/// <summary>
	/// Wraps an existing native Monster at the given address. The base class takes charge of the
	/// pointer that every member later retrieves through Il2CppObjectBaseToPtrNotNull before
	/// invoking native code.
	/// </summary>
	public Monster(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Managed view of the native _Magicacloth property, an array of MagicaCloth components exposed
	/// as an Il2CppReferenceArray so elements can be read through the wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<MagicaCloth> _Magicacloth
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is made only for the checks
			// Il2CppObjectBaseToPtrNotNull performs on this wrapper before any work is done. The
			// pointer itself is fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero when the native getter returns
			// normally.
			IntPtr exc;
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// Invokes the native getter on this object. ret is the native array pointer, or zero
			// when the property holds null.
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__Magicacloth_Public_get_Il2CppReferenceArray_1_MagicaCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Turns a non-zero native exception into a managed Il2CppException. It must run before
			// ret is used, because ret only carries a result after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// returnValue is the same pointer as ret. It is what the pool receives, while ret is
			// what the null test checks.
			var returnValue = ret;
			Il2CppReferenceArray<MagicaCloth> result;
			// A native null comes back as zero and is returned as null, so it is never handed to
			// the pool.
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed Il2CppReferenceArray<MagicaCloth> for the native pointer from
				// Il2CppObjectPool. The caller then indexes the native array through that wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MagicaCloth>>(returnValue);
			}
			// The result is either null or a wrapper; no other value is possible on this path.
			return result;
		}
		// The setter mirrors the getter but hands the new array to the native private setter,
		// which takes one argument and returns void.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135786, XrefRangeEnd = 135787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same wrapper check as in the getter, made before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the only argument. Stack memory stays valid until this setter
			// returns, which covers the synchronous native call below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The cast reinterprets the single IntPtr slot as the void** argument array that
			// il2cpp_runtime_invoke expects. ret is unused because the native setter returns void.
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set__Magicacloth_Private_set_Void_Il2CppReferenceArray_1_MagicaCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Any native exception raised inside the setter is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The same get and set shape as _Magicacloth, for the array of MagicaPlaneCollider components,
	/// using the two plane-collider handles.
	/// </summary>
	public unsafe Il2CppReferenceArray<MagicaPlaneCollider> _MagicaPlaneColliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Returns zero when the native property is null. The branch below maps that case to
			// null.
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__MagicaPlaneColliders_Public_get_Il2CppReferenceArray_1_MagicaPlaneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			Il2CppReferenceArray<MagicaPlaneCollider> result;
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null pointer is wrapped as Il2CppReferenceArray<MagicaPlaneCollider>
				// through the pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MagicaPlaneCollider>>(returnValue);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135787, XrefRangeEnd = 135789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the private native setter with the one-slot argument array built above.
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set__MagicaPlaneColliders_Private_set_Void_Il2CppReferenceArray_1_MagicaPlaneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only proxy for the native CannotRagdoll property. Its value-type result needs unboxing
	/// instead of wrapping, so there is no null branch.
	/// </summary>
	public unsafe bool CannotRagdoll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed native object instead of
			// the raw value, so ret points at a box.
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_CannotRagdoll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			// il2cpp_object_unbox gives the address of the boxed bool, and the dereference copies
			// it out. A native true arrives as a box holding true and leaves as true. This runs
			// only after the exception check, so ret is a real box by then.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// Proxy for the native Define property. It returns the MonsterDefine object, or null when the
	/// native side has none.
	/// </summary>
	public unsafe MonsterDefine Define
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_Define_Public_get_MonsterDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			MonsterDefine result;
			// A zero pointer means the native property is null. The proxy returns null instead of
			// wrapping address zero.
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any non-null result is wrapped as MonsterDefine through the pool, following the
				// same path as the array getters above.
				result = Il2CppObjectPool.Get<MonsterDefine>(returnValue);
			}
			return result;
		}
	}

	/// <summary>
	/// Proxy for the native InputMoveSpeed getter, which yields a float. Each read calls native
	/// code, so the value reflects the moment of the call.
	/// </summary>
	public unsafe float InputMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			// Copies the float payload out of the box. A native 3.5 comes back as 3.5f with its
			// exact bits, so no conversion or rounding takes place.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// Proxy for the native PlayerCanSeeMe getter. Nothing is cached on the managed side, and every
	/// read is a fresh native call.
	/// </summary>
	public unsafe bool PlayerCanSeeMe
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_PlayerCanSeeMe_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			// Unboxes the bool in the same way as CannotRagdoll. The exception check above has
			// already passed, so the box is valid here.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// Proxy for the native FaceController property. It has a getter and a setter, and the setter
	/// forwards to the private native set_FaceController.
	/// </summary>
	public unsafe FaceController FaceController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_FaceController_Public_get_FaceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			FaceController result;
			// A native null maps to a managed null, so callers must check the result before using
			// it.
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null pointers are wrapped as FaceController through the pool.
				result = Il2CppObjectPool.Get<FaceController>(returnValue);
			}
			return result;
		}
		// The native setter is private, but this managed setter is public, so any caller holding a
		// Monster wrapper can replace the controller.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135789, XrefRangeEnd = 135790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set_FaceController_Private_set_Void_FaceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native InitFace, which takes nothing and returns nothing. All of its work happens
	/// on the native side of the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 136409, RefRangeEnd = 136410, XrefRangeStart = 136356, XrefRangeEnd = 136409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitFace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so a null argument array is passed.
		void** args = null;
		// ret is ignored because the native method returns void and nothing needs converting.
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_InitFace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Native exceptions raised inside InitFace surface here as managed exceptions on the
		// caller's thread.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetViewAngle, a parameterless void method. It uses the same
	/// invoke-then-raise shape as InitFace, with a different handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 136415, RefRangeEnd = 136416, XrefRangeStart = 136410, XrefRangeEnd = 136415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetViewAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		// Invokes through the SetViewAngle handle, resolved in the constructor with a Void return
		// and no parameters.
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetViewAngle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native unique id. The int result arrives boxed and is unboxed on the way out.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Copies the int out of the box. For an id of 42, the box holds 42 and the dereference
		// returns 42.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native name as a managed string instead of as a wrapper object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136562, RefRangeEnd = 136564, XrefRangeStart = 136555, XrefRangeEnd = 136562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// A native string cannot be used as a System.String directly, so Il2CppStringToManaged
		// converts it before returning.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Returns the native actor type, an enum declared inside ActorDefine, by unboxing it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ActorDefine.ActorType GetActorType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActorType_Public_Virtual_Final_New_ActorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Unboxes the enum payload straight into ActorDefine.ActorType. This relies on the managed
		// enum having the same underlying size as the native one, or the wrong number of bytes
		// would be read.
		return *(ActorDefine.ActorType*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native MonsterModel, written with its SysaTec.Logic namespace, or null when the
	/// native method returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe SysaTec.Logic.MonsterModel GetActorModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActorModel_Public_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		SysaTec.Logic.MonsterModel result;
		// A zero pointer becomes null. Otherwise the pool supplies a MonsterModel wrapper for the
		// returned address.
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SysaTec.Logic.MonsterModel>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Returns the native position as a Vector3, going through the same unboxing path as the other
	/// value-type results.
	/// </summary>
	[CallerCount(1438)]
	[CachedScanResults(RefRangeStart = 136588, RefRangeEnd = 138026, XrefRangeStart = 136586, XrefRangeEnd = 136588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// The dereference copies the three floats of the boxed Vector3 into a managed struct.
		// Because it is a copy, later edits to the returned value leave native state untouched.
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native centre position as a Vector3. It is a separate native method from
	/// GetPosition but is unboxed in the same way.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 138031, RefRangeEnd = 138042, XrefRangeStart = 138026, XrefRangeEnd = 138031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCenterPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// The Vector3 is copied out of the box, so each call returns an independent value.
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native root Transform wrapped through the pool, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(1552)]
	[CachedScanResults(RefRangeStart = 138043, RefRangeEnd = 139595, XrefRangeStart = 138042, XrefRangeEnd = 138043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		Transform result;
		// Zero means the native method returned null, and the proxy passes that through as null.
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped as a UnityEngine Transform through the pool, the same way the
			// other object results are.
			result = Il2CppObjectPool.Get<Transform>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Returns the native BuffController for this monster, or null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe BuffController GetBuffController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetBuffController_Public_Virtual_Final_New_BuffController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		BuffController result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-null pointers become BuffController wrappers through the pool.
			result = Il2CppObjectPool.Get<BuffController>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Returns the native MonsterAttachPoint, or null when the native method returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe MonsterAttachPoint GetMonsterAttachPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetMonsterAttachPoint_Public_MonsterAttachPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		MonsterAttachPoint result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wrapped through the pool like the other object results.
			result = Il2CppObjectPool.Get<MonsterAttachPoint>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Asks native code whether this monster can currently be locked, and unboxes the bool answer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139595, RefRangeEnd = 139597, XrefRangeStart = 139595, XrefRangeEnd = 139595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckCanLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CheckCanLock_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Unboxing happens only after the exception check, so a failed native call never reaches
		// this line.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native character radius as a float.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 139599, RefRangeEnd = 139624, XrefRangeStart = 139597, XrefRangeEnd = 139599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCharactorRadius_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Copies the boxed float out; a native radius of 0.5 is returned as 0.5f.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native character height as a float, using the same unboxing as the radius.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 139626, RefRangeEnd = 139631, XrefRangeStart = 139624, XrefRangeEnd = 139626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCharactorHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Unboxes the float result after the exception check has passed.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Returns the native UnityEngine Animator, written with its full namespace, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139640, RefRangeEnd = 139641, XrefRangeStart = 139640, XrefRangeEnd = 139640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		UnityEngine.Animator result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-null pointers become Animator wrappers through the pool.
			result = Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Returns the native PuppetMaster from RootMotion.Dynamics, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe PuppetMaster GetPuppetMaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetPuppetMaster_Public_PuppetMaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		PuppetMaster result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-null pointers become PuppetMaster wrappers through the pool, the same way as
			// every other object-typed result in this class.
			result = Il2CppObjectPool.Get<PuppetMaster>(returnValue);
		}
		return result;
	}
}

// The binding half of ActorUtility: its native class and method handles, and the native overloads
// of ExcuteCheck and ExcuteShow that the params overloads in ActorUtility.cs call.
using System;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public static partial class ActorUtility
{
	/// <summary>
	/// Native class handle for ActorUtility. The static constructor sets it once and every method
	/// lookup below uses it. Every method here is static, so no instance pointer goes with it.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Runs before the first use of any ActorUtility member, so every handle is resolved before a
	/// wrapper reads it. Each lookup matches the method name, the return type name and the ordered
	/// parameter type names, and that is what tells overloads apart.
	/// </summary>
	static ActorUtility()
	{
		// A static class cannot be a type argument, so its class pointer is kept in a field.
		NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorUtility");
		// Initializes the native class, running its static constructor, before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The false argument marks the lookup as non-generic. The strings after the method name
		// are the return type and then each parameter type in order.
		NativeMethodInfoPtr_ReturnConfidenceBase_Public_Static_Void_IActor_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReturnConfidenceBase", "Void", "IActor", "Single");
		NativeMethodInfoPtr_ChangeConfidenceToTargetValue_Public_Static_Void_IActor_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ChangeConfidenceToTargetValue", "Void", "IActor", "Single");
		NativeMethodInfoPtr_CheckAttackShieldBounceOff_Public_Static_Boolean_IActor_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CheckAttackShieldBounceOff", "Boolean", "IActor", "Int32");
		NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_DamageParamDefine_IActor_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DamageAddBuffHandle", "Void", "DamageParamDefine", "IActor");
		NativeMethodInfoPtr_CheckWallObstruct_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CheckWallObstruct", "Boolean", "Vector3", "Vector3");
		NativeMethodInfoPtr_GetDistacneBtTargetActor_Public_Static_Single_IActor_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetDistacneBtTargetActor", "Single", "IActor");
		NativeMethodInfoPtr_GetDistanceBtTargetGetHit_Public_Static_BaseGetHit_IActor_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetDistanceBtTargetGetHit", "BaseGetHit", "IActor", "Vector3");
		NativeMethodInfoPtr_RectGetWidth_Public_Static_Single_Boolean_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RectGetWidth", "Single", "Boolean", "Single", "Single", "Single", "Single", "Single");
		// The return type is matched by its open generic name Dictionary`2 alone, and its type
		// arguments appear only in the field name.
		NativeMethodInfoPtr_CreateHostileGetHitDic_Public_Static_Dictionary_2_FactionType_Boolean_FactionType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateHostileGetHitDic", "Dictionary`2", "FactionType");
		NativeMethodInfoPtr_CreateHostileDetectorDic_Public_Static_Dictionary_2_FactionType_Boolean_FactionType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateHostileDetectorDic", "Dictionary`2", "FactionType");
		// Two overloads share this name, one taking two IActor values and the other two
		// FactionType values, and only these parameter names tell the two handles apart.
		NativeMethodInfoPtr_GetHostileDamageRatio_Public_Static_Single_IActor_IActor_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetHostileDamageRatio", "Single", "IActor", "IActor");
		NativeMethodInfoPtr_GetHostileDamageRatio_Private_Static_Single_FactionType_FactionType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetHostileDamageRatio", "Single", "FactionType", "FactionType");
		NativeMethodInfoPtr_SetCameraParamOnBossActive_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetCameraParamOnBossActive", "Void", "Single");
		// ResetCameraParam is bound twice, once with one Single parameter and once with none.
		NativeMethodInfoPtr_ResetCameraParam_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ResetCameraParam", "Void", "Single");
		NativeMethodInfoPtr_ResetCameraParam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ResetCameraParam", "Void");
		// Array parameters are named with [] and generic delegates by open names such as Action`2,
		// so the two Action`2 parameters differ only by position.
		NativeMethodInfoPtr_ExcuteCheck_Private_Static_Boolean_Il2CppReferenceArray_1_Collider_Boolean_Monster_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ExcuteCheck", "Boolean", "Collider[]", "Boolean", "Monster", "ActionType", "Vector3", "Quaternion", "Single", "String", "String", "Transform", "Action`2", "Action`2", "Action[]");
		// The two ExcuteShow overloads differ right after Monster: this one takes an Int32, and
		// the next takes a Single and two Vector3 values. Both then share the same trailing eleven
		// parameter types.
		NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Int32_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ExcuteShow", "Boolean", "Monster", "Int32", "Boolean", "ActionType", "Vector3", "Quaternion", "Single", "String", "String", "Transform", "Action`2", "Action`2", "Action[]");
		NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Single_Vector3_Vector3_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ExcuteShow", "Boolean", "Monster", "Single", "Vector3", "Vector3", "Boolean", "ActionType", "Vector3", "Quaternion", "Single", "String", "String", "Transform", "Action`2", "Action`2", "Action[]");
		NativeMethodInfoPtr_IncreaseHpByRate_Public_Static_Void_IActor_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IncreaseHpByRate", "Void", "IActor", "Single");
		NativeMethodInfoPtr_GetConfidenceArea_Public_Static_Int32_Single_ConfidenceArea_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetConfidenceArea", "Int32", "Single", "ConfidenceArea");
		// CurrentNewGameRate is bound twice, once for a MonsterDefine with a NewGameType and once
		// for a MonsterDropDefine alone.
		NativeMethodInfoPtr_CurrentNewGameRate_Public_Static_Single_MonsterDefine_NewGameType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CurrentNewGameRate", "Single", "MonsterDefine", "NewGameType");
		NativeMethodInfoPtr_CurrentNewGameRate_Public_Static_Single_MonsterDropDefine_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CurrentNewGameRate", "Single", "MonsterDropDefine");
		NativeMethodInfoPtr_CurrentNewGameDisorderRate_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CurrentNewGameDisorderRate", "Single");
		NativeMethodInfoPtr_CurrentNewGamePlayerTenacityRate_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CurrentNewGamePlayerTenacityRate", "Single");
	}

	/// <summary>
	/// Marshals thirteen arguments into a pointer array in native parameter order and invokes the
	/// static native method. Value types pass the address of their parameter copy, and object
	/// references pass their native pointer.
	/// </summary>
	private static unsafe bool ExcuteCheck(Il2CppReferenceArray<global::UnityEngine.Collider> colliders, bool ignoreInvincible, Monster owner, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, Il2CppSystem.Action<Monster, Player> callback, Il2CppSystem.Action<Monster, Player> afterMoveCallback, Il2CppReferenceArray<Il2CppSystem.Action> myEndEvent)
	{
		// The slot count must equal the native parameter count, 13 here, and the stack memory
		// lasts only for this call.
		void** intPtr_ = stackalloc void*[13];
		intPtr_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
		intPtr_[1] = &ignoreInvincible;
		intPtr_[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		intPtr_[3] = &nextAction;
		intPtr_[4] = &position;
		intPtr_[5] = &rotation;
		intPtr_[6] = &showTimer;
		// Each managed string is converted into a native string, and that native pointer is stored
		// in the slot.
		intPtr_[7] = (void*)IL2CPP.ManagedStringToIl2Cpp(showAnim);
		intPtr_[8] = (void*)IL2CPP.ManagedStringToIl2Cpp(standUpAnim);
		intPtr_[9] = (void*)IL2CPP.Il2CppObjectBaseToPtr(excuteMovePoint);
		intPtr_[10] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr_[11] = (void*)IL2CPP.Il2CppObjectBaseToPtr(afterMoveCallback);
		intPtr_[12] = (void*)IL2CPP.Il2CppObjectBaseToPtr(myEndEvent);
		// The instance argument is zero because the native method is static, and exc receives any
		// native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_ExcuteCheck_Private_Static_Boolean_Il2CppReferenceArray_1_Collider_Boolean_Monster_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same slot layout as ExcuteCheck from nextAction onward, indices 3 to 12. Only the
	/// first three slots differ, holding owner, gethitNumber and ignoreInvincible here.
	/// </summary>
	public static unsafe bool ExcuteShow(Monster owner, int gethitNumber, bool ignoreInvincible, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, Il2CppSystem.Action<Monster, Player> callback, Il2CppSystem.Action<Monster, Player> afterMoveCallback, Il2CppReferenceArray<Il2CppSystem.Action> myEndEvent)
	{
		void** intPtr_ = stackalloc void*[13];
		intPtr_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		intPtr_[1] = &gethitNumber;
		intPtr_[2] = &ignoreInvincible;
		intPtr_[3] = &nextAction;
		intPtr_[4] = &position;
		intPtr_[5] = &rotation;
		intPtr_[6] = &showTimer;
		intPtr_[7] = (void*)IL2CPP.ManagedStringToIl2Cpp(showAnim);
		intPtr_[8] = (void*)IL2CPP.ManagedStringToIl2Cpp(standUpAnim);
		intPtr_[9] = (void*)IL2CPP.Il2CppObjectBaseToPtr(excuteMovePoint);
		intPtr_[10] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr_[11] = (void*)IL2CPP.Il2CppObjectBaseToPtr(afterMoveCallback);
		intPtr_[12] = (void*)IL2CPP.Il2CppObjectBaseToPtr(myEndEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Int32_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Puts radius, pointA and pointB after owner where the other overload has gethitNumber, so
	/// every later argument moves up by two. For example, ignoreInvincible goes from index 2 to 4
	/// and myEndEvent from 12 to 14.
	/// </summary>
	public static unsafe bool ExcuteShow(Monster owner, float radius, Vector3 pointA, Vector3 pointB, bool ignoreInvincible, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, Il2CppSystem.Action<Monster, Player> callback, Il2CppSystem.Action<Monster, Player> afterMoveCallback, Il2CppReferenceArray<Il2CppSystem.Action> myEndEvent)
	{
		// Fifteen slots, matching the fifteen parameter type names bound for this overload.
		void** intPtr_ = stackalloc void*[15];
		intPtr_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		intPtr_[1] = &radius;
		intPtr_[2] = &pointA;
		intPtr_[3] = &pointB;
		intPtr_[4] = &ignoreInvincible;
		intPtr_[5] = &nextAction;
		intPtr_[6] = &position;
		intPtr_[7] = &rotation;
		intPtr_[8] = &showTimer;
		intPtr_[9] = (void*)IL2CPP.ManagedStringToIl2Cpp(showAnim);
		intPtr_[10] = (void*)IL2CPP.ManagedStringToIl2Cpp(standUpAnim);
		intPtr_[11] = (void*)IL2CPP.Il2CppObjectBaseToPtr(excuteMovePoint);
		intPtr_[12] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr_[13] = (void*)IL2CPP.Il2CppObjectBaseToPtr(afterMoveCallback);
		intPtr_[14] = (void*)IL2CPP.Il2CppObjectBaseToPtr(myEndEvent);
		// Uses the handle bound with Single, Vector3, Vector3, so the call reaches this overload
		// rather than the Int32 one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Single_Vector3_Vector3_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/*
 * Holds game-wide constants and adjustable static settings: player ID ranges, sentinel values,
 * default equipment IDs, debug flags and dialog camera tuning. Two debug fields are filled from
 * the CVar system when the class is first initialised, each given a key, a description and a
 * fallback value.
 */
using Cinemachine;
using SysaTec.Logic;
using UnityEngine;
using static SysaTec.Logic.CVarSystem.CVarSystemTasksProxy;

/// <summary>
/// 定义游戏逻辑中使用的全局常量
/// </summary>
public class Def
{
	/// <summary>
	/// 人类玩家使用的PlayerID
	/// </summary>
	public const ushort HostPlayerID = 0;
	/// <summary>
	/// 怪物玩家使用的PlayerID的起始值
	/// </summary>
	public const ushort MonsterIDBegin = 100;
	/// <summary>
	/// AI行为玩家使用的PlayerID的起始值
	/// </summary>
	public const ushort AssistantIDBegin = 300;
	/// <summary>
	/// NPC玩家使用的PlayerID的起始值
	/// </summary>
	public const ushort NPCIDBegin = 200;
	/// <summary>
	/// 无效ID
	/// </summary>
	public const int InValid = -1;
	/// <summary>
	/// ID无效且空状态
	/// </summary>
	public const int Zero = 0;
	/// <summary>
	/// float类型的0
	/// </summary>
	public const float FloatZero = 0.0f;
	/// <summary>
	/// float
	/// </summary>
	public const float FloatZero1 = 0.01f;
	public static int DrawAttackBox;
	public static bool ChinaVersion = false;
	public static bool PS5TestVersion = false;
	/// <summary>
	/// Fixed at 5 and not changeable at runtime, unlike the static fields around it.
	/// </summary>
	public const int ActionGroupMode = 5; 
	public static int PathDetectionFrequency = 0;
	/// <summary>
	/// Default item IDs for each equipment slot; they are plain ints and are not validated here.
	/// </summary>
	public const int DefaultWeaponID = 10002000;
	public const int DefaultHeadID = 10005001;
	public const int DefaultBodyID = 10005101;
	public const int DefaultAccessoriesID = 10005201;
	public const int DefaultMagicArmID = 10005301;

	public static Vector2 UIOptionValue = new Vector2(50, 50);
	
	/// <summary>
	/// Read from the CVar system once, when the class is first initialised, with 11 passed as the
	/// default; later writes to this field do not go back to the CVar system.
	/// </summary>
	public static int DebugR1ActionTypeID = CVarSystemIntImpl.GetInt("Debug.DebugR1ActionTypeID", "用于测试的R1动作类型ID", 11);
	/// <summary>
	/// 是否只显示有航向点的怪物
	/// </summary>
	public static readonly bool OnlyActiveMosnter = CVarSystemBoolImpl.GetBool("Debug.OnlyActiveMosnter", "是否只显示有航向点的怪物", false);

	/// <summary>
	/// 如果这个为false，隐藏所有 AnimationIssueInfo
	/// </summary>
	public static bool   EnableIssueInfo        = false;
	/// <summary>
	/// Dialog camera distance and lerp values are mutable statics, so any runtime change affects
	/// every dialog camera that reads them afterwards.
	/// </summary>
	public static float    DialogCameraDis = 16;
	public static float    DialogCameraDis6 = 9.5f;
	public static float    DialogCameraInLerp = 37;
	public static float    DialogCameraOutLerp = 25;
}

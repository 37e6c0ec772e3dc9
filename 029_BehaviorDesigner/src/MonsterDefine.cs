/*
 * Defines shared constants for monster behavior: enums for control inputs, gameplay events,
 * behavior states, out-of-battle modes and pre-behavior types, plus bit values for navmesh areas
 * and static tuning values. The static tuning fields have no initializers, so they start at zero,
 * or null for the arrays.
 */
using System;
using UnityEngine;

public class MonsterDefine : object
{
	[Serializable]
	public enum ControlEvent
	{
		None,
		/// <summary>
		/// Explicit values leave gaps at 1, 5, 6 and 9; unnumbered members continue from the one
		/// before, so L1Down is 3, L1Up is 4 and R2Down is 8.
		/// </summary>
		TriangleDown = 2,
		L1Down,
		L1Up,
		R1Down = 7,
		R2Down,
		Roll = 10,
		Rush,
		UnRush,
		/// <summary>
		/// R5 to R12 run from 22 to 29, then R13 jumps to 34, so R40 ends at 61.
		/// </summary>
		R4 = 21,
		R5,
		R6,
		R7,
		R8,
		R9,
		R10,
		R11,
		R12,
		R13 = 34,
		R14,
		R15,
		R16,
		R17,
		R18,
		R19,
		R20,
		R21,
		R22,
		R23,
		R24,
		R25,
		R26,
		R27,
		R28,
		R29,
		R30,
		R31,
		R32,
		R33,
		R34,
		R35,
		R36,
		R37,
		R38,
		R39,
		R40
	}

	[Serializable]
	public enum GamePlayEvent
	{
		None,
		FindTarget,
		EnterBattle
	}

	[Serializable]
	public enum BehaviorStateType
	{
		Default,
		OutofCombat,
		Guard,
		Relieve,
		Battle
	}

	public class NavmeshArea
	{
		/// <summary>
		/// Each area is one bit, 2 raised to its index, giving 1, 2, 4, 8 and 16, so areas can be
		/// OR-ed into a mask.
		/// </summary>
		public static int Walkable = (int)Mathf.Pow(2f, 0f);

		public static int NotWalkable = (int)Mathf.Pow(2f, 1f);

		public static int Jump = (int)Mathf.Pow(2f, 2f);

		public static int Water = (int)Mathf.Pow(2f, 3f);

		public static int Fly = (int)Mathf.Pow(2f, 4f);
	}

	public enum OutBattleModeType
	{
		TrunBack,
		ChasingClosest
	}

	[Serializable]
	public enum Pre_BehaviorType
	{
		None,
		Active_Patrol,
		Active_Wander,
		Active_PlayAnimation,
		Active_CustomBehavior
	}

	public static float MoveIncreaseAccelerated;

	public static float MoveReduceAccelerated;

	public static float TurnLeftThreshold;

	public static float TurnRightThreshold;

	public static float HurtOrBeHitHintTime;

	public static float SpawnActorAwakeDistance;

	public static float BackWeaknessConfidence;

	public static float BackWeaknessAngle;

	public static float DealTenacitySpeed;

	public static float FALLDEAD_HEIGHT;

	public static float HURT_THRESHOLD;

	public static float FALL_MIN_HEIGHT;

	public static float MIN_HEARING;

	public static int DefaultSceneMosnterDefineID;

	public static float Reasonable_Navmesh_Length;

	public static int Reasonable_NavmeshPathCalc_Count;

	public static float OutSightIntervalTime;

	public static float LowAreaConfidenceRecover;

	public static float WeakDamageFix;

	/// <summary>
	/// Starts as null, so indexing it before an array is assigned throws.
	/// </summary>
	public static float[] MonsterConfidenceLevelSkillDamageFix;

	public static float[] MonsterConfidenceLevelRecoverFix;
}

/*
 * Holds the settings and per-run state for a movement task built on NavMeshMovement, but defines
 * no behavior of its own. Its fields hold shared variables, a target point and path, stage timers,
 * and three nested enums.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

public class ConfrontationWander : NavMeshMovement
{
	public float MoveTime;

	public Vector2 WalkDir;

	public bool CanWalkBack;

	public bool ToPlayer;

	public bool CheckState;

	public bool WanderMode;

	public ConfrontationWander.WanderTypes WnaderType;

	public SharedGameObject Target;

	public SharedFloat Speed;

	public SharedBool EnableStandoff;

	public SharedInt ActionCount;

	public SharedInt ActionCountSum;

	public bool UseNavMeshRotation;

	public int InterruptionWeight;

	public Vector3 _V3Target;

	public NavMeshPath _NavPath;

	/// <summary>
	/// Starts at MoveOn, the default value of the enum.
	/// </summary>
	public ConfrontationWander.MoveStage _MoveStage;

	public float _MoveOnDurationTimer;

	public float _DefenseMoveDurationTimer;

	public bool _IsBadPath;

	public PlayerMachine _Machine;

	public float _WalkStageDurationTimer;

	public static readonly float _WalkStageTime;

	public static readonly float _Protection_Switching_Time;

	[Tooltip("決定角色要採攻擊模式還是防禦模式")]
	public BoolComparison SetDefense;

	public enum WanderTypes
	{
		Only_Left_OR_Right,
		No_Back
	}

	public enum StandoffStage
	{
		WalkForWard,
		WalkBack,
		WalkLeft,
		WalkRight
	}

	/// <summary>
	/// Each stage is paired with a matching Duration stage; _MoveStage holds the current value.
	/// </summary>
	public enum MoveStage
	{
		MoveOn,
		MoveOnDuration,
		Move,
		MoveDuration,
		DefenseOff,
		DefenseOffDuration
	}
}

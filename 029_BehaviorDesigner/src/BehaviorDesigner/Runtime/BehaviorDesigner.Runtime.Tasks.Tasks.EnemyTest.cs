/*
 * Declares plain int-backed enums for behavior-tree nodes, test scenarios and task settings. Each
 * member takes its position as its value, starting at zero, unless a value is set explicitly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime
{
	public enum NodeType
	{
		Idle,
		Patrol,
		Pursue,
		Search,
		ShieldMove,
		StandOff,
		TurnBack
	}

	public enum TestScenarioType
	{
		TestScenario_Idle,
		TestScenario_InAttackRange,
		TestScenario_AttackAndStandOff,
		TestScenario_ShildIdle,
		TestScenario_MonsterRoll,
		TestScenario_DefenceAfterGetHit,
		TestScenario_MinimalTestTree
	}
}

namespace BehaviorDesigner.Runtime.Tasks
{
	public enum AnimtionType
	{
		OutOfCombat,
		EnterCombat
	}

	public enum InteractiveObjectType
	{
		Door,
		Switch
	}

	public enum Operation
	{
		LessThan,
		LessThanOrEqualTo,
		EqualTo,
		NotEqualTo,
		GreaterThanOrEqualTo,
		GreaterThan
	}

	public enum OperationType
	{
		Open,
		Close
	}

	public enum PresetBehaivorType
	{
		None,
		/// <summary>
		/// Wander is set to -1 while None stays 0, so Wander sorts below None and
		/// default(PresetBehaivorType) is None.
		/// </summary>
		Wander = -1
	}

	public enum SaveState
	{
		CanUse,
		NotUse
	}
}

/*
 * Holds only the settings of a conditional task, with HP as the single value kind offered.
 */
using System.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks.Basic.Math;

public class FriendValueComparison : Conditional
{
	public enum ValueType
	{
		HP
	}

	public SharedMonster OwnerActor;

	public ValueType _ValueType;

	public SharedFloat _Value;

	public List<int> _FriendList;
}

/*
 * Behavior tree action task holding an int variable's name and value, a start time defaulting to
 * zero, and a wait duration.
 */
using BehaviorDesigner.Runtime.Tasks;
using System;
using UnityEngine;


namespace BehaviorDesigner.Runtime.Tasks
{
	public class SetSharedVarible : Action
	{
		public string IntVariableName;
		public int SetIntVariable;
		public float startTime=0f;
		public float waitDuration;
	}

}

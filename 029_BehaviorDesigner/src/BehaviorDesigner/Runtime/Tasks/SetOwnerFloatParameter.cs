/*
 * Behavior tree action task whose shared fields name an owner, a parameter and a float value, with
 * a hash ID starting at zero.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using UnityEngine.Events;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class SetOwnerFloatParameter : Action
	{
		public SharedMonster OwnerActor;
		public SharedString paramaterName;
		public SharedFloat floatValue;

		private int hashID = 0;
	}
}

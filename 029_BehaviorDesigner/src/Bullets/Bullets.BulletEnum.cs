/*
 * Defines bullet hit-target flags and bullet start and update modes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Bullets
{
	[Flags]
	public enum HurtTpye
	{
		/// <summary>
		/// None takes bit 1 rather than zero, so a value of 0 names no member.
		/// </summary>
		None = 1,
		Friend = 2,
		Enemy = 4,
		CanDestoryObstacle = 8,
		Obstacle = 0x10
	}

	public enum StartType
	{
		Normal,
		Follow,
		World,
		CustomFollow
	}

	public enum UpdateType
	{
		Straight,
		Parabola,
		Follow,
		Custom,
		NormalCustom
	}
}

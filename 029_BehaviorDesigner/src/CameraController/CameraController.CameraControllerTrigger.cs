/*
 * Defines camera area scope and a combinable set of screen effects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CameraController
{
	public enum AreaType
	{
		Global,
		Local
	}

	[Flags]
	public enum EffectType
	{
		/// <summary>
		/// None uses bit 1, so it can be OR'd with the effect flags.
		/// </summary>
		None = 1,
		FloatingDust = 2,
		SmokeEffect3 = 4,
		SmokeEffect2 = 8,
		SmokeEffect4 = 0x10,
		SmokeEffect5 = 0x20
	}
}

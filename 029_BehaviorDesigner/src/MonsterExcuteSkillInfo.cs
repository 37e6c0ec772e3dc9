/*
 * Packs follow and wait tuning values into a serializable struct whose fields sit at fixed byte
 * offsets, laid out back to back without gaps.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MonsterExcuteSkillInfo
{
	[FieldOffset(0)]
	public float TimePoint;

	[FieldOffset(4)]
	public float FollowValue;

	[FieldOffset(8)]
	public float FollowValueLerp;

	[FieldOffset(12)]
	public float FollowDistence;

	[FieldOffset(16)]
	public float FollowDistenceLerp;

	/// <summary>
	/// Three floats take 12 bytes here, spanning offsets 20 to 31, so the next field starts at 32.
	/// </summary>
	[FieldOffset(20)]
	public Vector3 FollowOffset;

	[FieldOffset(32)]
	public float FollowPointLerp;

	[FieldOffset(36)]
	public float WaitTime;

	[FieldOffset(40)]
	public float WaitLerp;

	[FieldOffset(44)]
	public Vector3 FollowEulur;
}

/*
 * Holds configuration data for a player show-state action: an animation name, timing values, a
 * fall type, an attacking monster and a callback.
 */
using System;
using SysaTec;
using UnityEngine;
using UnityEngine.Events;

namespace PlayerShowSateDefine;

public class BeExcuted : PlayerShowSateAction
{
	public ActorDefine.FallType FallType;

	public string _startAnimationName;

	public float _FirstTime;

	public bool _Down;

	public float _EndTime;

	public Transform _FirstFramePoint;

	public Monster _Attacker;

	public Action<Monster, Player> AfterMoveCallback;
}

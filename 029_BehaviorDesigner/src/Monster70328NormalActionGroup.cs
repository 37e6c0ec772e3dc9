/*
 * Extends MonsterActionGroupParent with three settable infect properties: an effect object, a time
 * and a point transform. Every lifecycle, input, combat and stand-up override shown here only
 * forwards to the base implementation, so behavior matches the parent.
 */
using UnityEngine;

public class Monster70328NormalActionGroup : MonsterActionGroupParent
{
	public GameObject _InfectEffect { get; set; }

	public float _InfectTime { get; set; }

	public Transform _InfectPoint { get; set; }

	public override void Enter()
	{
		base.Enter();
	}

	public override void Exit()
	{
		base.Exit();
	}

	public override void R1Down()
	{
		base.R1Down();
	}

	public override void Attack_Return(Param param = null)
	{
		base.Attack_Return(param);
	}

	public override void OnLateUpdate()
	{
		base.OnLateUpdate();
	}

	public override void ForceCancel()
	{
		base.ForceCancel();
	}

	public override void OnInCombat()
	{
		base.OnInCombat();
	}

	public override void Relive()
	{
		base.Relive();
	}

	public override void Weak()
	{
		base.Weak();
	}

	public override void WeakReturn()
	{
		base.WeakReturn();
	}

	/// <summary>
	/// Both stand-up timings return the parent's values unchanged.
	/// </summary>
	public override float StandUpFormLieTime()
	{
		return base.StandUpFormLieTime();
	}

	public override float StandUpFromDownTime()
	{
		return base.StandUpFromDownTime();
	}
}

/*
 * Holds the private state of a boss component: its owner actor, a timer, an attack start value, a
 * damage radius and damage source type, three attack transforms each paired with a transform list,
 * and attack points.
 */
using System.Collections.Generic;
using UnityEngine;
using SysaTec;

public class Boss1209BigTree : CustomMonoBehaviour
{
	private float StartAttack1
	{
		get;
		set;
	}
	private float DamageRadius
	{
		get;
		set;
	}
	private GameDef.DamageSourceType MyDamageSourceType
	{
		get;
		set;
	}
	private float _Timer
	{
		get;
		set;
	}
	private IActor _Owner
	{
		get;
		set;
	}
	private Transform Attack1
	{
		get;
		set;
	}
	private Transform Attack2
	{
		get;
		set;
	}
	private Transform Attack3
	{
		get;
		set;
	}
	/// <summary>
	/// These auto-properties have no initializers, so each list is null until something assigns it.
	/// </summary>
	private List<Transform> ATTACK1stransform
	{
		get;
		set;
	}
	private List<Transform> ATTACK2stransform
	{
		get;
		set;
	}
	private List<Transform> ATTACK3stransform
	{
		get;
		set;
	}
	private Transform AttackPointTemporary
	{
		get;
		set;
	}
	private List<Transform> ATTACKPointstransform
	{
		get;
		set;
	}
}

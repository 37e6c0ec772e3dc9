/*
 * Holds public state for one monster action group, including flags, transforms, effect objects and
 * fire-storm point lists; it has no logic of its own.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
	public bool _IsArrivalState;

	public Transform _EffectPos;

	public GameObject _Effect;

	public bool _MoveSwitch;

	public bool _CanWing;

	public GameObject _BuffDefense;

	public bool _R6;

	public Transform _Inside;

	public Transform _Outside;

	public bool _LockPointIn;

	/// <summary>
	/// Neither point list has an initializer, so each one is null until something assigns it.
	/// </summary>
	public List<Vector3> _FireStormCreatPoint;

	public List<Vector3> _FireStormCheckPoint;

	public Vector3 _FireStormCenterPoint;

	public bool _FixedMoveForward;

	public float _FixedMoveSpeed;
}

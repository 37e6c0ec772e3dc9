/*
 * Holds the state for a monster action group split across partial class files: on and off flags,
 * effect objects, center points and paired float timers for a heal area and a spell area, plus
 * bullet factories and static tuning values.
 */
using System.Collections.Generic;
using UnityEngine;
using Bullets;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
	public List<(Transform, Vector3[], int)> _R10Booms;

	public bool IsSpell;

	public bool HealAreaOpen;

	public bool SpellAreaOpen;

	public GameObject HealAreaEffect;

	public GameObject SpellAreaEffect;

	public Vector3 HealAreaCenter;

	public Vector3 SpellAreaCenter;

	public float DeltaTime_HealArea1;

	public float DeltaTime_HealArea2;

	public float DeltaTime_SpellArea1;

	public float DeltaTime_SpellArea2;

	public Player Arrisa;

	public bool _HealMark;

	public bool _CanDodge;

	public bool _ShowEnd;

	public bool _IsFakeDead;

	/// <summary>
	/// These tuning values are static, so they are shared by every instance and a change made
	/// through one monster affects all of them.
	/// </summary>
	public static float _Height;

	public static float _FarDis;

	public static float _ForwardDis;

	public static float _ForwardHeight;

	public static float _MoveDis;

	public static float _MoveRatio;

	public static float _FlySpeed;

	public static float _ExplosionRadius;

	public BulletFactory[] _Bullets;

	public Monster50008NormalActionGroup()
	{
	}
}

/*
 * Holds the shared state for the other parts of this partial class: enemy data, hand and spawn
 * transforms, effect objects, a flamethrower, energy-storm flags, timer and points, and movement
 * switch, direction and speed.
 */
using Bullets;
using System.Collections.Generic;
using UnityEngine;

public partial class Monster70304NormalActionGroup : MonsterActionGroupParent
{
    public Enemy70304Data _EnemyData;

    public bool R10Combo;

    public Transform _RightHandUP;
    public Transform _RightHandMid;
    public Transform _LeftHandUP;

    public Transform _LeftHandMid;

    public Transform _BigBombPoint;
    public Transform _DeathBombPoint;
    public Transform _LaserStartPoint;


    public GameObject Effect;
    public GameObject Effect1;
    public GameObject Effect2;
    public GameObject Effect3;

    public Vector3 _Transpoint;
    
    public Flamethrower _Flamethrower;

    public bool _EnergyStorm;
    public bool _EnergyStormShoot;
    public bool _FirstCreat;
    public float _EnergyStormTimer;

    /// <summary>
    /// Starts as an empty list, so it is non-null before anything adds points.
    /// </summary>
    public List<Vector3> _EnergyStormCheckPoint = new List<Vector3>();
    public Vector3 _EnergyStormCenterPoint;
    /// <summary>
    /// Unlike the list above, this array has no initializer and stays null until assigned.
    /// </summary>
    public Transform[] _ReadomPoint;

    public bool _MoveSwitch;

    public Vector3 _MoveDir;

    public float _MoveSpeed;
}

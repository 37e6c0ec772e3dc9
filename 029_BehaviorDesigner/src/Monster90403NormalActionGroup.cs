/*
 * Declares per-monster state for an action group derived from MonsterActionGroupParent: flags,
 * scene transforms, a bullet factory with rain-related vectors and timers, R6 settings and
 * rotation-fix values. No methods appear here, so every field is read or written from outside this
 * declaration.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SysaTec.Tasks;

public class Monster90403NormalActionGroup : MonsterActionGroupParent
{
    public bool R6Combo;
    public bool R7Combo;
    public Transform _Attack2Point;
    public Transform _DodgePoint;
    public EffectRecovery Effect;
    /// <summary>
    /// Static, so one value is shared by every instance rather than kept per monster.
    /// </summary>
    public static float _MoveAlltime;

    public Task _90403AnimTask;
    public bool _MonsterShow;

    public bool _CreatBullet;
    public Bullets.BulletFactory _BulletFactory;
    public Vector3 _RainPoint;
    public Vector3 _RainDirection;
    public float _RotateSpeed;
    public float _FollowSpeed;
    public float _RainFrequence;
    public float _RainTimer;
    public bool _RainSwitch;
    /// <summary>
    /// These R6 settings are static and shared across all instances. Each ValueTuple holds two
    /// floats, read as Item1 and Item2.
    /// </summary>
    public static ValueTuple<float, float> _R6XLimits;
    public static ValueTuple<float, float> _R6YLimits;
    public static ValueTuple<float, float> _R6ZLimits;
    public static ValueTuple<float, float> _R6IncreaseDelayLimits;
    public static float _R6BoomRadius;
    public static float _DisCheck;
    public static float _R6Acceleration;
    public static float _R6AccelerationTime;
    /// <summary>
    /// Has no initializer, so it stays null until some other code assigns a list.
    /// </summary>
    public List<Vector2> _R6Pos;
    public Transform _Inside;
    public Transform _Outside;

    public bool _LockPointIn;

    public bool _RotateFix;
    public Vector3 _RotatePoint;
    public float _RotateFixSpeed;
}

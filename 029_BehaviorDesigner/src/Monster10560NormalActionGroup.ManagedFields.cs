/*
 * Holds the scene points, toggles and float settings of a partial monster action group; it keeps
 * state only, and its constructor just passes a native pointer to the base class.
 */
using Cinemachine;
using System;
using System.Collections.Immutable;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

#nullable enable

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
    public Transform _LeftGunPoint;
    public Transform _RightGunPoint;
    public Transform _LeftChargePoint;
    public Transform _RighChargePoint;
    public Enemy10560Data _RuntimeData;
    public Transform _AttackEffectPoint;

    public bool _ReverseMoveTotargetSwitch;
    public bool _ClearCrossFade;

    public bool _MoveSwitch;

    public Transform _LeftCalfPoint;
    public Transform _LeftThighPoint;

    public Transform _RightCalfPoint;
    public Transform _RightThighPoint;

    public float _FixedMoveTime2 = 5f;
    public float _MaxMoveDis2 = 30;
    /// <summary>
    /// Starts at zero, while the other floats here default to nonzero values such as 5 and 80.
    /// </summary>
    public float _CurrentTimeC = 0;
    public float _FixedTargetDis2 = 50;
    public float _FarCanFixDistance = 80;

    public Monster10560NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }
}

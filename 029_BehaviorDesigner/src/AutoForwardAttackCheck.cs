/*
 * Holds the settings of one attack check built on AttackCheckBase: a check index, start time,
 * count and frequency, a forward direction, distance and size values with an origin and Z angle,
 * plus three attack and damage references.
 */
using GameDef;
using UnityEngine;

public class AutoForwardAttackCheck : AttackCheckBase
{
    /// <summary>
    /// Private setters mean only this class can change these values.
    /// </summary>
    public int CheckIndex { get; private set; }

    public float CheckStartTime { get; private set; }

    public int CheckTimes { get; private set; }

    public float Frequency { get; private set; }

    public Vector3 Forward { get; private set; }

    public float MinDistance { get; private set; }

    public float Wide { get; private set; }

    public float High { get; private set; }

    public float Depth { get; private set; }

    public Vector3 Origin { get; private set; }

    public float ZAngle { get; private set; }

    /// <summary>
    /// These three fields are protected, so derived classes can assign them too.
    /// </summary>
    protected AttackGroupInfo _AttackGroupInfo;

    protected DamageParamDefine _DamageParamDefine;

    protected AttackInfo _AttackInfo;
}

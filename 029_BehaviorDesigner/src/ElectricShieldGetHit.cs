/*
 * Adds two tuning values to MonsterGetHit; Init only runs the base setup.
 */
#nullable disable
using System;
using SysaTec;
using UnityEngine;
using Object = System.Object;

public class ElectricShieldGetHit : MonsterGetHit
{
    //要破防的劵数值
    public float HP;

    //魔伤比例
    public float MagicDamageRate;

    public override void Init()
    {
        base.Init();

    }
}

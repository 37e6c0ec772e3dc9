/*
 * Holds the settings for one hit quality as plain data, with no logic acting on them here.
 */
#nullable disable
using System;
using SysaTec;
using UnityEngine;


/// <summary>
/// Serializable lets Unity save and edit instances nested inside other serialized objects.
/// </summary>
[Serializable]
public class GetHitQuality
{
    //伤害比例===建议50%以上 
    public float DamageRatio;

    //血量比例
    public float HPRatio;

    //信任值消耗比例 
    public float ConfidenceDeductRatio;

    public bool RevemoOnBreak = false;
    
    //用于动态绑定事件
    public string BehaviorTreeEvent;

    public Transform Model;

    public bool InitEnable = true;

    public float HP;
    public bool IsBreak;
}

/*
 * A Unity component that only holds public state for a projectile: its owner, attack-check
 * settings, damage parameters, timing and speed values, end positions and particle objects.
 */
using UnityEngine;

using GameDef;

/// <summary>
/// Adds no logic of its own, so other code must assign these fields before anything reads them.
/// </summary>
public class TrackBox : CustomMonoBehaviour
{
    // 拥有者
    public IActor _Owner;

    // 攻击检测
    public bool _EnableAttackCheck;

    // 攻击检测脚本
    public AttackCheckUtility _AttackCheck;

    // 碰撞器父节点
    public Transform CheckBox;
    // 攻击配置属性
    public AttackGroupInfo AttackGroupInfo;
    // 伤害参数
    public GameDef.DamageParamDefine DamageParamDefine;
    // 销毁标志
    public bool _Destroyed;
    // 导弹最大延迟时间
    public float _LineEndTime;
    // 追踪到允许的最大时长
    public float _TrackEndTime;
    // 当前导弹的追踪速度
    public float _Speeed;
    // 完成追踪后导弹的飞行后摇时间
    public float _RecoveryTime;
    //完成追踪后导弹的飞行最后一帧应该处于的位置
    public Vector3 _LastPos;
    // boss1203的一阶段里面的导弹的飞行后摇时间
    public static readonly float Boss1203_R1_RecoveryTime;
    // boss1203的一阶段里面的导弹的飞行即将结束的最后位置
    public Vector3 _LastPosition;
    // 导弹击中的特效
    public GameObject impactParticle;
    // 导弹发射的时候的特效
    public GameObject muzzleParticle;
    // 导弹本体特效
    public GameObject projectileParticle;
}

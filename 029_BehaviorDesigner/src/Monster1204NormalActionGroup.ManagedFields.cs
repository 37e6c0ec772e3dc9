/*
 * Holds the state for a boss's normal action group: a move switch and a move-to-target switch, a
 * fire switch with its timing values, and the transforms and effect objects used as shoot, slash,
 * shield, wheel and leg points. All fields are public and nothing here runs any logic.
 */
using SysaTec.Logic;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using UnityEngine.AI;
using SysaTec;
using UnityEngine.Playables;
using Cinemachine;

/// <summary>
/// BOSS1204的一般行为
/// </summary>
public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// The empty constructor leaves every field at its default: switches false, times zero,
    /// references null.
    /// </summary>
    public Monster1204NormalActionGroup() { }

    /// <summary>
    ///BOSS数据
    /// </summary>
    public Boss1204Data _BossData;
    /// <summary>
    /// 检查
    /// </summary>
    public IActor CheckActor;
    /// <summary>
    /// 移动
    /// </summary>
    public bool _MoveSwitch;
    /// <summary>
    /// BOSS移动指定目标点开关
    /// </summary>
    public bool _MoveToTargetSwitch;
    /// <summary>
    /// 射击
    /// </summary>
    public bool _FireShoot;
    /// <summary>
    /// This is static, so one value is shared by every instance, while _FireShootTime is kept per
    /// instance.
    /// </summary>
    public static float _FireShootFrequence;
    public float _FireShootTime;
    /// <summary>
    /// 射击点
    /// </summary>
    public Transform _ShootPoint;
    public GameObject _FireEffect;
    public TimeLineRecovery _FireTimeLineRecovery;
    public GameObject _EffEct;
    public Transform _EffectPos1;
    public Transform _EffectPos2;
    //光剑点
    public Transform _SlashPoint;
    public GameObject _ChargeEffect1;
    public GameObject _ChargeEffect2;
    public Transform _ShiledPoint;
    //最开始主角点
    public Transform _WheelPoint1;
    public Transform _WheelPoint2;
    public Transform _WheelPoint3;
    public Transform _WheelPoint4;
    public Transform _LegPoint1;
    public Transform _LegPoint2;
    public Transform _LegPoint3;
    
}

/*
 * Holds the battle range, disengage distances, timers, taunt and confidence state of the partial
 * Monster class as fields and overridable properties, with no methods here. The battle range,
 * disengage distances, max battle distance and max disengage time default to -1, while timers and
 * flags start at zero or false.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{

    public virtual float _BattleRange { get; set; } = -1.0f;

    /// <summary>
    /// Stored apart from _BattleRange, so setting one leaves the other unchanged.
    /// </summary>
    public float _BattleRangesq = -1.0f;

    //进入战斗时原点
    public virtual Vector3 _BattleOrignPos { get; set; } = Vector3.zero;
    //解除距离
    public float _RelieveCloseDissq = -1f;
    public float _RelieveCloseDis = -1f;
    //远
    public float _RelieveFarDissq = -1f;
    public float _RelieveFarDis = -1f;
    //最大战斗距离
    public float _BattleMaxDissq = -1.0f;
    public float _BattleMaxDis = -1.0f;
    //解除时间
    public float _RelieveMaxTime = -1.0f;
    public float _RelieveTimer = 0.0f;
    public float _RelieveDisCanIncreaseTime = 0.0f;
    public bool _LastFrameInRange;
    public bool _SpecialInBattleState;
    //所受变化解除脱战范围
    public float _ChangeRelieveRange = 0.0f;
    public float _ChangeRelieveSpeed = 0.0f;
    public float _RelieveRangeIncreaseTime = 0.0f;
    public virtual IActor _CurrentAttacker { get; set; }

    public virtual bool _IgnoreTaunted { get; set; }
    /// <summary>
    /// Nullable, so no pending target is null rather than an ID of 0.
    /// </summary>
    public int? _NextTauntedTargetID;


    /// <summary>
    /// One entry per key: Add with an existing key throws, while the indexer overwrites.
    /// </summary>
    public Dictionary<int, int> TauntedList = new();

    public float _Timer = 0f;

    public int _Last = 0;

    public float _ForceDisableBTTimer1 = 0;
    public bool _ForceDisableBT = false;

    //存储置信度恢复加速值信息
    public float _LowAreaConfidenceRecover = 0;

    //置信度区域
    public SysaTec.Logic.ConfidenceArea _ConfidenceArea;

    //当前技能的置信度检查阶段
    public virtual int _SkillConfidenceLevel { get; set; } = 0;

    public bool _HurtFlag = false;
    public float _HurtFlagTimer = 0;
    public bool BeHitFlag = false;
    public float _BeHitFlagTimer = 0f;

    public SyncValue<float> ConfidenceAcquisitionForce;
}

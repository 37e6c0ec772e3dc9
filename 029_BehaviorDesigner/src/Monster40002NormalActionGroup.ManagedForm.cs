/*
 * Drives one monster's scripted behaviour from inspector-tuned movement values, hotkey handlers,
 * attack-phase overrides and a set of timed skill sequences built from nested countdowns.
 * Attack_Go and SpecialMagicCalling call StartFixedMoveToTarget, which copies speeds and switches
 * into private fields. OnLateUpdate then runs FixedMove, FixedSideMove and FixedMoveToTargert
 * every frame, until the move's timer or distance cap clears isFixedMoving. Hotkeys R4 to R7 flip
 * the sign of the stored move values, so the next move that starts goes the other way. Each
 * NecroSkillAction method registers countdowns whose callbacks create black holes, hit boxes and
 * rocks, and those callbacks register further countdowns that restore collider sizes or change the
 * animation.
 */
using System;
using System.Collections.Generic;
using EventSysaTec;
using UnityEngine;
using Sirenix.OdinInspector;
using CollectionControl;
using DigitalOpus.MB.Core;
using Sense.Actions;
using UnityEngine.Rendering;
using System.Text.Json.Serialization;
using Sense.Framework.Sound;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
    public BossDataConfigEntity _BossData;
    /// <summary>
    /// Read when a fixed move's time runs out. StopMove triggers the stand-and-no-target handling
    /// plus the Stand attack animation, and Stand stops the move. R8 sets it to Necromancer, which
    /// matches neither of those two checks.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Test)]
    [LabelText("组合练习")]
    public MonsterActionGroup _TestCombo = MonsterActionGroup.none;

    #region 移动参数
    /// <summary>
    /// Gates FixedMoveToTargert, which only moves the monster while this is on and no attack action
    /// is running. R6 and R7 switch it off.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Move)]
    [LabelText("朝目标移动模式开关")]
    public bool _MoveToTargetSwitch = false;

    /// <summary>
    /// Copied into the private MoveSwitch when a fixed move starts, so toggling it mid-move has no
    /// effect until the next StartFixedMoveToTarget. FixedMove clears it once the move's time is
    /// up, so forward movement has to be switched on again before a later attack moves forward.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Move)]
    [LabelText("前后移动速度开关")]
    public bool _MoveSwitch = false;

    /// <summary>
    /// Follows the same pattern as _MoveSwitch for sideways movement. It is copied at start and
    /// cleared by FixedSideMove when the timer expires. R4 and R5 also clear it.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Move)]
    [LabelText("左右侧移速度开关")]
    public bool _SideMoveSwitch = false;
    # endregion

    [LabelText("技能前摇特效")]
    [FoldoutGroup(MonsterGroupDefine.GroupName_Special)]
    public GameObject _R10;
    /// <summary>
    /// Filled from _Subject._Curve in Enter and not refreshed anywhere else in this class.
    /// </summary>
    public PlayerActionCurveData MyPlayerActionCurveData;

    [FoldoutGroup(MonsterGroupDefine.GroupName_Special)]
    [LabelText("死灵法师控制练习")]
    public MonsterActionGroup _NecroTest = MonsterActionGroup.none;

    /// <summary>
    /// R8 turns this on; R9 and R10 turn it off.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Special)]
    [LabelText("死灵法师技能开关")]
    public bool _NecroSkillSwitch = false;

    #region 移动参数
    /// <summary>
    /// Total distance the forward move should cover over _FixedMoveTime; StartFixedMoveToTarget
    /// divides it by the duration to get a per-second speed. R6 and R7 negate it, so a second press
    /// restores the original sign. FixedMoveToTargert reads it only as an initial value that it
    /// always overwrites.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("向前移动距离")]
    public float _FixedMoveForward = 3;
    /// <summary>
    /// Speed used by FixedMoveToTargert: taken as is to close in while the target is farther than
    /// _FixedTargetDis, and negated to back off otherwise.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("朝目标前后移动速度")]
    public float _FixedMoveSpeed = 1;

    /// <summary>
    /// Passed unchanged as the sideways speed per second; unlike the forward value, it is not
    /// divided by the duration. R4 and R5 negate it, which switches the next side move between the
    /// monster's right and left.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("朝目标左右侧移速度")]
    public float _FixedSideMoveSpeed = 5;

    /// <summary>
    /// Duration of a fixed move, and the divisor for the forward speed: with the defaults, 3 / 1
    /// gives 3 units per second. A value of zero makes that float division give an infinite or NaN
    /// speed.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("前后移动时间")]
    public float _FixedMoveTime = 1f;

    /// <summary>
    /// Cap on the forward distance summed in _CurrentTime. At speed 3 with cap 2, the move halts
    /// after about 0.67 s, before the 1 s timer ends it.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("向前移动的最大距离")]
    public float _MaxMoveDis = 2f;

    /// <summary>
    /// FixedMove adds the distance moved each frame to this value, not the elapsed time.
    /// StartFixedMoveToTarget resets it, and so does every entry into the search status.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("当前的计时器")]
    public float _CurrentTime = 0;

    /// <summary>
    /// Distance threshold for FixedMoveToTargert: above it the monster advances, and at or below it
    /// the monster retreats.
    /// </summary>
    [FoldoutGroup(MonsterGroupDefine.GroupName_Fixed)]
    [LabelText("目标距离")]
    public float _FixedTargetDis = 3;
    # endregion
    #region  新加战斗逻辑
    public override void Enter()
    {
        base.Enter();

        // Caches the subject's curve data once per Enter.
        MyPlayerActionCurveData = _Subject._Curve;

        #region 切换到搜索状态时
        // Resets the summed forward distance whenever the FSM enters the search status, so a move
        // started afterwards gets the full _MaxMoveDis budget.
        TryAddListener(_Subject._FSM._FSMEvent, FSMGlobalEvent.OnSearchStatusEnter, (arg) =>
        {
            _CurrentTime = 0;
        });
        #endregion
    }

    public override void Exit()
    {
        #region 移除事件监听
        // Removes every listener on this FSM event before base.Exit runs, undoing the listener
        // added in Enter, in the reverse order of Enter's steps.
        RemoveAllListener(_Subject._FSM._FSMEvent, FSMGlobalEvent.OnSearchStatusEnter);
        #endregion
        base.Exit();
    }
    #endregion

    #region 各个快捷键的处理
    /// <summary>
    /// Drives the death path by hand: monster step 12, then the death flag, then the dead-status
    /// event. R2Down reverses it with step 0, a cleared flag and the ready-status event.
    /// </summary>
    public override void R1Down()
    {
        base.R1Down();
        _Subject._Monster.ChangeStep(12);
        _Subject._Death = true;
        _Subject._FSMEventRoot.InvokeOnDeadStatusEnter();
    }

    public override void R2Down()
    {
        base.R2Down();
        _Subject._Monster.ChangeStep(0);
        _Subject._Death = false;
        _Subject._FSMEventRoot.InvokeOnReadyStatusEnter();
    }
    /// <summary>
    /// R4 and R5 behave the same: they switch off the inspector side-move flag and negate the side
    /// speed. The new sign therefore only applies to moves started later, and only once side
    /// movement is enabled again. Pressing twice restores the sign.
    /// </summary>
    public override void R4()
    {
        base.R4();
        _SideMoveSwitch = false;
        _FixedSideMoveSpeed = -_FixedSideMoveSpeed;
    }

    public override void R5()
    {
        base.R5();
        _SideMoveSwitch = false;
        _FixedSideMoveSpeed = -_FixedSideMoveSpeed;
    }
    /// <summary>
    /// R6 and R7 stop approach/retreat movement and negate the forward distance. The next
    /// StartFixedMoveToTarget then computes a negative speed, for example -3 / 1 = -3, which moves
    /// the monster backwards.
    /// </summary>
    public override void R6()
    {
        base.R6();
        _MoveToTargetSwitch = false;
        _FixedMoveForward = -_FixedMoveForward;

    }

    public override void R7()
    {
        base.R7();
        _MoveToTargetSwitch = false;
        _FixedMoveForward = -_FixedMoveForward;
    }

    /// <summary>
    /// Turns the necro switch on and sets the combo value to Necromancer in the same press.
    /// </summary>
    public override void R8()
    {
        base.R8();
        _NecroSkillSwitch = true;
        _TestCombo = MonsterActionGroup.Necromancer;
    }

    public override void R9()
    {
        base.R9();
        _NecroSkillSwitch = false;
    }
    /// <summary>
    /// Clears the switch, then starts NecroSkillAction10's timeline straight away.
    /// </summary>
    public override void R10()
    {
        base.R10();
        _NecroSkillSwitch = false;
        NecroSkillAction10();
    }

    /// <summary>
    /// R11 to R14 each start the matching NecroSkillAction timeline directly; R15 only runs the
    /// base handler.
    /// </summary>
    public override void R11()
    {
        base.R11();
        NecroSkillAction11();
    }

    public override void R12()
    {
        base.R12();
        NecroSkillAction12();
    }

    public override void R13()
    {
        base.R13();
        NecroSkillAction13();
    }
    public override void R14()
    {
        base.R14();
        NecroSkillAction14();
    }
    public override void R15()
    {
        base.R15();
    }
    #endregion

    #region 攻击相关
    /// <summary>
    /// Uses the action enum's integer value as the index into the curve utility, converts that
    /// curve data into the parameter object, and raises the change event last so listeners read the
    /// finished parameters. The base method is not called.
    /// </summary>
    public override void SetAttackParams(ActionType type)
    {
        _Subject._Action._ActionType = type;
        int index = (int)type;
        _CurrentActionData = _Subject._CurveUtility.Get(index);
        _Parms = CustomConvertUtility.ToActionXmlData(_CurrentActionData);
        // Forced to false for every action type, overriding whatever the converted data held.
        _Parms._IsDestroyAttackCheckArea = false;
        _Action.InvokeActionParamChange();
    }

    public override void Attack_Ready(Param param)
    {
        base.Attack_Ready(param);

        // The animator speed comes from _CurrentActionData, so SetAttackParams has to run before
        // this phase for the speed to match the current action.
        _Animator.speed = GetAnimationSpeed(_CurrentActionData);

        // The voice config is looked up by the action type's integer value; a null result simply
        // plays no voice for that action.
        ComboVoiceConfigEntity config = GetVoiceData((int)(_Subject._Action._ActionType));
        if (config != null)
        {
            PlayVoice(config, 0.7f, 0.3f);
        }
    }

    public override void Attack_Go(Param param)
    {
        base.Attack_Go(param);

        // HitPhysicLogic is also called in the Attack, HitStop and Return phases below.
        HitPhysicLogic();

        #region 创建在地面上的特效A
        // Each entry in the A-effect list schedules its own countdown, all under the same id. The
        // emit time is scaled by 1000 and truncated, so 0.25 becomes 250. The effect plays at the
        // trail point, jittered by NoiseVector3 with 0.1.
        _Parms._SpecialEffectAParms.InvokeAll((data) =>
        {
            int cLOneShotTime = (((int)(data._EmiitTime * 1000)));
            TryAddCountDown(("ReadySpecialEffectA"), () =>
            {
                _Monster._EffectPool.Play(data._EffectName, NoiseVector3(_Subject._Game.TrailPoint.position, 0.1f), data._EffectRotation, 1f);
            }, cLOneShotTime, 0);
        });
        #endregion

        // Every Attack_Go restarts the fixed move with the current inspector values, which resets
        // its timer and its summed distance.
        StartFixedMoveToTarget(_FixedMoveForward, _FixedSideMoveSpeed, _FixedMoveTime);
    }
    public override void Attack_Attack(Param param)
    {
        base.Attack_Attack(param);
        HitPhysicLogic();
        SoundManager.Instance.PlaySFX("Monster_40002_Attack_Attack");
    }
    public override void Attack_HitStop(Param param)
    {
        base.Attack_HitStop(param);
        HitPhysicLogic();
    }
    public override void Attack_Return(Param param)
    {
        base.Attack_Return(param);
        HitPhysicLogic();
    }
    /// <summary>
    /// The order matters. FixedMove can clear isFixedMoving, and FixedSideMove then returns at once
    /// in the same frame. FixedMoveToTargert runs whatever that flag holds.
    /// </summary>
    protected override void OnLateUpdate()
    {
        base.OnLateUpdate();

        FixedMove();

        FixedSideMove();

        FixedMoveToTargert();
    }
    #endregion

    #region 各个技能
    /// <summary>
    /// Fixed starts a fixed move and switches the FSM to the Attack status; Stand stops the move;
    /// any other value returns without doing anything.
    /// </summary>
    protected virtual void SpecialMagicCalling(ActionGroupDefine actiongroup)
    {
        switch (actiongroup)
        {
            case ActionGroupDefine.Fixed:
                StartFixedMoveToTarget(_FixedMoveForward, _FixedSideMoveSpeed, _FixedMoveTime);
                _Subject._FSM.GSMan.ChangeStatus(MonsterStatusDefine.Attack);
            break;

            case ActionGroupDefine.Stand:
            StopFixedMoveToTarget();
            break;

            default:
                return;
        }
    }

    /// <summary>
    /// The integer is cast straight to MonsterActionGroup, and values other than ForceStand and
    /// StopMove are ignored. StopMove sends the monster to the stand-and-no-target handling and the
    /// Stand attack animation rather than calling StopFixedMoveToTarget.
    /// </summary>
    protected virtual void SpecialMagicCalling2(int data)
    {
        switch ((MonsterActionGroup)data)
        {
            case MonsterActionGroup.ForceStand:
                Debug.Log($"Force Stand!");
                StopFixedMoveToTarget();
                break;

            case MonsterActionGroup.StopMove:
                Debug.Log($"Stop Move!");
                DOCaseForStandAndNoTarget();
                DOSwitchAttackAnimation(ActionGroupDefine.Stand);
                break;

            default:
                return;
        }
    }

    #region 引导技能
    /// <summary>
    /// Builds a timeline measured from the call. After the ready animation's full length, the
    /// animator goes back to speed 1 and the attack animation. At that same moment the attack
    /// countdown fires and schedules the rest relative to itself.
    /// </summary>
    protected void NecroSkillAction1()
    {
        #region 读条
        TryAddCountDown((NecroSkillAction1ReadyID), () =>
        {
            _Monster._Animator.speed = 1f;
            _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.Attack);
        }
        , (int)((_Animation.ANIM_MON40002_READY.TOTAL_TIME) * 1000)
        , 0);
        #endregion

        TryAddCountDown((NecroSkillAction1AttackID), () =>
        {
            #region 攻击预警框
            // R18 is only assigned inside the callback. Its lifetime is ten attack frames plus the
            // hit-up delay: with 1/30 s frames and a 0.2 s delay, that is 0.333 + 0.2 = 0.533 s.
            GameObject R18 = null;
            float Time1 = ((float)(_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10) + _Subject._Action._SA9._HitUpDelay);
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, Time1, _R18, (data) =>
            {
                R18 = data;
            });

            // Fires after that same span: sets the monster step to 1, lets it think again and
            // destroys the object captured in R18.
            TryAddCountDown((NecroSkillAction1ReleaseR18ID), () =>
            {
                Monster.ChangeStep(1);
                Monster._ThinkAble = true;
                GameObject.Destroy(R18);
            }
            , (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + _Subject._Action._SA9._HitUpDelay) * 1000)
            , 0);
            #endregion

            // Registered with the identical delay, so the animator drops to speed 0.2 at the
            // moment the object is destroyed.
            TryAddCountDown((NecroSkillAction1AttackHitStopID), () =>
            {
                _Monster._Animator.speed = 0.2f;
            }
            , (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + _Subject._Action._SA9._HitUpDelay) * 1000)
            , 0);

            GameObject R19 = null;
            // R19 and R20 get a lifetime of the hit-up alive time minus 0.4 s.
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, _Subject._Action._SA9._HitUpAliveTime - 0.4f, _R19, (data) =>
            {
                R19 = data;
            });

            GameObject R20 = null;
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, _Subject._Action._SA9._HitUpAliveTime - 0.4f, _R20, (data) =>
            {
                R20 = data;
            });

            // These reads need R19 and R20 to be set already, which holds only if
            // QuickSetHitPosition3 invokes its callback before returning.
            Vector3 Center = R19.GetComponent<MonsterHitBoxTriggerController>()._Center;
            Vector3 Listen = R20.GetComponent<MonsterHitBoxTriggerController>()._Center;

            // The rock spawn waits for the rock delay plus the hit-up delay plus ten attack
            // frames, counted from when the attack countdown fired.
            TryAddCountDown((NecroSkillAction1SpawnRockID), () =>
            {
                List<GameObject> Rocks = new List<GameObject>();
                // Four centre rocks are requested. The callback that brings the list to four
                // requests one listen rock, for five rocks in total.
                for (int i = 0; i < 4; i++)
                {
                    _Subject.CreateRock(_Subject._Action._SA9._RockCenter, "StoneCenter", (data) =>
                    {
                        Rocks.Add(data);
                        if (Rocks.Count == 4)
                        {
                            _Subject.CreateRock(_Subject._Action._SA9._RockListen, "StoneListen", (listenRock) =>
                            {
                                Rocks.Add(listenRock);
                            });
                        }
                    });
                }

                // Registered right after the requests rather than from their callbacks, so it
                // destroys whatever rocks are in the list when it fires. Its delay is ten attack
                // frames plus 7/60 s, for example 0.333 + 0.117 = 0.45 s, scaled to 450.
                TryAddCountDown(NecroSkillAction1DelRockID, () =>
                {
                    for (int j = 0; j < Rocks.Count; j++)
                    {
                        UnityEngine.Object.Destroy(Rocks[j]);
                    }
                    Rocks.Clear();
                }, (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + 7 / 60f) * 1000), 0);
            }, (int)((_Subject._Action._SA9._RockDelay + _Subject._Action._SA9._HitUpDelay + _Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10) * 1000), 0);
        }, (int)((_Animation.ANIM_MON40002_READY.TOTAL_TIME) * 1000)
        , 0);
    }
    #endregion

    /// <summary>
    /// 技能辅助系数
    /// </summary>
    private float Cofficient = 2;

    /// <summary>
    /// Creates two black holes, two and five seconds after the call (2000 and 5000). Each callback
    /// enlarges both colliders to Cofficient times the right collider's diameter: a radius of 1.5
    /// gives 6 per axis. It then schedules a reset of each collider to its own diameter, here 3.
    /// </summary>
    protected void NecroSkillAction2()
    {
        #region 第一次瞄准
        TryAddCountDown((NecroSkillAction2R1ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R1, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                // When the right collider is missing, the laugh and the size reset for this black
                // hole are skipped too, because they are registered after this return.
                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;

                // Delay is 0.6 × 10 / 60 s scaled by 1000, about 100.
                TryAddCountDown("NecromancerLaugh", () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.6f * 10 / 60f * 1000));

                // After 4000, each collider goes back to 2 × its own radius. The enlargement above
                // used the right collider's radius for both colliders.
                TryAddCountDown("NecromancerBossSkill", () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                }, (int)(4 * 1000));
            });
        }, (int)((2) * 1000), 0);
        #endregion
        #region 第二次瞄准
        TryAddCountDown((NecroSkillAction2R2ID), () =>
        {
            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R2, (data, logic) =>
            {
                // Unlike the first black hole, this laugh is registered before the null check, so
                // it plays even when the right collider is missing. Its delay is 0.5 × 10 / 60 ×
                // 1000, about 83.
                TryAddCountDown((NecroSkillAction2NecromancerLaugh2ID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.5f * 10 / 60f * 1000));

                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                // The second black hole resets after 3000 instead of 4000.
                TryAddCountDown(NecroSkillAction2ReleaseNecromancerSkill2ID, () =>
                {
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(3 * 1000));
            });
        }, (int)(5 * 1000), 0);
        #endregion
    }

    /// <summary>
    /// Follows the same two black holes at 2000 and 5000 as NecroSkillAction2. The first step also
    /// places a warning hit box for 0.115 s, and both laughs are registered before the null checks.
    /// </summary>
    protected void NecroSkillAction3()
    {
        #region 第一次瞄准
        TryAddCountDown((NecroSkillAction3R1ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;

            GameObject R18 = null;
            float Time1 = 0.115f;
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, Time1, _R18, (data) =>
            {
                R18 = data;
            });

            // At 115, the same span as the hit box lifetime, the step is set to 1, thinking
            // resumes and the hit box object is destroyed.
            TryAddCountDown((NecroSkillAction3DelR18ID), () =>
            {
                Monster.ChangeStep(1);
                Monster._ThinkAble = true;
                GameObject.Destroy(R18);
            }, (int)(0.115f * 1000), 0);


            _Subject.CreateBlackHole3(0, 1.6f, _R1, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction3NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.6f * 10 / 60f * 1000));

                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction3R1MonReleaseNecromancerSkillID, () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                }, (int)(4 * 1000));
            });
        }, (int)((2) * 1000), 0);
        #endregion

        #region 第二次瞄准
        TryAddCountDown((NecroSkillAction3R2ID), () =>
        {
            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R2, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction3NecromancerLaugh2ID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.5f * 10 / 60f * 1000));

                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction3ReleaseNecromancerSkill2ID, () =>
                {
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(3 * 1000));
            });
        }, (int)(5 * 1000), 0);
        #endregion
    }

    protected void NecroSkillAction4()
    {
        #region 读条
        // Places three hit positions at once, before any countdown, then runs the
        // NecroSkillAction1 attack and rock timeline and adds two black holes.
        _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA9, _Action._SA9._HitUpDelay, _R18);

        TryAddCountDown((NecroSkillAction4ReadyID), () =>
        {
            _Monster._Animator.speed = 1;
            _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.Attack);
        }
        , (int)((_Animation.ANIM_MON40002_READY.TOTAL_TIME) * 1000)
        , 0);
        #endregion
        _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA9, _Action._SA9._RockCenter, _R19);
        _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA9, _Action._SA9._RockListen, _R20);

        TryAddCountDown((NecroSkillAction4AttackID), () =>
        {
            #region 攻击预警框
            GameObject R18 = null;
            float Time1 = ((float)(_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10) + _Subject._Action._SA9._HitUpDelay);
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, Time1, _R18, (data) =>
            {
                R18 = data;
            });

            // The hit-up delay is added and subtracted here, so this fires ten attack frames after
            // the attack countdown, while the warning box is given ten frames plus the hit-up
            // delay. Unlike NecroSkillAction1, _ThinkAble is not set here.
            TryAddCountDown((NecroSkillAction4ReleaseR18ID), () =>
            {
                Monster.ChangeStep(1);
                GameObject.Destroy(R18);
            }
            , (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + _Subject._Action._SA9._HitUpDelay - _Subject._Action._SA9._HitUpDelay) * 1000)
            , 0);
            #endregion

            // Uses the same reduced delay, so the 0.2 speed applies ten attack frames in.
            TryAddCountDown((NecroSkillAction4AttackHitStopID), () =>
            {
                _Monster._Animator.speed = 0.2f;
            }
            , (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + _Subject._Action._SA9._HitUpDelay - _Subject._Action._SA9._HitUpDelay) * 1000)
            , 0);

            GameObject R19 = null;
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, _Subject._Action._SA9._HitUpAliveTime - 0.4f, _R19, (data) =>
            {
                R19 = data;
            });

            GameObject R20 = null;
            _Subject._HitBoxLogic.QuickSetHitPosition3(_Subject, ActionType.SA9, _Subject._Action._SA9._HitUpAliveTime - 0.4f, _R20, (data) =>
            {
                R20 = data;
            });

            Vector3 Center = R19.GetComponent<MonsterHitBoxTriggerController>()._Center;
            Vector3 Listen = R20.GetComponent<MonsterHitBoxTriggerController>()._Center;

            // Spawns the rocks as in NecroSkillAction1: four centre rocks, then one listen rock
            // once the fourth arrives, all destroyed together after ten frames plus 7/60 s.
            TryAddCountDown((NecroSkillAction4SpawnRockID), () =>
            {
                List<GameObject> Rocks = new List<GameObject>();
                for (int i = 0; i < 4; i++)
                {
                    _Subject.CreateRock(_Subject._Action._SA9._RockCenter, "StoneCenter", (data) =>
                    {
                        Rocks.Add(data);
                        if (Rocks.Count == 4)
                        {
                            _Subject.CreateRock(_Subject._Action._SA9._RockListen, "StoneListen", (listenRock) =>
                            {
                                Rocks.Add(listenRock);
                            });
                        }
                    });
                }

                TryAddCountDown(NecroSkillAction4DelRockID, () =>
                {
                    for (int j = 0; j < Rocks.Count; j++)
                    {
                        UnityEngine.Object.Destroy(Rocks[j]);
                    }
                    Rocks.Clear();
                }, (int)((_Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + 7 / 60f) * 1000), 0);
            }, (int)((_Subject._Action._SA9._RockDelay + _Subject._Action._SA9._HitUpDelay + _Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10) * 1000), 0);
        }, (int)((_Animation.ANIM_MON40002_READY.TOTAL_TIME) * 1000)
        , 0);

        #region 第一次瞄准
        // Measured from the call, not from the attack countdown: rock delay + hit-up delay + ten
        // attack frames + 1 s. The rocks also wait out the ready animation's length first.
        TryAddCountDown((NecroSkillAction4R3ID), () =>
        {
            GameObject R3 = null;
            MonBlackHoleLogic R3Logic = null;
            _Subject.CreateBlackHole3(0, 1.6f, _R3, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction4NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.6f * 10 / 60f * 1000));

                R3 = data;
                R3Logic = logic;

                if (R3Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius);
                R3Logic.BigBHColiderR._Size = size;
                R3Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction4ReleaseNecromancerSkillID, () =>
                {
                    R3Logic.BigBHColiderR._Size = new Vector3(2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius);
                    R3Logic.BigBHColiderL._Size = new Vector3(2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius);
                }, (int)(4 * 1000));
            });
        }, (int)((_Action._SA9._RockDelay + _Action._SA9._HitUpDelay + _Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + 1) * 1000), 0);
        #endregion
        #region 第二次瞄准
        // Uses the same sum plus 5 s, so the two black holes are four seconds apart.
        TryAddCountDown((NecroSkillAction4R4ID), () =>
        {
            GameObject R4 = null;
            MonBlackHoleLogic R4Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R4, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction4NecromancerLaugh2ID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.5f * 10 / 60f * 1000));

                R4 = data;
                R4Logic = logic;

                if (R4Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius);
                R4Logic.BigBHColiderR._Size = size;
                R4Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction4ReleaseNecromancerSkill2ID, () =>
                {
                    R4Logic.BigBHColiderR._Size = new Vector3(2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius);
                    R4Logic.BigBHColiderL._Size = new Vector3(2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius);
                }, (int)(3 * 1000));
            });
        }, (int)((_Action._SA9._HitUpDelay + _Action._SA9._RockDelay + _Animation.ANIM_MON40002_ATTACK.TIME_PER_FRAME * 10 + 5) * 1000), 0);
        #endregion
    }

    /// <summary>
    /// Has the layout of NecroSkillAction2, with both laughs registered before the null checks and
    /// 0.7 passed to GetAnimationSpeed for the first laugh.
    /// </summary>
    protected void NecroSkillAction5()
    {
        #region 第一次瞄准
        TryAddCountDown((NecroSkillAction5R1ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R1, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction5NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 0.7f);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.6f * 10 / 60f * 1000));

                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction5R1MonReleaseNecromancerSkillID, () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                }, (int)(4 * 1000));
            });
        }, (int)(2 * 1000), 0);
        #endregion

        #region 第二次瞄准
        TryAddCountDown((NecroSkillAction5R2ID), () =>
        {
            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;

            _Subject.CreateBlackHole3(0, 1.6f, _R2, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction5NecromancerLaugh2ID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, (int)(0.5f * 10 / 60f * 1000));

                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction5ReleaseNecromancerSkill2ID, () =>
                {
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(3 * 1000));
            });
        }, (int)(5 * 1000), 0);
        #endregion
    }

    protected void NecroSkillAction6()
    {
        #region 瞄准
        // After 2000, creates two black holes opposite the monster's facing with 0.72. Only the
        // second callback schedules the laugh, the joint size reset and the hit positions.
        TryAddCountDown((NecroSkillAction6ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;

            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;
            _Subject.CreateBlackHole3((-_Monster.transform.forward), 0.72f, _R1, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;
            });

            _Subject.CreateBlackHole3((-_Monster.transform.forward), 0.72f, _R2, (data, logic) =>
            {
                TryAddCountDown((NecroSkillAction6NecromancerLaughID), () =>
                {
                    // The delay comes from GettimettGenerated with T × 9 / (T + 1) for the R05_X01
                    // length T, and 0.9. For example, T = 1 gives 4.5.
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 0.9f);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated(((float)(_Animation.ANIM_MON40002_R05_X01.TOTAL_TIME) * 9f / (_Animation.ANIM_MON40002_R05_X01.TOTAL_TIME + 1)), 0.9f));

                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                // Resets both black holes after 5000. It reads R1Logic, so the first black hole's
                // callback must have run and found its right collider by then.
                TryAddCountDown("ReleaseNecroSkill6", () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(5 * 1000));

                // One hit position is timed to the animation length plus 0.3 and the other to a
                // fixed 4.5.
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R05_X01.TOTAL_TIME + 0.3f), _R11);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 4.5f, _R16);
            });
        }, (int)((2) * 1000), 0);
        #endregion
    }

    protected void NecroSkillAction7()
    {
        #region 先瞄准后攻击
        // Works like NecroSkillAction6 but along the monster's facing, with the second callback
        // using NecroSkillLaugh and a reset tied to the R7666_X length.
        TryAddCountDown((NecroSkillAction7ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;

            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.forward), 0.72f, _R3, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;
            });

            _Subject.CreateBlackHole3((_Monster.transform.forward), 0.72f, _R4, (data, logic) =>
            {
                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (5.5f + _Animation.ANIM_MON40002_R7666_X.TOTAL_TIME), _R12);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 4.5f, _R17);

                TryAddCountDown((NecroSkillAction7NecromancerLaughID), () =>
                {
                    // Passes GongDelayTime 5, so NecroSkillLaugh's hit time becomes (T − 40 laugh
                    // frames) / 5; the 2.6 argument is not read by NecroSkillLaugh.
                    NecroSkillLaugh(_Animation.ANIM_MON40002_R7666_X.TOTAL_TIME, 1f, 5f, 2.6f, MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated((5.2f), 0.8f));

                // Reuses NecroSkillAction7ID, the id of the outer countdown, and fires at 5.5 s
                // plus the animation length, matching the first hit position's time.
                TryAddCountDown((NecroSkillAction7ID), () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)((5.5f + _Animation.ANIM_MON40002_R7666_X.TOTAL_TIME) * 1000), 0);
            });
        }, (int)((2) * 1000), 0);
        #endregion

    }
    protected void NecroSkillAction8()
    {
        #region 瞄准
        // After 2000, creates a single black hole behind the monster. Its callback schedules a
        // laugh at T × 9 / (T + 1) of the R7666 length, a size reset after 5000, and two hit
        // positions.
        TryAddCountDown((NecroSkillAction8ID), () =>
        {
            GameObject R4 = null;
            MonBlackHoleLogic R4Logic = null;
            _Subject.CreateBlackHole3((-_Monster.transform.forward), 0.72f, _R4, (data, logic) =>
            {
                R4 = data;
                R4Logic = logic;

                if (R4Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius);
                R4Logic.BigBHColiderR._Size = size;
                R4Logic.BigBHColiderL._Size = size;

                TryAddCountDown((NecroSkillAction8NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 1);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated(((float)(_Animation.ANIM_MON40002_R7666.TOTAL_TIME) * 9f / (_Animation.ANIM_MON40002_R7666.TOTAL_TIME + 1)), 1));

                TryAddCountDown(NecroSkillAction8ReleaseNecroSkillID, () =>
                {
                    R4Logic.BigBHColiderR._Size = new Vector3(2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius);
                    R4Logic.BigBHColiderL._Size = new Vector3(2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius);
                }, (int)(5 * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R7666.TOTAL_TIME + 0.8f), _R13);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 6f, _R18);
            });
        }, (int)((2) * 1000), 0);
        #endregion
    }
    protected void NecroSkillAction9()
    {
        #region 先瞄准后攻击
        // After 2000, creates a single black hole ahead of the monster. Its reset delay equals the
        // first hit position's time, 6.5 s plus the R7666_X1 length.
        TryAddCountDown((NecroSkillAction9ID), () =>
        {
            GameObject R4 = null;
            MonBlackHoleLogic R4Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.forward), 0.72f, _R5, (data, logic) =>
            {
                R4 = data;
                R4Logic = logic;

                if (R4Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius, Cofficient * 2 * R4Logic.BigBHColiderR._Radius);
                R4Logic.BigBHColiderR._Size = size;
                R4Logic.BigBHColiderL._Size = size;

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (6.5f + _Animation.ANIM_MON40002_R7666_X1.TOTAL_TIME), _R14);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 6f, _R18);

                TryAddCountDown((NecroSkillAction9NecromancerLaughID), () =>
                {
                    // Passes GongDelayTime 6.3 and registers the laugh through GettimettGenerated
                    // with that same 6.3 and 0.8.
                    NecroSkillLaugh(_Animation.ANIM_MON40002_R7666_X1.TOTAL_TIME, 1f, 6.3f, 2.8f, MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated((6.3f), 0.8f));

                TryAddCountDown(NecroSkillAction9ReleaseNecroSkillID, () =>
                {
                    R4Logic.BigBHColiderR._Size = new Vector3(2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius, 2 * R4Logic.BigBHColiderR._Radius);
                    R4Logic.BigBHColiderL._Size = new Vector3(2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius, 2 * R4Logic.BigBHColiderL._Radius);
                }, (int)((6.5f + _Animation.ANIM_MON40002_R7666_X1.TOTAL_TIME) * 1000), 0);
            });
        }, (int)((2) * 1000), 0);
        #endregion
    }
    protected void NecroSkillAction10()
    {
        #region 生成黑洞
        // Declared at method level so the callbacks below can write into them.
        GameObject R1 = null;
        MonBlackHoleLogic R1Logic = null;

        GameObject R2 = null;
        MonBlackHoleLogic R2Logic = null;

        // Delay 0 and GongDelayTime 0 make NecroSkillLaugh use its fixed 40-frame hit time. The
        // black holes follow only after the R06 animation's full length.
        TryAddCountDown((NecroSkillAction10NecromancerLaughID), () =>
        {
            NecroSkillLaugh(_Animation.ANIM_MON40002_R06.TOTAL_TIME - 0.067f, 1f, 0, 0, MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
        }, 0);
        #endregion

        TryAddCountDown((NecroSkillAction10R1ID), () =>
        {
            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R2, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;

                // Both black holes register their resets under this same id, each at 2500,
                // matching the 2.5 hit positions.
                TryAddCountDown((NecroSkillAction10NecromancerBossSkillID), () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                }, (int)(2.5f * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 2.5f, _R11);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 4.5f, _R16);
            });

            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R3, (data, logic) =>
            {
                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                TryAddCountDown((NecroSkillAction10NecromancerBossSkillID), () =>
                {
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(2.5f * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 2.5f, _R12);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 4.5f, _R17);
            });
        }, (int)(_Animation.ANIM_MON40002_R06.TOTAL_TIME * 1000), 0);
    }
    protected void NecroSkillAction11()
    {
        #region 瞄准
        // After 400, creates two black holes along the monster's right. The second callback
        // schedules the laugh (speed 0.9), a reset of both after 6000, and hit positions at the
        // R08 length plus 0.8 and at 7.5.
        TryAddCountDown((NecroSkillAction11ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;
            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R2, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;
            });

            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R3, (data, logic) =>
            {
                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                TryAddCountDown((NecroSkillAction11NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 0.9f);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated(((float)(_Animation.ANIM_MON40002_R08.TOTAL_TIME) * 9f / (_Animation.ANIM_MON40002_R08.TOTAL_TIME + 1)), 1));

                TryAddCountDown(NecroSkillAction11ReleaseNecroSkillID, () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                    R2Logic.BigBHColiderR._Size = new Vector3(2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius, 2 * R2Logic.BigBHColiderR._Radius);
                    R2Logic.BigBHColiderL._Size = new Vector3(2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius, 2 * R2Logic.BigBHColiderL._Radius);
                }, (int)(6 * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R08.TOTAL_TIME + 0.8f), _R15);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 7.5f, _R19);
            });

        }, (int)((0.4f) * 1000), 0);
        #endregion
    }
    protected void NecroSkillAction12()
    {
        #region 瞄准
        // Runs with delay 0. Only the first black hole schedules a laugh and a reset, and its
        // laugh time is T × 9 / (T + 1) minus 0.4. The second only places a hit box, so nothing in
        // this method returns its colliders to the normal size.
        TryAddCountDown((NecroSkillAction12ID), () =>
        {
            GameObject R1 = null;
            MonBlackHoleLogic R1Logic = null;
            GameObject R2 = null;
            MonBlackHoleLogic R2Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R5, (data, logic) =>
            {
                R1 = data;
                R1Logic = logic;

                if (R1Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius, Cofficient * 2 * R1Logic.BigBHColiderR._Radius);
                R1Logic.BigBHColiderR._Size = size;
                R1Logic.BigBHColiderL._Size = size;

                TryAddCountDown((NecroSkillAction12NecromancerLaughID), () =>
                {
                    _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, 0.7f);
                    _Monster._AnimatorController.ChangeTo(MonsterAnimatorControllerEntity.AnimationStatus.StandAttack);
                }, GettimettGenerated(((float)(_Animation.ANIM_MON40002_R094.TOTAL_TIME) * 9f / (_Animation.ANIM_MON40002_R094.TOTAL_TIME + 1) - 0.4f), 1));

                TryAddCountDown(NecroSkillAction12ReleaseNecroSkillID, () =>
                {
                    R1Logic.BigBHColiderR._Size = new Vector3(2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius, 2 * R1Logic.BigBHColiderR._Radius);
                    R1Logic.BigBHColiderL._Size = new Vector3(2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius, 2 * R1Logic.BigBHColiderL._Radius);
                }, (int)(6 * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R094.TOTAL_TIME + 0.6f), _R18);
            });

            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R4, (data, logic) =>
            {
                R2 = data;
                R2Logic = logic;

                if (R2Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius, Cofficient * 2 * R2Logic.BigBHColiderR._Radius);
                R2Logic.BigBHColiderR._Size = size;
                R2Logic.BigBHColiderL._Size = size;

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R094.TOTAL_TIME + 0.6f), _R19);
            });
        }, 0);
        #endregion
    }
    protected void NecroSkillAction13()
    {
        #region 瞄准
        // The reset delay is (T − 0.2) × 2 while the first hit position uses T × 2 − 0.2. With T =
        // 1.5 these give 2.6 s and 2.8 s.
        TryAddCountDown((NecroSkillAction13ID), () =>
        {
            GameObject R3 = null;
            MonBlackHoleLogic R3Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R6, (data, logic) =>
            {
                R3 = data;
                R3Logic = logic;

                if (R3Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius);
                R3Logic.BigBHColiderR._Size = size;
                R3Logic.BigBHColiderL._Size = size;

                TryAddCountDown(NecroSkillAction13ReleaseNecroSkillID, () =>
                {
                    R3Logic.BigBHColiderR._Size = new Vector3(2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius);
                    R3Logic.BigBHColiderL._Size = new Vector3(2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius);
                }, (int)((_Animation.ANIM_MON40002_R09.TOTAL_TIME - 0.2f) * 2 * 1000));

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R09.TOTAL_TIME * 2 - 0.2f), _R14);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R09.TOTAL_TIME - 0.8f), _R20);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 12.5f, _R18);
                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, 12.5f, _R25);
            });
        }, 0);
        #endregion
    }
    protected void NecroSkillAction14()
    {
        #region 瞄准
        // All three timings share one sum: the three R766x lengths plus 0.2. _R25 goes through
        // SetHitPosition rather than QuickSetHitPosition2.
        TryAddCountDown((NecroSkillAction14ID), () =>
        {
            GameObject R3 = null;
            MonBlackHoleLogic R3Logic = null;
            _Subject.CreateBlackHole3((_Monster.transform.right), 0.6f, _R7, (data, logic) =>
            {
                R3 = data;
                R3Logic = logic;

                if (R3Logic.BigBHColiderR == null)
                {
                    return;
                }
                Vector3 size = new Vector3(Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius, Cofficient * 2 * R3Logic.BigBHColiderR._Radius);
                R3Logic.BigBHColiderR._Size = size;
                R3Logic.BigBHColiderL._Size = size;

                _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, (_Animation.ANIM_MON40002_R7663.TOTAL_TIME + _Animation.ANIM_MON40002_R7662.TOTAL_TIME + _Animation.ANIM_MON40002_R7661.TOTAL_TIME + 0.2f), _R20);
                _Subject._HitBoxLogic.SetHitPosition(_R25, (_Animation.ANIM_MON40002_R7663.TOTAL_TIME + _Animation.ANIM_MON40002_R7662.TOTAL_TIME + _Animation.ANIM_MON40002_R7661.TOTAL_TIME + 0.2f));

                TryAddCountDown(NecroSkillAction14ReleaseNecroSkillID, () =>
                {
                    R3Logic.BigBHColiderR._Size = new Vector3(2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius, 2 * R3Logic.BigBHColiderR._Radius);
                    R3Logic.BigBHColiderL._Size = new Vector3(2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius, 2 * R3Logic.BigBHColiderL._Radius);
                }, (int)((_Animation.ANIM_MON40002_R7663.TOTAL_TIME + _Animation.ANIM_MON40002_R7662.TOTAL_TIME + _Animation.ANIM_MON40002_R7661.TOTAL_TIME + 0.2f) * 1000));
            });
        }, 0);
        #endregion
    }
    protected void NecroSkillAction15()
    {
        #region 瞄准
        // Eight black holes are created at once with 0 and 2.5. Each is enlarged like the others,
        // but no size reset is scheduled for any of them.
        GameObject R15 = null;
        MonBlackHoleLogic R15Logic = null;

        GameObject R16 = null;
        MonBlackHoleLogic R16Logic = null;

        GameObject R17 = null;
        MonBlackHoleLogic R17Logic = null;

        GameObject R18 = null;
        MonBlackHoleLogic R18Logic = null;

        GameObject R19 = null;
        MonBlackHoleLogic R19Logic = null;

        GameObject R20 = null;
        MonBlackHoleLogic R20Logic = null;

        GameObject R21 = null;
        MonBlackHoleLogic R21Logic = null;
        GameObject R22 = null;
        MonBlackHoleLogic R22Logic = null;
        #endregion

        #region 判断创建
        // Never set to true in this method, so the rock block below runs on every call.
        bool isSecondRound = false;
        #endregion

        #region 判定大小
        _Subject.CreateBlackHole3(0, 2.5f, _R15, (data, logic) =>
        {
            R15 = data;
            R15Logic = logic;
            if (R15Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R15Logic.BigBHColiderR._Radius, Cofficient * 2 * R15Logic.BigBHColiderR._Radius, Cofficient * 2 * R15Logic.BigBHColiderR._Radius);
            R15Logic.BigBHColiderR._Size = size;
            R15Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R16, (data, logic) =>
        {
            R16 = data;
            R16Logic = logic;
            if (R16Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R16Logic.BigBHColiderR._Radius, Cofficient * 2 * R16Logic.BigBHColiderR._Radius, Cofficient * 2 * R16Logic.BigBHColiderR._Radius);
            R16Logic.BigBHColiderR._Size = size;
            R16Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R17, (data, logic) =>
        {
            R17 = data;
            R17Logic = logic;
            if (R17Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R17Logic.BigBHColiderR._Radius, Cofficient * 2 * R17Logic.BigBHColiderR._Radius, Cofficient * 2 * R17Logic.BigBHColiderR._Radius);
            R17Logic.BigBHColiderR._Size = size;
            R17Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R18, (data, logic) =>
        {
            R18 = data;
            R18Logic = logic;
            if (R18Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R18Logic.BigBHColiderR._Radius, Cofficient * 2 * R18Logic.BigBHColiderR._Radius, Cofficient * 2 * R18Logic.BigBHColiderR._Radius);
            R18Logic.BigBHColiderR._Size = size;
            R18Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R19, (data, logic) =>
        {
            R19 = data;
            R19Logic = logic;
            if (R19Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R19Logic.BigBHColiderR._Radius, Cofficient * 2 * R19Logic.BigBHColiderR._Radius, Cofficient * 2 * R19Logic.BigBHColiderR._Radius);
            R19Logic.BigBHColiderR._Size = size;
            R19Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R20, (data, logic) =>
        {
            R20 = data;
            R20Logic = logic;
            if (R20Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R20Logic.BigBHColiderR._Radius, Cofficient * 2 * R20Logic.BigBHColiderR._Radius, Cofficient * 2 * R20Logic.BigBHColiderR._Radius);
            R20Logic.BigBHColiderR._Size = size;
            R20Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R21, (data, logic) =>
        {
            R21 = data;
            R21Logic = logic;
            if (R21Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R21Logic.BigBHColiderR._Radius, Cofficient * 2 * R21Logic.BigBHColiderR._Radius, Cofficient * 2 * R21Logic.BigBHColiderR._Radius);
            R21Logic.BigBHColiderR._Size = size;
            R21Logic.BigBHColiderL._Size = size;
        });

        _Subject.CreateBlackHole3(0, 2.5f, _R22, (data, logic) =>
        {
            R22 = data;
            R22Logic = logic;
            if (R22Logic.BigBHColiderR == null)
            {
                return;
            }
            Vector3 size = new Vector3(Cofficient * 2 * R22Logic.BigBHColiderR._Radius, Cofficient * 2 * R22Logic.BigBHColiderR._Radius, Cofficient * 2 * R22Logic.BigBHColiderR._Radius);
            R22Logic.BigBHColiderR._Size = size;
            R22Logic.BigBHColiderL._Size = size;
        });
        #endregion

        #region 判断创建
        if (!isSecondRound)
        {
            // Three rocks come from the NecroSA7 centre with empty callbacks, so nothing here
            // keeps a reference to delete them.
            _Subject.CreateRock(_Subject._Action._NecroSA7._RockCenter, "StoneCenter", (data) => { });
            _Subject.CreateRock(_Subject._Action._NecroSA7._RockCenter, "StoneCenter2", (data) => { });
            _Subject.CreateRock(_Subject._Action._NecroSA7._RockCenter, "StoneCenter3", (data) => { });
        }
        #endregion
    }

    /// <summary>
    /// 黑洞笑声专用
    /// </summary>
    private void NecroSkillLaugh(float BOSSSKILLTIME, float AnimationSpeed, float GongDelayTime, float GongAliveTime, MonsterAnimatorControllerEntity.AnimationStatus LaughAnimationEntity)
    {
        // Sets the speed and plays the given animation, plays the sound, and finally places the
        // hit box whose time is worked out below.
        _Monster._Animator.speed = GetAnimationSpeed(_Monster._AnimationEntity.Laugh1.TOTAL_TIME, AnimationSpeed);
        _Monster._AnimatorController.ChangeTo(LaughAnimationEntity);
        _Subject._Sound.PlaySFX("MON40002_MIASMA_LASER_LEAK", _Subject);
        MonSkillLaughLogic cc = _Monster.GetComponentInChildren<MonSkillLaughLogic>();
        float time = 0;

        // A GongDelayTime of zero picks a fixed 40 LAUGH1 frames and avoids dividing by zero.
        // Otherwise, the time left after those 40 frames is divided by it: BOSSSKILLTIME 3 with
        // 1/30 s frames and GongDelayTime 5 gives (3 − 1.333) / 5 ≈ 0.333.
        if (GongDelayTime == 0)
        {
            time = _Animation.ANIM_MON40002_LAUGH1.TIME_PER_FRAME * 40f;
        }
        else
        {
            time = (BOSSSKILLTIME - _Animation.ANIM_MON40002_LAUGH1.TIME_PER_FRAME * 40f) / GongDelayTime;
        }

        _Subject._HitBoxLogic.QuickSetHitPosition2(_Subject, ActionType.SA10, time, _R9);
    }
    #endregion
    #region 固定移动专属部分
    /// <summary>
    /// 所有移动技能共有的专属功能-前移动和攻击无关的计数器
    /// </summary>
    private void FixedMoveToTargert()
    {
        // True while no action is running, meaning the action is null or its type is None or End.
        bool isSwitch = _Subject._Action == null || _Subject._Action._ActionType == ActionType.None || _Subject._Action._ActionType == ActionType.End;

        if (_MoveToTargetSwitch && isSwitch)
        {
            // This local shadows the moveSpeed field, and its initial value is always replaced by
            // one of the two branches.
            float moveSpeed = _FixedMoveForward;

            // Advances only when isok and attackable are both true and the distance exceeds
            // _FixedTargetDis. Any failed condition makes the monster retreat at the same speed.
            if (_Subject._DistanceLinker.isok &&
            _Subject._DistanceLinker.attackable &&
            _Subject._DistanceLinker.Distance > _FixedTargetDis)
            {
                moveSpeed = _FixedMoveSpeed;
            }
            else
            {
                moveSpeed = -_FixedMoveSpeed;
            }

            // Only forward's x and z are used, so the height never changes, and a tilted forward
            // shortens the step. For example, at distance 5 > 3 with speed 1, each second moves
            // the monster 1 × forward.xz.
            Monster.transform.position += new Vector3(
                Monster.transform.forward.x * moveSpeed * Time.deltaTime,
                0,
                Monster.transform.forward.z * moveSpeed * Time.deltaTime);
        }
    }
    #endregion

    #region 各种状态
    /// <summary>
    /// Discards the base result and returns true for every hit.
    /// </summary>
    public override bool Hurt(BaseGetHit data, Vector3 _SelfSourcePos, Vector3 _TargetSourcePos, IAttackCheckInfo _Info, Vector3? _TargetFirePoint)
    {
        base.Hurt(data, _SelfSourcePos, _TargetSourcePos, _Info, _TargetFirePoint);
        return true;
    }

    public override float GetHit(Vector3 _SelfSourcePos, Vector3 _TargetSourcePos, Transform _GetHitTrans, float _Height, float _Force)
    {
        // Passes the base hit duration through unchanged.
        float dur = base.GetHit(_SelfSourcePos, _TargetSourcePos, _GetHitTrans, _Height, _Force);
        return dur;
    }

    public override void Relive()
    {
        base.Relive();
    }

    public override void Dead(DeadType deadtype)
    {
        // After base.Dead, sets step 12 and raises the dead-status event, as R1Down does, but does
        // not change _Subject._Death here.
        base.Dead(deadtype);
        Monster.ChangeStep(12);
        _Subject._FSMEventRoot.InvokeOnDeadStatusEnter();
    }

    public override void Weak()
    {
        base.Weak();
    }

    public override void WeakReturn()
    {
        base.WeakReturn();
    }
    #endregion

    #region 特殊功能

    /// <summary>
    /// The execution animation and return times come from this monster's own animation lengths.
    /// </summary>
    protected override float _BeExcuteAnimTime => _Animation.ANIM_MON40002_GETXECUTEDR.TOTAL_TIME;

    protected override float _BeExcuteReturnTime => _Animation.ANIM_MON40002_GETXECUTEDRETURN.TOTAL_TIME;

    public override float StandUpFormLieTime()
    {
        return _Animation.ANIM_MON40002_GETDOWNRECOVER_TOTAL.TOTAL_TIME;
    }

    public override float StandUpFromDownTime()
    {
        return _Animation.ANIM_MON40002_GETDOWNRETURN.TOTAL_TIME;
    }
    #endregion

    #region 速度逻辑
    /// <summary>
    /// Master flag for both fixed moves. It is set by StartFixedMoveToTarget and cleared when the
    /// timer or the distance cap ends a move.
    /// </summary>
    private bool isFixedMoving = false;
    /// <summary>
    /// Shared by FixedMove and FixedSideMove. When both switches are on, each frame adds deltaTime
    /// twice, so the move ends after about half of _FixedMoveTime.
    /// </summary>
    private float fixedMoveTimer = 0f;
    /// <summary>
    /// Forward speed per second for the active move, and the sideways speed per second, both
    /// written only by StartFixedMoveToTarget.
    /// </summary>
    private float moveSpeed = 0f;
    private float sideSpeed = 0f;
    private bool StopStart = false;
    /// <summary>
    /// Copies of the inspector switches taken when a move starts, so the inspector values can
    /// change mid-move without affecting it.
    /// </summary>
    private bool MoveSwitch = false;
    private bool SideMoveSwitch = false;

    private void FixedMove()
    {
        if (!isFixedMoving)
        {
            return;
        }

        //没有攻击数据时强化固定移动
        if (_Subject._Action == null || _Subject._Action._ActionType == ActionType.None || _Subject._Action._ActionType == ActionType.End)
        {
            // Runs on every frame of an active move while no attack action is present, not just
            // once.
            DOCaseForStandAndNoTarget();
        }

        // With MoveSwitch off nothing else happens here, and isFixedMoving stays true until
        // FixedSideMove or a stop call clears it.
        if (MoveSwitch == true)/// 是否打开前后移动的开关
        {
            fixedMoveTimer += Time.deltaTime;
            // When time is up, the move and both switch copies are cleared before the _TestCombo
            // follow-up, so a stop triggered there sees the move already ended.
            if (fixedMoveTimer >= _FixedMoveTime)
            {
                isFixedMoving = false;
                MoveSwitch = false;
                StopStart = true;
                _MoveSwitch = false;
                #region 进一步处理
                if (_TestCombo == MonsterActionGroup.StopMove)
                {
                    DOCaseForStandAndNoTarget();
                    DOSwitchAttackAnimation(ActionGroupDefine.Stand);
                }
                if (_TestCombo == MonsterActionGroup.Stand)
                {
                    StopFixedMoveToTarget();
                }
                #endregion
                return;
            }
            // Uses the moveSpeed field set by StartFixedMoveToTarget, not the local from
            // FixedMoveToTargert.
            float moveDistance = moveSpeed * Time.deltaTime;

            // The summed distance shrinks when the speed is negative, so only the timer can end a
            // backward move.
            _CurrentTime += moveDistance;
            if (_CurrentTime > _MaxMoveDis)
            {
                isFixedMoving = false;
                StopStart = true;
                return;
            }

            // Moves along the full forward vector, including any vertical part, unlike
            // FixedMoveToTargert.
            Monster.transform.position += Monster.transform.forward * moveDistance;
            return;
        }
    }

    private void FixedSideMove()
    {
        if (!isFixedMoving)
        {
            return;
        }
        //没有攻击数据时强化固定移动
        if (_Subject._Action == null || _Subject._Action._ActionType == ActionType.None || _Subject._Action._ActionType == ActionType.End)
        {
            // Same per-frame handling as in FixedMove; when both moves are active, it runs twice
            // in one frame.
            DOCaseForStandAndNoTarget();
        }
        if (SideMoveSwitch == true)
        {
            fixedMoveTimer += Time.deltaTime;
            // Adds to the same timer FixedMove advanced this frame, then clears the side switches
            // and runs the same _TestCombo follow-up.
            if (fixedMoveTimer >= _FixedMoveTime)/// 到时间啦
            {
                isFixedMoving = false;
                SideMoveSwitch = false;
                StopStart = true;
                _SideMoveSwitch = false;

                #region 进一步处理
                if (_TestCombo == MonsterActionGroup.StopMove)
                {
                    DOCaseForStandAndNoTarget();
                    DOSwitchAttackAnimation(ActionGroupDefine.Stand);
                }
                if (_TestCombo == MonsterActionGroup.Stand)
                {
                    StopFixedMoveToTarget();
                }

                #endregion
                return;
            }
            float moveDistance = sideSpeed * Time.deltaTime;
            // Translate without a Space argument uses the monster's local axes, so this moves
            // along its own right, and a negative sideSpeed moves it left.
            Monster.transform.Translate(Vector3.right * moveDistance);
            return;
        }
    }

    private void StartFixedMoveToTarget(float forwardDistance, float sideMoveSpeed, float duration)
    {
        // Converts distance over time into a per-second speed: 3 over 1 s gives 3, and -3 after R6
        // gives -3.
        float MSpeed = forwardDistance / duration;

        moveSpeed = MSpeed;
        sideSpeed = sideMoveSpeed;
        isFixedMoving = true;
        // Copies the inspector switches and resets the timer and the summed distance, so each
        // start gets the full time and the full distance budget.
        MoveSwitch = _MoveSwitch;
        SideMoveSwitch = _SideMoveSwitch;
        fixedMoveTimer = 0f;
        _CurrentTime = 0;
    }
    #endregion

    public override void ForceCancel()
    {
        base.ForceCancel();
        // Stops any fixed move after the base cancel, so no leftover movement runs in later
        // LateUpdate calls.
        StopFixedMoveToTarget();
    }
}

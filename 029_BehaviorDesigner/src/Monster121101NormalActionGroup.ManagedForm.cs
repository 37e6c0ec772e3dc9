/*
 * Runs one monster's normal-form action group: it handles revive, weak and stand-up, parry
 * success, and a set of attack-ready handlers driven by animation event parameters. `Weak` writes
 * `_evtStandUp.timer` and then starts `IE_WeakToStandUp`, which waits that long and then
 * re-enables the action flags and unlocks actions. Each attack handler turns the event's
 * zero-based `Param_Int32` into a one-based phase index. It then computes start, main and end
 * animator speeds, drives root motion through `RootMotionByTime`, and throws the hand effects. In
 * `AttackAllPose` testing mode the event value is replaced by a random phase, so every pose can be
 * exercised.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using SysaTec.Tasks;
using Unity.Mathematics;
using MagicaCloth2;
using System.Collections;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Attributes;
using BehaviorDesigner.Runtime.Tasks;
public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
    public override void Relive()
    {
        // Both phase values are reset before the base call, so whatever the base `Relive` does
        // runs with them already at 0.4.
        _act2_phase = 0.4f;
        _act3_phase = 0.4f;
        base.Relive();
    }
    public override void Weak()
    {
        // If the animator is in the state mapped to Fall, the long lying stand-up delay (5 s) is
        // used. Otherwise a `RecoverByWeak` root motion plays and the shorter down delay (1.2 s)
        // follows.
        if (this.AnimatorParameter.CurrentState == _actionMap[ENUM_Action.Fall])
        {
            monster.teamRoot.StateMachinesChange(sbyte.MaxValue);
            // The timer must be set before `StartCoroutine`, because the coroutine reads
            // `_evtStandUp.timer` as soon as it starts.
            _evtStandUp.timer = this.StandUpFormLieTime();
            monster.monsterController.monsterMono.StartCoroutine(IE_WeakToStandUp());
            return;
        }
        float num = 0.2f;
        float num2 = 0.33f;
        // Duration is 0.33 + 0.2 + 0.7 × `resexitTime`; for example, a `resexitTime` of 1 gives
        // 1.23 seconds.
        base.RootMotionByTime(num2 + num + this._currentBeatenData.resexitTime * 0.7f, 0.4f, 1, true, 1f, 1f, ENUM_Action.RecoverByWeak, ENUM_State.Used, false, 1.25f, true, true);
        monster.teamRoot.ChangeState2(ENUM_CurrentState2.HitDown, false);
        _evtStandUp.timer = this.StandUpFromDownTime();
        monster.monsterController.monsterMono.StartCoroutine(IE_WeakToStandUp());
    }
    IEnumerator IE_WeakToStandUp()
    {
        // The delay is read once, when the wait object is built, so changing the timer afterwards
        // does not alter a wait already running.
        WaitForSeconds tmpTimer = new WaitForSeconds(_evtStandUp.timer);
        yield return tmpTimer; // 等待
        // After the delay, the destination is set to the monster's own current position and it
        // briefly turns. Only then are act1/act2 re-enabled and actions unlocked.
        monster.OnSetDestination(monster.teamRoot, monster.transform.position, monster.destinationSetResion);
        monster.teamRoot.LookAtTimer(0.2f);
        activeAct1 = true;
        activeAct2 = true;
        ActionLocked = false;
    }
    public override float StandUpFormLieTime()
    {
        return 5f;
    }
    public override float StandUpFromDownTime()
    {
        return 1.2f;
    }
    private void HitCount()
    {
        // The countdown starts from the full 3 seconds.
        _parryHurtTime = 3f;
        _parryHurtTimer = _parryHurtTime;
    }
    public override void ParrySuccess(IActor target)
    {
        float num = 0.67f;
        int phaseSum = 3;
        int phaseIndex = 2;
        // The casts make the ratio 3/2 = 1.5; integer division would give 1.
        base.RootMotionByTime(num, (float)phaseSum / (float)phaseIndex, 1, false, 1f, 1f, 
            ENUM_Action.HandParrySuccess, ENUM_State.Used, true, 1f, true, true);
    }
    private void FixedMove()
    {
        // Fixed movement applies only while the monster is in Auto play mode.
        if (monster.monsterController.monsterMono.PlayMode != MonsterPlayerBrain.ENUM_Player_Mode.Auto)
        {
            return;
        }
        // `_fixedMoveTime` drops by one per call, so it counts calls rather than seconds. The
        // desired direction is set only in the main phase while actions are unlocked.
        if (_fixedMoveTime > 0)
        {
            monster.teamRoot.LookAtTimer(0.2f, currentAimTarget);
            if (IsMainPhase && !ActionLocked)
            {
                monster.SetDesiredAnimatorDirection(_playerDir);
            }
            _fixedMoveTime--;
        }
    }
    public void RollLeftEnd(Param p)
    {
        // All three roll-end handlers behave the same: attack timing ends only when
        // `_attackPattern` is 1.
        if (_attackPattern == 1)
        {
            F_EndAttackTimingOnly();
        }
    }
    public void RollRightEnd(Param p)
    {
        if (_attackPattern == 1)
        {
            F_EndAttackTimingOnly();
        }
    }
    public void RollBackEnd(Param p)
    {
        if (_attackPattern == 1)
        {
            F_EndAttackTimingOnly();
        }
    }
    public void AttackReadyEnter(Param par)
    {
        F_AttackEnterOnly();
        AttackInfo attackInfo = new AttackInfo();
        // The ParryTest mode is cleared to None in the attack info; every other testing mode is
        // carried through unchanged.
        attackInfo.testingMode = ((testingMode == ENUM_Monster_Testing_Mode.ParryTest) ? ENUM_Monster_Testing_Mode.None : testingMode);
        attackInfo.attackPattern = _attackPattern;
        // A hit count is added only when `hpState` equals 1.
        if (hpState == 1)
        {
            F_Hit_Count_Add();
        }
        currentAttackInfo = attackInfo;
        // The new attack info is stored before the action limit is released.
        ChangeActionLimit(false);
    }
    public void AttackReadyAim(Param par)
    {
        // The event parameter is zero-based and indexes _nearestThreePoints directly.
        var tmp = (par.Param_Int32);
        // Front aim faces the chosen point relative to the monster; any other aim uses
        // `_playerDir`.
        monster.SetDesiredAnimatorDirection(_attackAimDir == ENUM_Monster_Attack_Aim_Dir.Front ? _nearestThreePoints[tmp] - monster.transform.position : _playerDir);
    }
    public void AttackReadyThrough(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            // `Range(0, 7)` on ints excludes 7, giving 0..6, so `phaseIndex` stays within 1..7,
            // matching the 7 phases passed to root motion.
            param_Int = UnityEngine.Random.Range(0, 7);
        }
        // The event value is zero-based and phases are one-based; for example, event value 2
        // selects phase 3.
        int phaseIndex = param_Int + 1;
        float num = _Attack_Through_BaseSpeed(1f);
        float num2 = _timeOfActionFrame(0.01f, 4f);
        float from = 1.3f;
        float to = 2.6f;
        // The main animator speed runs from 1.3 toward 2.6, weighted by the action-frame value
        // `num2`.
        float animator_Speed = EaseFunctions.Step.LinearInterpolate(from, to, num2);
        float to2 = _Attack_Through_BaseSpeed(1.3f);
        float num3 = EaseFunctions.Step.LinearInterpolate(from, to2, num2);
        float num4 = 1.0f;
        // This is the clip time for phase `phaseIndex - 1` of 7. The delayed callback below checks
        // phase change 2 after that time.
        float second = FunctionPool.F_ClipTimeFromMultipleSpeed(
    ActionTemplate.GetActionData(ENUM_Action.Attack_Through).animation, 1f, 1f, (float)7, phaseIndex - 1, 1.5f
    );
        TaskCenter.Wait(second, () =>
        {
            if (PhaseChangeCheck(2))
            {
                F_EndConditionalTiming();
            }
        });
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);
        }

        base.RootMotionByTime(1.5f, (float)7, phaseIndex, true, animator_Speed, num4, ENUM_Action.Attack_Through, ENUM_State.Used, true, num3, true, true);
        // Forward is captured now, so the later move keeps this direction even if the monster
        // turns before the callback runs.
        Vector3 tmpVec3 = monster.transform.forward;
        TaskCenter.Wait(0.001f, () =>
        {
            F_Throw_Bear_Hands_Fixed_Magic(7);
            // Moves `bearBody` 15 units along the captured forward over 1 second.
            LeanTween.move(bearBody.gameObject, bearBody.transform.position + tmpVec3 * 15, 1f);
        });
    }
    public void AttackReadyWave(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            // 0..8 maps to phases 1..9.
            param_Int = UnityEngine.Random.Range(0, 9);
        }
        int phase_index = param_Int + 1;
        float animator_Speed = _Attack_Wave_BaseSpeed(0.8f);
        float num = 0f;
        float to = _Attack_Wave_BaseSpeed(1.5f);
        float animator_Speed_Start_Number = EaseFunctions.Sine.In.LinearInterpolate(num, to, num);

        float num3 = EaseFunctions.Sine.In.LinearInterpolate(1.5f, 1.88f,num);
        // When `PhaseChangeCheckAction004` passes, all three speeds are replaced with fixed,
        // slower values.
        if (PhaseChangeCheckAction004())
        {
            animator_Speed_Start_Number = 0.8f;
            animator_Speed = _Attack_Wave_BaseSpeed(0.6f);
            num3 = 1.5f;
        }
        // The end speed is scaled by `_Attack_Wave_BaseSpeed` only after the Action004 override
        // has had its chance to set `num3`.
        float num2 = _Attack_Wave_BaseSpeed(num3);

        monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);

        base.RootMotionByTime(1.5f, 1f, 1, true, animator_Speed, animator_Speed_Start_Number, ENUM_Action.Attack_Wave, ENUM_State.Used, true, num2, true, true);
        F_Throw_Bear_Hands_Fixed_Magic(0.4f);
    }
    public void AttackReadyScratchCross(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            param_Int = UnityEngine.Random.Range(0, 9);
        }
        int phaseIndex = param_Int + 1;
        float animator_Speed = _Attack_ScratchCross_BaseSpeed(0.85f);
        // Only the last phase (9) starts at 1.25; all others use 0.25, which is also the
        // interpolation weight.
        float num = ((phaseIndex == 9) ? 1.25f : 0.25f);
        float to = _Attack_ScratchCross_BaseSpeed(1.33f);
        float animator_Speed_Start_Number = EaseFunctions.Sine.LinearInterpolate(num, to, num);
        float num2 = _Attack_ScratchCross_BaseSpeed(1.58f);
        if (PhaseChangeCheckAction004())
        {
            animator_Speed = _Attack_ScratchCross_BaseSpeed(0.95f);
            animator_Speed_Start_Number = 1.32f;
            num2 = _Attack_ScratchCross_BaseSpeed(1.75f);
        }
        // Root motion spans 9 phases over 2 seconds, while the hand throw below uses 1.5 seconds
        // for the same phase.
        base.RootMotionByTime(2f, (float)9, phaseIndex, true, animator_Speed, animator_Speed_Start_Number, ENUM_Action.Attack_ScratchCross, ENUM_State.Used, true, num2, true);
        F_Throw_Bear_Hands_By_Time(1.5f, (float)9, phaseIndex, false, 0);
        monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);
    }
    public void AttackReadyThrustCut(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            param_Int = UnityEngine.Random.Range(0, 9);
        }
        int phaseIndex = param_Int + 1;
        float animator_Speed = _Attack_ThrustCut_BaseSpeed(0.6f);
        float num = 0.25f;
        float to = _Attack_ThrustCut_BaseSpeed(1.33f);
        float animator_Speed_Start_Number = EaseFunctions.Sine.In.LinearInterpolate(num, to, num);
        float num2 = _Attack_ThrustCut_BaseSpeed(0.99f);
        if (PhaseChangeCheckAction004())
        {
            animator_Speed = _Attack_ThrustCut_BaseSpeed(0.8f);
            num = 0;
            num2 = _Attack_Wave_BaseSpeed(1.58f);
        }
        // `_ThrustCut_Time()` feeds both root motion and the hand throw, keeping them on the same
        // timing.
        base.RootMotionByTime(_ThrustCut_Time(), (float)7, phaseIndex, true, animator_Speed, animator_Speed_Start_Number, ENUM_Action.Attack_ThrustCut, ENUM_State.Used, true, num2, true);
        F_Throw_Bear_Hands_By_Time(_ThrustCut_Time(), (float)7, phaseIndex, _Is_Bear_HandWithFiexd);
        monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);


        // The phase-5 trigger is queued only when both `_phase005Count` and `_action004EndTiming`
        // are zero.
        if (_phase005Count == 0 && _action004EndTiming == 0)
        {
            F_Phase_Trigger(ENUM_Monster_Phase_Check_Type.AttackKeep, 0.6f, ENUM_Monster_Attack_Aim_Dir.Back, ENUM_Linear_Outer_Ease_Define.circInvert, ENUM_Linear_Outer_Ease_Define.Linear, false, false)
                .SetPhaseIndex(5, 0);
        }
    }
    public void AttackReadyThrustCutMiddle(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            param_Int = UnityEngine.Random.Range(0, 9);
        }
        int phase_index = param_Int + 1;
        // This variant differs from `AttackReadyThrustCut` in its speeds and does not queue the
        // phase-5 trigger.
        float animator_Speed = _Attack_ThrustCut_BaseSpeed(1.125f);
        float num = 0.4f;
        float to = _Attack_ThrustCut_BaseSpeed(1.33f);
        float animator_Speed_Start_Number = EaseFunctions.Sine.In.LinearInterpolate(num, to, num);
        float num2 = _Attack_ThrustCut_BaseSpeed(2.25f);
        if (PhaseChangeCheckAction004())
        {
            animator_Speed = _Attack_ThrustCut_BaseSpeed(1.25f);
            num = 0;
            num2 = _Attack_Wave_BaseSpeed(1.58f);
        }
        base.RootMotionByTime(_ThrustCut_Time(), (float)7, phase_index, true, animator_Speed, animator_Speed_Start_Number, ENUM_Action.Attack_ThrustCut, ENUM_State.Used, true, num2, true);
        F_Throw_Bear_Hands_By_Time(_ThrustCut_Time(), (float)7, phase_index, _Is_Bear_HandWithFiexd);
        monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);
    }
    public void AttackReadyThrustCutFast(Param par)
    {
        int param_Int = par.Param_Int32;
        if (testingMode == ENUM_Monster_Testing_Mode.AttackAllPose)
        {
            param_Int = UnityEngine.Random.Range(0, 9);
        }
        int phaseIndex = param_Int + 1;
        // The fast variant uses the highest speeds of the thrust-cut handlers. The int 7 passed to
        // root motion converts to the same float as `(float)7`.
        float animator_Speed = _Attack_ThrustCut_BaseSpeed(1.6f);
        float num = 0.8f;
        float to = _Attack_ThrustCut_BaseSpeed(1.9f);
        float animator_Speed_Start_Number = EaseFunctions.Sine.In.LinearInterpolate(num, to, num);
        float num2 = _Attack_ThrustCut_BaseSpeed(1.35f);
        if (PhaseChangeCheckAction004())
        {
            animator_Speed = _Attack_ThrustCut_BaseSpeed(2f);
            num = 1.55f;
            num2 = _Attack_Wave_BaseSpeed(1.95f);
        }
        base.RootMotionByTime(_ThrustCut_Time(),7, phaseIndex, true, animator_Speed, animator_Speed_Start_Number, ENUM_Action.Attack_ThrustCut, ENUM_State.Used, true, num2, true);
        F_Throw_Bear_Hands_By_Time(_ThrustCut_Time(), (float)7, phaseIndex, _Is_Bear_HandWithFiexd);

        monster.teamRoot.LookAtTimer(0.3f, currentAimTarget);
    }
}

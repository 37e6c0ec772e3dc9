/*
 * Handles a player actor's actions, each reading or changing state through mActor. It maps the
 * current attack ID to an attack type and derives stand-up timing from the lying state and the
 * lie-time buff. It turns an incoming hit into a hit or break result before passing it to
 * HandleHit, and tries to add HP through EnemyAddBloodByPlayerDead when executed or backstabbed.
 * It also drives jump physics and sets the chained hit animation stored in mActor.GetHitLogic.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using SysaTec;
using Task = System.Threading.Tasks.Task;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
#region  攻击模块Start
    /// <summary>
    /// 获取玩家Attack类型
    /// </summary>
    /// <returns> 获取玩家Attack类型 </returns>
    public virtual ActorDefine.AttackType GetPlayerAttackType()
    {
        // Any attack ID not listed below, including 0, falls through the switch and returns 无.
        ActorDefine.AttackType _attackType = ActorDefine.AttackType.无;
        // The ID is read from the controller at call time, so the result follows whichever attack
        // is current when the method runs.
        switch (mActor.AttackInfoController.AttackID)
        {
            case 100:
            case 104:
            case 105:
            case 106:
            case 108:
            case 10303:
            case 10474:
            case 11070:
            case 10304:
            case 10305:
            // 快闪背刺
            case 10021:
                _attackType = ActorDefine.AttackType.光;
                break;
           
            case 200:
            case 201:
            case 202:
            case 20010:
            case 10472:
            case 20559:
            // 暗下劈
            case 55559:
            case 10909:
            case 81069:
            case 81090:
                _attackType = ActorDefine.AttackType.暗;
                break;
            case 110:
            case 10050:
            case 10057:
                _attackType = ActorDefine.AttackType.影;
                break;
            case 20000:
            case 20003:
            case 20005:
            case 20013:
            case 20012:
                _attackType = ActorDefine.AttackType.斩;
                break;
            case 60109:
            case 60510:
            case 60610:
            case 60910:
            case 61010:
            case 60310:
            case 60321:
            case 60620:
            case 60710:
            case 5090:
            case 60801:
            case 60802:
            case 60803:
            case 62060:
            case 63010:
            case 63020:
            case 63030:
            case 63040:
            case 63050:
            case 63060:
            case 61020:
            case 48010:
            case 48020:
            case 48030:
            case 48040:
            case 44101:
            case 44102:
            case 44103:
            case 44104:
            case 42030:
            case 42040:
            case 40020:
            case 40030:
            case 40101:
            case 40102:
            case 40103:
            case 40104:
            case 82010:
            case 82020:
            case 11030:
            case 11090:
            case 48501:
            case 48502:
            case 48503:
            case 10080:
            case 416101:
            case 416102:
                _attackType = ActorDefine.AttackType.气;
                break;
        }

        return _attackType;
    }
    #endregion  攻击模块End

    #region  受击模块Start
    public override float StandUpFormLieTime()
    {
        // Only State_Lie is handled here; the cast below refers to the same object as the matched
        // variable.
        if (mActor.ActorOwnerPlayer.StateMachineCmp.CurState is State_Lie state)
        {
            if (mActor.BuffComponent.BuffList.Exists(it => it is BuffChangeLieTime))
            {
                // With BuffChangeLieTime the divisor is lieTime + 1. For example, standUpTime 2
                // and lieTime 3 give 2 / 4 = 0.5 with the buff and 2 / 3 ≈ 0.667 without it.
                return ((State_Lie)mActor.ActorOwnerPlayer.StateMachineCmp.CurState).standUpTime / ((state.lieTime - 1.0f) + 2.0f);
            }
            else
            {
                return ((State_Lie)mActor.ActorOwnerPlayer.StateMachineCmp.CurState).standUpTime / state.lieTime;
            }
        }
        // In any other state this logs an error and returns 0, which callers receive as a normal
        // ratio.
        Debug.LogError("倒地时间错误!");
        return 0;
    }
    /// <summary>
    /// Mirrors StandUpFormLieTime but matches State_LieOnBack, with the same buff divisor and the
    /// same 0 fallback.
    /// </summary>
    public override float StandUpFromDownTime()
    {
        if (mActor.ActorOwnerPlayer.StateMachineCmp.CurState is State_LieOnBack state)
        {
            if (mActor.BuffComponent.BuffList.Exists(it => it is BuffChangeLieTime))
            {
                return ((State_LieOnBack)mActor.ActorOwnerPlayer.StateMachineCmp.CurState).standUpTime / ((state.lieTime - 1.0f) + 2.0f);
            }
            else
            {
                return ((State_LieOnBack)mActor.ActorOwnerPlayer.StateMachineCmp.CurState).standUpTime / state.lieTime;
            }
        }
        Debug.LogError("倒地时间错误!");
        return 0;
    }
    /// <summary>
    /// 玩家躲闪Attack是否可控时间
    /// </summary>
    /// <returns> 玩家躲闪Attack是否可控时间 </returns>
    public virtual float GetDogeAttackCanControlTime()
    {
        return mActor.FPSInfo.Doge2AttackControlTime;
    }
    /// <summary>
    /// 濒死时增加的Hp
    /// </summary>
    public override void ChangeBeExecutedHP(Param param = null)
    {
        // None falls back to ChangeHPByAddZeroHpBlood, Succeed does nothing more, and any other
        // status code is logged.
        switch (EnemyAddBloodByPlayerDead.Create(mActor.BeExecutedActor).Call().statusCode)
        {
            case StatusCode.None:
                mActor.ChangeHPByAddZeroHpBlood();
                break;
            case StatusCode.Succeed:
                break;
            default:
                LogProxy.LogError("濒死时增加Hp: mActor.BeExecutedActor为Null");
                break;
        }
    }

    /// <summary>
    /// 背刺时增加的Hp
    /// </summary>
    public override void ChangeBeBackStabHpHP(Param param = null)
    {
        // Unlike ChangeBeExecutedHP, a None status here adds no fallback HP; both None and Succeed
        // end silently.
        switch (EnemyAddBloodByPlayerDead.Create(mActor.BeBackStabActor).Call().statusCode)
        {
            case StatusCode.None:
                break;
            case StatusCode.Succeed:
                break;
            default:
                LogProxy.LogError("背刺时增加Hp: mActor.BeBackStabActor为Null");
                break;
        }
    }

    /// <summary>
    /// 被打
    /// </summary>
    public override void AttackDo(GameDef.ActionGroupDefine actionGroupDefine)
    {
        // Base handling runs first, before the hit result is worked out and passed to HandleHit.
        base.AttackDo(actionGroupDefine);

        // An attacker that is not a Player becomes null here and always yields a plain BeHit.
        Player enemy = actionGroupDefine.Attacker as Player;

        GameDef.EnemyHitResultType enemyHitResult;
        if (enemy == null)
        {
            enemyHitResult = GameDef.EnemyHitResultType.BeHit;
        }
        else
        {
            // The comparison is strict. With HitType 2, a BreakDefence of 2 gives BeHit and a
            // BreakDefence of 3 gives BeBreak.
            enemyHitResult = enemy.BreakDefence > mActor.HitType ? GameDef.EnemyHitResultType.BeBreak : GameDef.EnemyHitResultType.BeHit;
        }

        // The attack grade is converted by BeHitDef.AttackToHit and then cast to HitWay before the
        // hit is applied.
        mActor.HandleHit((HitWay)BeHitDef.AttackToHit(actionGroupDefine.AttackGrade), enemyHitResult, actionGroupDefine.Attacker, null, actionGroupDefine.HitImpulseDir, actionGroupDefine.HitHeightValue);
    }
    #endregion  受击模块End

    #region 0.5秒受击无敌
    public void WeightLessStart(Param parm = null)
    {
        // Pairs with WeightLessEnd; Start is given the actor, End takes no arguments.
        mActor.weightLess.Start(mActor);
    }
    public void WeightLessEnd(Param parm = null)
    {
        mActor.weightLess.End();
    }
    #endregion

    #region 保留数值
    public void SetCanCacheR1(Param param = null)
    {
        // Copies the current AttackID into the hurt data, so the value stays available after
        // AttackInfoController moves on to another attack.
        mActor.GetHurtData.attackID = mActor.AttackInfoController.AttackID;
    }
    #endregion

    #region 死亡Action
    /// <summary>
    /// 默认死亡控制
    /// </summary>
    public void DefaultDeadController()
    {
        // Only the actor whose Id is 1 dispatches PlayerDead; any other actor does nothing here.
        if (mActor.Id == 1)
        {
            GameEvent.Dispatch(GameEvent.PlayerDead);
        }
    }
    #endregion

    #region 虚弱

    /// <summary>
    /// 虚弱
    /// </summary>
    public override void Weak()
    {
        // Both buffs are added before the switch to State_Weak, so they are already on the actor
        // when that state starts.
        mActor.AddBuff<BuffWeak>();
        mActor.AddBuff<BuffBeWeak>();
        mActor.statemachine.ChangeState<State_Weak>();
    }

    #endregion

    #region 复制玩家手势偏移

    /// <summary>
    /// 连闪、躲闪用，复制玩家手势偏移
    /// </summary>
    public virtual void PlayerHintResetOff()
    {
        ControlMgr.Instance.CopyPlayerHintResetOff();
    }

    #endregion

    public override void RollEvent()
    {
        base.RollEvent();
        // The effect plays at the actor's position at the moment of the roll and does not follow
        // later movement.
        EffectMgr.Instance.Play(fxtagCode.旋转_插画_玩家, mActor.transform.position);
    }

    public override void FootR()
    {
        base.FootR();
    }

    public override void FootL()
    {
        base.FootL();
    }
    /// <summary>
    /// 跳跃
    /// </summary>
    public void Jump()
    {
        // The jump velocity is written to the "Up" parameter before AnimFloatPlay starts animating
        // it.
        mActor.AnmControl.AnimParamPool.AnimFloatParams["Up"].AttackAnimVelocity = PlayerStateDef.jumpUpVelocity;
        mActor.LookType = LookDef.LookPlayer;
        mActor.AnmControl.AnimFloatPlay("Up", PlayerStateDef.jumpAnimResetTime, PlayerStateDef.jumpUpAccelerateTime);
        // Clearing only the vertical velocity keeps horizontal motion, so the jump always starts
        // from zero vertical speed whatever the current rise or fall.
        mActor.RigidBody.velocity = new Vector3(mActor.RigidBody.velocity.x, 0, mActor.RigidBody.velocity.z);
        // ForceMode.Acceleration ignores mass. For example, an "Up" value of 0.5 and
        // jumpRealExtraForce of 2 give an upward acceleration of 10 × 0.5 × 2 = 10.
        mActor.RigidBody.AddForce(new Vector3(0, 10 * mActor.AnmControl.GetAnimatorFloat("Up") * PlayerStateDef.jumpRealExtraForce, 0), ForceMode.Acceleration);
    }


    #region 翻滚受击动画

    /// <summary>
    /// 后面受击倒地受击动画拼接
    /// </summary>
    public void WeakGetHitDownByBackward()
    {
        // This replaces any current GetHitLogic; the down variants use the Create factory with a
        // loop count for part 1.
        mActor.GetHitLogic = PlayGetHitAnimLogic.Create(mActor, Player.GET_HIT_DOWN_BY_BACKWARD_PART_1_NAME, Player.GET_HIT_DOWN_BY_BACKWARD_PART_2_NAME, GET_HIT_DOWN_BY_BACKWARD_PART_1_LOOP_COUNT);
    }

    /// <summary>
    /// 前面受击倒地受击动画拼接
    /// </summary>
    public void WeakGetHitDownByForward()
    {
        mActor.GetHitLogic = PlayGetHitAnimLogic.Create(mActor, Player.GET_HIT_DOWN_BY_FORWARD_PART_1_NAME, Player.GET_HIT_DOWN_BY_FORWARD_PART_2_NAME, GET_HIT_DOWN_BY_FORWARD_PART_1_LOOP_COUNT);
    }

    /// <summary>
    /// 后面受击倒地硬直动画拼接
    /// </summary>
    public void WeakGetHitFlyByBackward()
    {
        // The fly variants build PlayFlyGetHitAnimLogic directly, passing a loop count for part 2
        // and a speed for each part.
        mActor.GetHitLogic = new PlayFlyGetHitAnimLogic(mActor, Player.GET_HIT_FLY_BY_BACKWARD_PART_1_NAME, Player.GET_HIT_FLY_BY_BACKWARD_PART_2_NAME, GET_HIT_FLY_BY_BACKWARD_PART_2_LOOP_COUNT,
            Player.GET_HIT_FLY_BY_BACKWARD_PART_1_SPEED, Player.GET_HIT_FLY_BY_BACKWARD_PART_2_SPEED);
    }

    /// <summary>
    /// 前面受击倒地硬直动画拼接
    /// </summary>
    public void WeakGetHitFlyByForward()
    {
        // Same construction as WeakGetHitFlyByBackward, using the forward clip names, loop count
        // and speeds.
        mActor.GetHitLogic = new PlayFlyGetHitAnimLogic(mActor, Player.GET_HIT_FLY_BY_FORWARD_PART_1_NAME, Player.GET_HIT_FLY_BY_FORWARD_PART_2_NAME, GET_HIT_FLY_BY_FORWARD_PART_2_LOOP_COUNT,
            Player.GET_HIT_FLY_BY_FORWARD_PART_1_SPEED, Player.GET_HIT_FLY_BY_FORWARD_PART_2_SPEED);
    }

    #endregion
}

/*
 * Customises a monster's action-group hooks. Standing up from lying or being down, and death, all
 * mark blow-back and release the two stage transforms; both stand-up paths also play the
 * loop-break sound, clear the play and loop animator flags and switch to TurnFly. Attack start
 * moves the monster and flags a motion action, return clears that flag, and only idle actions keep
 * target following on.
 */
using UnityEngine;

public class Monster1212NormalActionGroup : MonsterActionGroupParent
{
    static public string _LoopBreak = "LoopBreak";

    static public string _StandType = "StandType";

    static public string _StageStay = "MonsterStagePosStay";
    static public string _StageFall = "MonsterStagePosFall";
    public Transform _Stage1;
    public Transform _Stage2;
    public float _MoveState;


    //*************** Action *******************

    public override void Enter()
    {
        base.Enter();
        _AudioHitLoop_VO = 0;
    }

    public override void Relive()
    {
        // Releases both stage objects before the base revive logic runs.
        DestroyStage();
        base.Relive();
    }

    public override float StandUpFormLieTime()
    {
        AudioManager.Instance.Sound.Monster.PlayEffect(_LoopBreak);
        // All four play and loop flags are cleared before TurnFly is set; the down stand-up path
        // repeats this sequence.
        Anim.SetBool(_Play, false);
        Anim.SetBool(_PlayLoop1, false);
        Anim.SetBool(_PlayLoop2, false);
        Anim.SetBool(_PlayLoop3, false);
        Anim.SetInteger(_State, (int)EnumMonster1212State.TurnFly);
        DestroyStage();
        _IsBlowBack = true;
        return base.StandUpFormLieTime();
    }

    public override float StandUpFromDownTime()
    {
        AudioManager.Instance.Sound.Monster.PlayEffect(_LoopBreak);
        Anim.SetBool(_Play, false);
        Anim.SetBool(_PlayLoop1, false);
        Anim.SetBool(_PlayLoop2, false);
        Anim.SetBool(_PlayLoop3, false);
        Anim.SetInteger(_State, (int)EnumMonster1212State.TurnFly);
        DestroyStage();
        _IsBlowBack = true;
        return base.StandUpFromDownTime();
    }

    protected override void MonsterPlayDeadAnim(MonsterDieByDamageActionType.DeadType deadType)
    {
        base.MonsterPlayDeadAnim(deadType);
        _IsBlowBack = true;
        DestroyStage();
    }

    public override void Attack_Attack(Param param = null)
    {
        isMotionAction = true;
        // Drives the monster's local position over 0.1 using the setting's Mat3 value and its
        // current local position, before the base attack runs.
        _Monster.Do(
            FrameTransform.SetLocalPosition(
                _MonsterSetting.Mat3.Get3(),
                _Monster.transform.localPosition
                ),
                0.1f
        );
        base.Attack_Attack(param);
    }

    public override void Attack_Return(Param param = null)
    {
        isMotionAction = false;
        base.Attack_Return(param);
    }

    public override void SetAttackParams(ActionType actionType)
    {
        // Only Idel turns following on; every other action type turns it off.
        switch (actionType)
        {
            case ActionType.Idel:
                _Monster._FollowTarget = true;
                break;
            default:
                _Monster._FollowTarget = false;
                break;
        }
    }

    void DestroyStage()
    {
        if(_Stage1 != null) {
            // The local copy keeps the transform for the deferred destroy after the field is
            // nulled, and nulling makes later calls skip this stage.
            var t = _Stage1;
            ActionGroup_Destroy_CanDel(0.0f, par => UnityEngine.Object.Destroy(t.gameObject));
            _Stage1 = null;
        }
        if (_Stage2 != null)
        {
            var t = _Stage2;
            ActionGroup_Destroy_CanDel(0.0f, par => UnityEngine.Object.Destroy(t.gameObject));
            _Stage2 = null;
        }
    }
}

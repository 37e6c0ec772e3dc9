/*
 * Runs one monster's action group. The R1Down–R10 hooks switch action states through
 * ChangeActionState. The roll and attack setup methods fill pooled Param objects and push them
 * onto the work blackboard's action state machine. Attack callbacks, R1Down and ForceCancel call
 * ThrowBoom, which fires once per enabling of _Throw, either at once or after a 0.3 s delay.
 * _MoveSwitch is shared state: Attack_Go sets it when ground movement starts, and OnLateUpdate,
 * ForceCancel and Weak clear it and stop that movement. CreatTrailBullet works out an end point
 * and flight time, then schedules a global timer job that emits the skill.
 */
using BehaviorDesigner.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
using Object = UnityEngine.Object;
using SysaTec.CommonLogic;
using System;
using SysaTec.Game;
using System.Collections.Generic;
using Bullets;

public class Monster50104NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Gates ThrowBoom. R10 flips it, and it is reset to false when a throw fires, so each enabling
    /// allows one throw.
    /// </summary>
    public bool _Throw = false;

    /// <summary>
    /// Used as the minimum distance in Attack_Go and FixedMove, and as the forward offset from the
    /// monster when there is no hate target.
    /// </summary>
    public static readonly float _MinDis;

    public static readonly float _MaxDis;

    public bool _NeedRelease = false;

    /// <summary>
    /// Set to true by the follow-up timer in CreatTrailBullet, but only for a Monster50104NormalAI
    /// instance.
    /// </summary>
    public bool _HaveWeapen = false;

    /// <summary>
    /// True while Attack_Go's ground movement runs. Every path that clears it also plays
    /// group/skill2_end and calls StopOnGround.
    /// </summary>
    public bool _MoveSwitch = false;

    /// <summary>
    /// Written by FixedMove, which sets speed 200, and by the Attack_Go attack callback, which sets
    /// speed 150.
    /// </summary>
    public bool _FixedMoveForward;

    public float _FixedMoveSpeed;

    #region 动作组所有方法

    public override void Enter()
    {
        base.Enter();
    }

    public override void Exit()
    {
        base.Exit();
    }

    public override void R1Down()
    {
        Debug.LogError("普通攻击");
        // When _Throw is on, the throw fires directly and no Attack_Attack state is entered.
        if (_Throw)
        {
            ThrowBoom();
        }
        else
        {
            ChangeActionState(Param.ActionType.Attack_Attack, GameDef.HitType.HT_AttackL);
        }
    }

    public override void R2Down()
    {
        ChangeActionState(Param.ActionType.Move, GameDef.HitType.HT_AttackL);
    }

    public override void R4()
    {
        ChangeActionState(Param.ActionType.Dump,GameDef.HitType.HT_AttackL);
    }

    public override void R5()
    {
        (_WorkBB as Monster50104AIWorkBB)._Left = false;
        (_WorkBB as Monster50104AIWorkBB)._Right = false;
        // A back roll clears both side flags before the state change.
        ChangeActionState(Param.ActionType.RollBack, GameDef.HitType.HT_AttackL);
    }

    public override void R6()
    {
        (_WorkBB as Monster50104AIWorkBB)._Left = true;
        (_WorkBB as Monster50104AIWorkBB)._Right = false;
        // Marks a left roll (_Left true, _Right false) on the blackboard, which must be a
        // Monster50104AIWorkBB for the cast to work.
        ChangeActionState(Param.ActionType.RollLeft, GameDef.HitType.HT_AttackL);
    }

    public override void R7()
    {
        (_WorkBB as Monster50104AIWorkBB)._Left = false;
        (_WorkBB as Monster50104AIWorkBB)._Right = true;
        // Mirror of R6: only _Right is set.
        ChangeActionState(Param.ActionType.RollRight, GameDef.HitType.HT_AttackL);
    }

    public override void R8()
    {
        ChangeActionState(Param.ActionType.Move, GameDef.HitType.HT_AttackL);
    }

    public override void R9()
    {
        ChangeActionState(Param.ActionType.Attack_Go, GameDef.HitType.HT_AttackL);
    }

    public override void R10()
    {
        _Throw = !_Throw;
    }

    public override void RollLeft(float duration, float speed)
    {
        // A disabled roll returns without pushing anything. Otherwise the pushed Param carries
        // duration at _fValues[0] and speed at _fValues[1]; RollRight and RollBack use the same
        // layout.
        if (!CanRollLeft) return;

        Param p = Param.Get();
        p._ActionType = Param.ActionType.RollLeft;
        p._fValues = new List<EventTools.FloatParam>() { new EventTools.FloatParam(duration), new EventTools.FloatParam(speed) };
        
        _WorkBB.PushActionStateMachine(p);
    }

    public override void RollRight(float duration, float speed)
    {
        if (!CanRollRight) return;

        Param p = Param.Get();
        p._ActionType = Param.ActionType.RollRight;
        p._fValues = new List<EventTools.FloatParam>() { new EventTools.FloatParam(duration), new EventTools.FloatParam(speed) };

        _WorkBB.PushActionStateMachine(p);
    }

    public override void RollBack(float duration, float speed)
    {
        if (!CanRollBack) return;

        Param p = Param.Get();
        p._ActionType = Param.ActionType.RollBack;
        p._fValues = new List<EventTools.FloatParam>() { new EventTools.FloatParam(duration), new EventTools.FloatParam(speed) };

        _WorkBB.PushActionStateMachine(p);
    }

    /// <summary>
    /// Pushes an attack Param with one false bool and the ints (HT_AttackL, 1). The callback
    /// attached to it is what moves the monster and triggers the throw.
    /// </summary>
    public override void SetAttackParams(Param.ActionType type)
    {
        switch (type)
        {
            case Param.ActionType.Attack_Attack:
                {
                    Param pa = Param.Get();
                    pa._BoolValues = new List<EventTools.BoolParam>() { new EventTools.BoolParam(false) };
                    pa._IntValues = new List<EventTools.IntParam>() { new EventTools.IntParam(GameDef.HitType.HT_AttackL), new EventTools.IntParam(1) };
                    pa._Callback = i =>
                    {
                        // FixedMove runs before ThrowBoom, so the forward-move fields are set
                        // before the throw goes out.
                        FixedMove();
                        ThrowBoom();
                    };
                    pa._ActionType = Param.ActionType.Attack_Attack;
                    _WorkBB.PushActionStateMachine(pa);
                }
                break;
            case Param.ActionType.Attack_Go:
                {
                    Param pa = Param.Get();
                    pa._BoolValues = new List<EventTools.BoolParam>() { new EventTools.BoolParam(false) };
                    pa._IntValues = new List<EventTools.IntParam>() { new EventTools.IntParam(GameDef.HitType.HT_AttackL), new EventTools.IntParam(1) };
                    pa._Callback = i =>
                    {
                        // Unlike FixedMove, this sets forward movement at speed 150 with no target
                        // or distance check.
                        _FixedMoveForward = true;
                        _FixedMoveSpeed = 150f;
                        ThrowBoom();
                    };
                    // The Attack_Go case also pushes Attack_Attack as its action type, so only its
                    // callback differs from the first case.
                    pa._ActionType = Param.ActionType.Attack_Attack;
                    _WorkBB.PushActionStateMachine(pa);
                }
                break;
            default:
                break;
        }
    }

    public override void Attack_Go(Param param = null)
    {
        // Does nothing without a hate target.
        Transform target = _WorkBB._HateTarget;
        if (target != null)
        {
            // Distance from the monster to a point _MinDis in front of the target, with _MinDis as
            // the floor. For example, with _MinDis 3, a point 5 away gives 5 and a point 1 away
            // gives 3.
            float targetDis = Mathf.Max(_MinDis, Vector3.Distance(target.position + target.forward * _MinDis, _WorkBB._Trans.position));
            _Animator.Play("group/skill2_start", 0, 0);
            // group/skill2_end is scheduled 0.6 s after the start clip, through the blackboard
            // countdown.
            _WorkBB.SetCountDown(0.6f, () =>
            {
                _Animator.Play("group/skill2_end", 0, 0);
            });
            // Turns to face the target before ground movement begins.
            transform.LookAt(target);
            if(targetDis >= _MinDis)
            {
                _WorkBB.StartOnGround(1f);
                _MoveSwitch = true;
            }
        }
    }

    public override void Attack_Attack(Param param = null)
    {
        _Animator.Play("group/skill1_start", 0, 0);
        // Same 0.6 s start-to-end timing as Attack_Go, using the skill1 clips.
        _WorkBB.SetCountDown(0.6f, () =>
        {
            _Animator.Play("group/skill1_end", 0, 0);
        });
    }

    public override void Attack_Return(Param param = null)
    {
        _WorkBB.ReleaseSkill();
    }

    protected override void OnLateUpdate()
    {
        // Ends Attack_Go movement early once the blackboard reports the BT_DelyAttact buff (from
        // Monster50013's enum). It plays the end clip and stops ground movement.
        if (_MoveSwitch)
        {
            if (_WorkBB.ExistBuff((int)Monster50013.BuffType.BT_DelyAttact))
            {
                _MoveSwitch = false;
                _Animator.Play("group/skill2_end", 0, 0);
                _WorkBB.StopOnGround();
            }
        }

        // Outside the state machine, a roll is pushed only when exactly one of _IsRight and
        // _IsLeft is set; both or neither push nothing. These Params carry no duration or speed
        // values.
        if(!_IsInMeachine && _WorkBB._CanMove)
        {
            if (_WorkBB._IsRight && !_WorkBB._IsLeft)
            {
                Param pa = Param.Get();
                pa._ActionType = Param.ActionType.RollRight;
                _WorkBB.PushActionStateMachine(pa);
            }
            else if (!_WorkBB._IsRight && _WorkBB._IsLeft)
            {
                Param pa = Param.Get();
                pa._ActionType = Param.ActionType.RollLeft;
                _WorkBB.PushActionStateMachine(pa);
            }
        }
    }

    public override void ForceCancel()
    {
        // Runs first so that a pending throw (when _Throw is on) still fires before the cancel.
        ThrowBoom();
        if (_MoveSwitch)
        {
            _MoveSwitch = false;
            _Animator.Play("group/skill2_end", 0, 0);
            _WorkBB.StopOnGround();
        }
        // Clears leftover movement before the skill is released.
        _WorkBB._RigidBody.velocity = Vector3.zero;
        _WorkBB.ReleaseSkill();
    }

    #endregion 动作组所有方法


    #region 受击系统

    public override bool Hurt(BaseGetHit baseHit, Vector3 hitPos, Vector3 hitDir, IAttackCheckInfo checkInfo, Vector3? hitNormal)
    {
        // Reports true for every hit without running the base handling.
        return true;
    }

    public override float GetHit(Vector3 dir, Vector3 hitpos, Transform weaponTransform, float hitRadian,
        float BushRadian)
    {
        return base.GetHit(dir, hitpos, weaponTransform, hitRadian, BushRadian);
    }

    public override void Relive()
    {
        // Restores movement and all three roll permissions, without calling the base Relive.
        _CanMove = true;
        _CanRollBack = true;
        _CanRollLeft = true;
        _CanRollRight = true;
    }
    #endregion 受击系统


    public override void Dead(DeadType deadType)
    {
        // _FirstHit is set before the base death handling runs.
        _FirstHit = true;
        base.Dead(deadType);
    }

    public override void Weak()
    {
        // Same movement teardown as ForceCancel, but with no throw and no skill release.
        if (_MoveSwitch)
        {
            _MoveSwitch = false;
            _Animator.Play("group/skill2_end", 0, 0);
            _WorkBB.StopOnGround();
        }
        _WorkBB._RigidBody.velocity = Vector3.zero;
        base.Weak();
    }

    public override void WeakReturn()
    {
        // Flags the blackboard to choose a skill again before the base recovery runs.
        _WorkBB._ChooseSkill = true;
        base.WeakReturn();
    }

    public override float StandUpFormLieTime()
    {
        // Both stand-up times are a fixed 1.3 s.
        return 1.3f;
    }

    public override float StandUpFromDownTime()
    {
        return 1.3f;
    }   

    private void FixedMove()
    {
        // Sets forward movement at 200 only when a target exists at least _MinDis away. Otherwise
        // the previous field values stay as they were.
        if(_WorkBB._HateTarget != null && Vector3.Distance(_WorkBB._HateTarget.position, _WorkBB._Trans.position) >= _MinDis)
        {
            _FixedMoveForward = true;
            _FixedMoveSpeed = 200f;
        }
    }

    private void ThrowBoom()
    {
        if (!_Throw) return;
        // middle and sup stay zero unless _IsBestEnd is set. With a target, sup is half the vector
        // from the monster to the target. Without one, both are the point _MinDis ahead of the
        // monster.
        var middle = Vector3.zero;
        var sup = Vector3.zero;
        if (_WorkBB._IsBestEnd)
        {
            var target = _WorkBB._HateTarget;
            middle = target == null ? _WorkBB._Trans.position + _WorkBB._Trans.forward * _MinDis : target.position;
            sup = target == null ? _WorkBB._Trans.position + _WorkBB._Trans.forward * _MinDis : (target.position - _WorkBB._Trans.position) / 2;
        }

        // With a target, the pooled object sits at the target's origin, scaled by 5. Without one,
        // it is placed _MinDis ahead on the horizontal plane, at the monster's height plus sup.y.
        // It is then parented to the scene root if a SceneManager exists, otherwise to the
        // monster, keeping its world position.
        GameObject Go = BulletFactory.InternalGetFromFactory("BH_1_50228_01");
        if (_WorkBB._HateTarget != null)
        {
            Go.transform.SetParent(_WorkBB._HateTarget, false);
            Go.transform.localPosition = Vector3.zero;
            Go.transform.localScale = Vector3.one * 5;
        }
        else
        {
            Go.transform.position = new Vector3(_WorkBB._Trans.position.x + _WorkBB._Trans.forward.x * _MinDis, _WorkBB._Trans.position.y + sup.y, _WorkBB._Trans.position.z + _WorkBB._Trans.forward.z * _MinDis);
            Go.transform.SetParent(SceneManager.GetInstance()?SceneManager.GetInstance().m_Root: _WorkBB._Trans, true);
        }

        if (_Throw)
        {
            if (_WorkBB._IsBestEnd)
            {
                // First aligns the object's up with the monster's up, then turns its back axis
                // toward middle. After that the object is recycled, the pre-handle flag and catch
                // barrier are disabled, the bullet is created and _Throw is cleared.
                Go.transform.rotation = Quaternion.FromToRotation(Go.transform.up, _WorkBB._Trans.up) * Quaternion.FromToRotation(Vector3.back, (middle - Go.transform.position).normalized) * Go.transform.rotation;
                BulletFactory.InternalRecycleFromFactory("BH_1_50228_01", Go);
                (_WorkBB as Monster50104AIWorkBB)._DisableActorPreHandle = true;
                DisableCatchBarrier();
                Create_Bullet();
                _Throw = false;
            }
            else
            {
                // After 0.3 s, _Throw is checked again. If it was cleared in the meantime, for
                // example by R10, the object is recycled and nothing fires.
                _WorkBB.DelayCallBack(0.3f, () =>
                {
                    if (!_Throw)
                    {
                        BulletFactory.InternalRecycleFromFactory("BH_1_50228_01", Go);
                        return;
                    }

                    var target = _WorkBB._HateTarget;
                    // middle is recomputed from the target's current position, since the target
                    // may have moved during the delay.
                    middle = target == null ? _WorkBB._Trans.position + _WorkBB._Trans.forward * _MinDis : target.position;
                    Go.transform.rotation = Quaternion.FromToRotation(Go.transform.up, _WorkBB._Trans.up) * Quaternion.FromToRotation(Vector3.back, (middle - Go.transform.position).normalized) * Go.transform.rotation;
                    BulletFactory.InternalRecycleFromFactory("BH_1_50228_01", Go);
                    (_WorkBB as Monster50104AIWorkBB)._DisableActorPreHandle = true;
                    DisableCatchBarrier();
                    Create_Bullet();
                    _Throw = false;
                });
            }
        }
    }

    public void CreatTrailBullet(IActor owner, string prefabRadicalPath, string bulletPath, Func<Quaternion> shootDir, GameDef.BulletType bulletType,
    float radius, float halfLength, GameDef.DamageSourceType damageSourceType, float followStartTime, Transform followTrans,
    float speed, Action<GameObject, BulletFactory> u2eCallback, Action<GameObject, BulletFactory> callback)
    {
        // Clamps a non-positive speed to 0.1 so the time divisions below stay finite.
        if (speed <= 0f)
        {
            Debug.LogError($"Bullet: {prefabRadicalPath} | Bullet speed: {speed}");
            speed = 0.1f;
        }

        // The end point is the target's position, or the point _MinDis along shootDir's forward
        // when there is no target.
        var end = owner._HateTarget == null ?
            owner._Trans.position + shootDir() * Vector3.forward * _MinDis
            : owner._HateTarget.position;
        // With no target, scans actors of the owner's actor type and team and tracks the nearest.
        // end becomes the midpoint between the owner and that actor, or the forward point if the
        // nearest is the owner itself.
        if (owner._HateTarget == null)
        {
            var actors = SceneManager.GetInstance() ? SceneManager.GetInstance().m_ActorMgr.GetAllActors() : (owner as MonsterParent)._mMonsterGroup.m_ActorMgr.GetAllActors();
            float minDis = float.MaxValue;
            IActor ac = owner;
            foreach (var item in actors)
            {
                if(item.Key.Item1 == owner._ActorType && item.Key.Item2 == owner._TeamType)
                {
                    float dis = Vector3.Distance(item.Value._Trans.position, owner._Trans.position);
                    if (dis < minDis)
                    {
                        minDis = dis;
                        ac = item.Value;
                    }
                    end = ac.Equals(owner)?
                        owner._Trans.position + shootDir() * Vector3.forward * _MinDis : 
                        (ac._Trans.position + owner._Trans.position) / 2;
                }
            }
        }

        var shootDis = Vector3.Distance(owner._Trans.position, end);
        // Example: speed 10 and distance 20 give startTime 1.5, shootTime 2 and totalTime 3.5 s.
        var startTime = 15f / speed;
        var shootTime = shootDis / speed;
        var totalTime = startTime + shootTime;

        var bu = BulletFactory.InternalGetFromFactory("BH_2_50228_01");
        if(owner._HateTarget != null)
        {
            bu.transform.SetParent(owner._HateTarget, false);
            bu.transform.localPosition = Vector3.zero;
        }
        else
        {
            bu.transform.position = owner._Trans.position;
            bu.transform.SetParent(SceneManager.GetInstance() ? SceneManager.GetInstance().m_Root : owner._Trans, true);
        }
        // owner2 and end2 are captured for the closures, so end2 stays fixed at the value computed
        // now. shootDir2 is evaluated only at fire time, using bu's position then.
        IActor owner2 = owner;

        Vector3 end2 = end;
        Func<Quaternion> shootDir2 = () => Quaternion.FromToRotation(bu.transform.up, owner2._Trans.up) * Quaternion.FromToRotation(Vector3.back, end2 - bu.transform.position);
        // The bullet is emitted from where the owner stood at scheduling time, not where it stands
        // at fire time.
        Vector3 shootpos = owner._Trans.position;
        float timer = 0f;
        // The job fires after totalTime, and the second lambda adds each frame's delta to timer.
        var job = GlobalTimerJob.AddTimerJob(new GlobalTimerJob(totalTime, () =>
        {
            (_WorkBB as Monster50104AIWorkBB)._DisableActorPreHandle = true;
            DisableCatchBarrier();
            _WorkBB.EmitSkill(ResourcePool.GetInstance().LoadObject(bulletPath) as GameObject, _ShootPos: shootpos
                , _ShootDir: shootDir2(), _Valid: true, type: bulletType
                , _Radius: radius, _HalfLength: halfLength,
                _DamageSourceType: (int)damageSourceType, OwnerRealease: true, costTime: totalTime);

            // bu is detached before it is recycled. u2eCallback then receives it with a null
            // factory.
            bu.transform.SetParent(null, true);
            BulletFactory.InternalRecycleFromFactory("BH_2_50228_01", bu);
            if (u2eCallback != null) u2eCallback(bu, null);

            // Only a Monster50104NormalAI instance re-arms _HaveWeapen, 0.5 s after the emit.
            if(this is Monster50104NormalAI)
            {
                GlobalTimerJob.AddTimerJob(new GlobalTimerJob(0.5f, () =>
                {
                    if (!_HaveWeapen)
                    {
                        _HaveWeapen = true;
                    }
                }));
            }
            // Drops the closure's reference to the recycled object.
            bu = null;
        }, () => timer += Time.deltaTime), 0);
    }
}

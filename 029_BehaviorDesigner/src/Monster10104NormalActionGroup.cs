/*
 * Runs a monster's normal-attack state and an optional per-frame drift toward its target.
 * Attack_Ready picks a case by the foundation's NormalActionType and queues animation progress
 * tasks on the clip named by _Action_Name. Each case queues a task whose callbacks call
 * __CheckAllStateFinish, and most cases add a second task that sets the hitManager canHit and
 * canCounter flags. OnLateUpdate calls FixedMove only while _MoveSwitch is true, and most other
 * overrides here do nothing.
 */
using UnityEngine;


#region 依赖
using __TYPE = Monster10104NormalActionGroup;
using __BASE = MonsterActionGroupParent;
#endregion

public partial class Monster10104NormalActionGroup : global::MonsterActionGroupParent
{
    #region 参数

    /// <summary>
    /// When false, OnLateUpdate returns before FixedMove, so the monster neither turns nor moves
    /// from this group.
    /// </summary>
    public bool _MoveSwitch;
    /// <summary>
    /// When true, FixedMove heads along the normalized vector to the target instead of the
    /// transform's forward.
    /// </summary>
    public bool _FixedMoveForward; //强制位移方向
    /// <summary>
    /// Units per second; at 4 and 60 fps each frame moves about 0.067 units.
    /// </summary>
    public float _FixedMoveSpeed =4;


    #endregion
    #region 虚方法

    public override void Enter()
    {
    }

    public override void Exit()
    {
    }

    /// <summary>
    /// Both stand-up overrides report zero for this group.
    /// </summary>
    public override float StandUpFromDownTime()
    {
        return 0;
    }

    public override float StandUpFormLieTime()
    {
        return 0;
    }

    public override void Attack_Ready(Param param = null)
    {
        // The base runs first, then the current state's name is written through the error log.
        base.Attack_Ready(param);
        Debug.LogError("怪物状态" + this._Current._Name);
        // Every case wraps its setup in _Action, whose callback supplies par; par._Animator and
        // _Action_Name select the clip the tasks track.
        switch (this._Foundation.NormalActionType)
        {
            
            case ActionType.NORMAL_ACTION_1:
                // Action 1 pairs a finish task spanning 0.05 to 0.8 with a short hit task spanning
                // 0.05 to 0.2.
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.8f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                    // The first callback enables hits and counters; the second callback also
                    // checks whether the state has finished.
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.2f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });

                break;

            // Actions 2 to 4 share a 0.3 to 0.6 hit task; action 2's finish task reaches 0.95,
            // actions 3 and 4 stop at 0.9.
            case ActionType.NORMAL_ACTION_2:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.95f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));

                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.3f, 0.6f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;

                
            case ActionType.NORMAL_ACTION_3:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.9f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.3f, 0.6f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;
            case ActionType.NORMAL_ACTION_4:
                _Action(par =>
                {
                    
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.9f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.3f, 0.6f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;
            // The hit task here runs 0.3 to 0.9, the same end as the finish task.
            case ActionType.NORMAL_ACTION_5:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.9f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));

                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.3f, 0.9f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                        
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;

            // Action 6 has the widest spans: the finish task runs 0.05 to 1 and the hit task 0.05
            // to 0.95.
            case ActionType.NORMAL_ACTION_6:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 1f, (a, b, c) =>
                   {
                       __CheckAllStateFinish(par);
                   }, () =>
                   {
                       __CheckAllStateFinish(par);
                   }));
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 0.95f, (a, b, c) =>
                    {
                        hitManager.canHit = true;
                        hitManager.canCounter = true;
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;

            // Action 7 queues only the finish task, so it never sets the hitManager flags.
            case ActionType.NORMAL_ACTION_7:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.05f, 1f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;
            // Any other action type gets one finish task from 0.02 to 1 and no hit flags.
            default:
                _Action(par =>
                {
                    _AddTask(param, AnimationProgressTask.For(par._Animator, _Action_Name, 0.02f, 1f, (a, b, c) =>
                    {
                        __CheckAllStateFinish(par);
                    }, () =>
                    {
                        __CheckAllStateFinish(par);
                    }));
                });
                break;
        }
    }

    /// <summary>
    /// Return handling is left entirely to the base.
    /// </summary>
    public override void Attack_Return(Param param = null)
    {
        base.Attack_Return(param);
    }

    /// <summary>
    /// R1Down through R12 are all empty overrides, so those calls have no effect in this group.
    /// </summary>
    public override void R1Down()
    {
    }

    public override void R2Down()
    {
    }

    public override void R4()
    {
    }

    public override void R5()
    {
    }

    public override void R6()
    {
    }

    public override void R7()
    {
    }

    public override void R8()
    {
    }

    public override void R9()
    {
    }

    public override void R10()
    {
    }

    public override void R11()
    {
    }

    public override void R12()
    {
    }


    public override void Relive()
    {
        // Revival only writes a log line here.
        Debug.LogError("复活了");
    }

    protected override void OnLateUpdate()
    {
        if (!_MoveSwitch) return;
        FixedMove();
    }

    public override void ForceCancel()
    {
    }
    #endregion


    void FixedMove()
    {
        // With no target there is nothing to face or chase, so the method returns before any turn
        // or move.
        if (_TargetValue == null) return;

        // Turning starts only when the target lies more than 60 degrees off forward. Lerp's factor
        // is 20 * deltaTime: at 60 fps that is about 0.33 of the remaining turn per frame, and at
        // 20 fps or lower it reaches 1 and the turn completes in one frame because Lerp clamps the
        // factor.
        if (Vector3.Angle(_Transform.forward, _TargetValue.position - _Transform.position) > 60f)
        {
            transform.rotation = Quaternion.Lerp(transform.rotation,
                Quaternion.LookRotation(_TargetValue.GetPosition() - transform.position, Vector3.up), 20f * Time.deltaTime);
        }

        // This reads forward after any turn above, so a turn made this frame already changes this
        // frame's direction.
        var forward =  transform.forward;
        if(_FixedMoveForward == true)
        {
            // Normalizing keeps speed independent of distance; if the target is at the same
            // position, normalized gives a zero vector and the monster stays put.
            forward = (_TargetValue.GetPosition() - _Transform.position).normalized;
        }

        // The position is set directly each frame; with speed 4 and deltaTime 0.02 the step is
        // 0.08 units.
        _Transform.position = _Transform.position + forward * _FixedMoveSpeed * Time.deltaTime;


    }


}

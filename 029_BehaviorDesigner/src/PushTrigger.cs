/*
 * A Unity trigger that shows a press prompt while a collider stays inside it and, when pushed,
 * runs a sequence of steps. First it clears the player's current interaction mode and marks itself
 * triggered. It then waits UnlockWaitTime, can walk and turn the main player onto MoveTarget, and
 * then starts EventList. Coroutines run in the TaskManager space, and their handles are kept so
 * OnDisable can stop them. _IsShowTip keeps prompt on/off events paired. With IsLoop set, each
 * push cycle restarts itself; otherwise HideCollider clears the prompt a second later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SysaTec.Tasks;
using SysaTec;

//推动触发器
public partial class PushTrigger : InteractiveObject
{
    /// <summary>
    /// Seconds RefreshTrigger waits after marking the trigger before moving the player or starting
    /// events.
    /// </summary>
    public static readonly float UnlockWaitTime = 1f;

    //交互条件
    public InteractiveRequirementList RequirementList;

    //钥匙列表
    public int[] KeyItemsList;

    //限制范围
    public bool LimitDistanceAndRotation;

    //怪物触发
    public bool HideByMonster;

    /// <summary>
    /// On Is3C platforms the prompt shows only while the player is in this mode, and this is the
    /// mode reset to None on push or destroy.
    /// </summary>
    public PlayerInteractionState.InteractionType PlayerInteractionType;

    //移动位置
    public Transform MoveTarget;

    //面向触发器
    public bool FaceToTrigger;

    //触发延迟
    public float DelayTime;

    public int TipContent;

    public int FailTipContent;

    public int SuccessUseKeyTipContent;

    //是否循环
    public bool IsLoop;

    //是否保存数据
    public bool DontSave;

    public bool Triggered
    {
        get { return _Triggered; }
        set { _Triggered = value; }
    }

    /// <summary>
    /// Looks up the first Collider on this object or its children and caches it; a null result is
    /// looked up again on the next access.
    /// </summary>
    public Collider MyCollider
    {
        get
        {
            if (_MyCollider == null)
            {
                _MyCollider = GetComponentInChildren<Collider>();
            }
            return _MyCollider;
        }
    }

    //是否触发
    bool _Triggered;

    //碰撞体
    Collider _MyCollider;

    //是否显示提示
    bool _IsShowTip;

    //更新显示任务
    Task _RefreshTask;

    //事件执行任务
    Task _DoEventTask;

    //隐藏任务
    Task _HideTask;

    //触发事件
    public TriggerEventList EventList;

    //失败事件
    public TriggerEventList FaildList;

    void Start()
    {
        EventMachine.AddListener<int>(EventMacineDefine.EventNameOver, this.Transfer);
        // If Triggered is already true at Start, only the delayed prompt clearing runs.
        if (Triggered)
        {
            _HideTask = TaskManager.GetSpace().StartTask(HideCollider());
        }
    }

    void OnDestroy()
    {
        EventMachine.RemoveListener<int>(EventMacineDefine.EventNameOver, this.Transfer);
        
        if (PlayerInteractionState.Instance != null)
        {
            // Resets the shared mode only when it still equals this trigger's mode, so a mode set
            // by something else is left alone.
            if (PlayerInteractionState.Instance.InteractionType == PlayerInteractionType)
            {
                PlayerInteractionState.Instance.InteractionType = PlayerInteractionState.InteractionType.None;
            }
        }
    }

    public override void Init()
    {
        base.Init();
    }

    void OnTriggerExit(Collider other)
    {
        if (_IsShowTip)
        {
            _IsShowTip = false;
            UiEvent.FireUiOffEvent(UiEventDefine.IconButton, "Perss");
        }
    }

    void OnTriggerStay(Collider other)
    {
        // Stay runs on every physics step, so the flag makes the show event fire once until exit
        // or HideCollider clears it.
        if (CanShowTip())
        {
            if (!_IsShowTip)
            {
                _IsShowTip = true;
                UiEvent.FireUiEvent(UiEventDefine.IconButton, UiActionDefine.Perss, Camera.main, transform.position, transform);
            }
        }
    }

    protected override bool CanShowTip()
    {
        bool flag = false;
        // On Is3C the prompt needs a matching interaction mode; elsewhere it is always allowed,
        // and a triggered trigger never shows it.
        if (MyAppPlatform.Is3C)
        {
            if (PlayerInteractionState.Instance != null)
            {
                if (PlayerInteractionState.Instance.InteractionType == PlayerInteractionType)
                {
                    flag = true;
                }
            }
        }
        else
        {
            flag = true;
        }
        return (!Triggered) && flag ;
    }

    void OnDisable()
    {
        // Clears the flag without firing the off event; tasks stopped here are not restarted on
        // enable, so Triggered can stay true.
        _IsShowTip = false;
        //----需要移除任务
        if (_RefreshTask != null)
        {
            _RefreshTask.Stop();
        }
        if (_DoEventTask != null)
        {
            _DoEventTask.Stop();
        }
        if (_HideTask != null)
        {
            _HideTask.Stop();
        }
    }

    void OnTriggerPush()
    {
        if (PlayerInteractionState.Instance != null)
        {
            // The current mode picks the teardown: Camera stops PlayerCamera, Hand stops the main
            // player's camera controller and hides the prompt, and None does nothing.
            switch (PlayerInteractionState.Instance.InteractionType)
            {
                case PlayerInteractionState.InteractionType.None:
                    {
                        break;
                    }
                case PlayerInteractionState.InteractionType.Camera:
                    {
                        PlayerCamera.Instance.Stop();
                        if (PlayerInteractionState.Instance != null)
                        {
                            if (PlayerInteractionState.Instance.InteractionType == PlayerInteractionType)
                            {
                                PlayerInteractionState.Instance.InteractionType = PlayerInteractionState.InteractionType.None;
                            }
                        }
                        _IsShowTip = false;
                        break;
                    }
                case PlayerInteractionState.InteractionType.Hand:
                    {
                        //执行触发
                        Player actor = Player.GetMainPlayer();
                        actor.StopCameraController(StopState.StopHand);
                        if (PlayerInteractionState.Instance != null)
                        {
                            if (PlayerInteractionState.Instance.InteractionType == PlayerInteractionType)
                            {
                                PlayerInteractionState.Instance.InteractionType = PlayerInteractionState.InteractionType.None;
                            }
                        }
                        _IsShowTip = false;
                        UiEvent.FireUiOffEvent(UiEventDefine.IconButton, "Perss");
                        break;
                    }
            }
        }
        // Starts whatever the mode was, including when no interaction state exists.
        _RefreshTask = TaskManager.GetSpace().StartTask(RefreshTrigger());
    }

    IEnumerator RefreshTrigger()
    {
        // Set first so CanShowTip is false during the whole wait and the prompt cannot come back.
        _Triggered = true;
        UiEvent.FireUiOffEvent(UiEventDefine.IconButton, "Perss");
        yield return new WaitForSeconds(UnlockWaitTime);
        if (FaceToTrigger)
        {
            // Needs MoveTarget to be set when FaceToTrigger is on.
            yield return MoveToPointEvent();
        }
        PushEvent();
        if (!IsLoop)
        {
            _HideTask = TaskManager.GetSpace().StartTask(HideCollider());
        }
    }

    IEnumerator MoveToPointEvent()
    {
        Vector3 pos = MoveTarget.position;
        Quaternion rot = MoveTarget.rotation;
        Player actor = Player.GetMainPlayer();
        // Both speeds are used per second, since each step scales them by deltaTime.
        float eachRotation = actor.TurnSpeedAI;
        float eachPosition = actor.MovementSpeed;
        float timer = 0;
        while (true)
        {
            //----移动
            timer += Time.deltaTime;
            //角度差
            float dif = Quaternion.Angle(actor.transform.rotation, rot);
            float distance = Vector3.Distance(pos, actor.transform.position);
            bool even;
            // With the head turn finished, the loop ends within 3 degrees and 0.1 units; otherwise
            // it ends at 0.1 units once DelayTime has passed. For example, with DelayTime 0.5 and
            // the point reached at 0.2 s, stepping goes on until 0.5 s.
            if (actor.TurnHeadFinish)
            {
                even = dif <= 3 && distance <= 0.1f;
            }
            else
            {
                even = distance <= 0.1f && timer >= DelayTime;
            }
            if (even == true)
            {
                break;
            }
            else
            {
                if (actor.TurnHeadFinish)
                {
                    // Turns at most eachRotation times deltaTime degrees per step; for example,
                    // 180 at 0.02 s gives 3.6 degrees.
                    actor.transform.rotation = Quaternion.RotateTowards(actor.transform.rotation, rot, eachRotation * Time.deltaTime);
                    actor.transform.position = Vector3.MoveTowards(actor.transform.position, pos, eachPosition * Time.deltaTime);
                }
                else
                {
                    actor.transform.position = Vector3.MoveTowards(actor.transform.position, pos, eachPosition * Time.deltaTime);
                    // From DelayTime on, the head turn toward the point is requested on every step
                    // until it reports finished.
                    if (timer >= DelayTime)
                    {
                        actor.TurnHeadToPosition(pos);
                    }
                }
            }
            // Waits about one frame's time before the next step.
            yield return new WaitForSeconds(Time.deltaTime);
        }
    }

    IEnumerator DoEvent()
    {
        // A null EventList finishes at once.
        if (EventList != null)
        {
            yield return EventList.DoEvent();
        }
    }

    /// <summary>
    /// 推动任务
    /// </summary>
    void PushEvent()
    {
        _DoEventTask = TaskManager.GetSpace().StartTask(DoEvent());
        // In loop mode the next cycle starts at once alongside the events, overwriting
        // _RefreshTask, so Triggered stays true and events repeat every UnlockWaitTime plus any
        // move time.
        if (IsLoop)
        {
            _RefreshTask = TaskManager.GetSpace().StartTask(RefreshTrigger());
        }
    }

    IEnumerator HideCollider()
    {
        // After one second it clears only the prompt flag and UI; the collider itself is not
        // changed.
        yield return new WaitForSeconds(1.0f);
        if (_IsShowTip)
        {
            _IsShowTip = false;
            UiEvent.FireUiOffEvent(UiEventDefine.IconButton, "Perss");
        }
    }
}

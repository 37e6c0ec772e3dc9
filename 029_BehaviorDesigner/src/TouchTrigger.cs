/*
 * Runs TriggerEventList steps when the main character (tagged "Main") or any non-main actor
 * enters, stays in or leaves this object's collider. Enter and stay share _Time, _StayTriggerCount
 * and Triggered. CheckAvailable refills the repeat budget, and PushEvent runs one list item per
 * call, advancing the list's EventPlayIndex. Non-main actors fire through a timer delayed by
 * EnterDelayTime, while the main character fires directly. Init moves the object to the "Trigger"
 * layer and enables its collider only during a cutscene or while characters are disabled.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;

/// <summary>
/// 真Unity触发器
/// </summary>
public class TouchTrigger : InteractiveObject
{
    public LayerMask LayerMask;
    public bool IsLoop;
    public bool IsStayEvent;
    /// <summary>
    /// How many times EventList may fire before Triggered is set. Zero or less means unlimited,
    /// because CheckAvailable then stores -1 in _StayTriggerCount, and counting down from -1 never
    /// reaches zero.
    /// </summary>
    public int StayTriggerCount;
    public float StayTriggerFrequency;
    public float EnterDelayTime;
    public bool DontSave;

    /// <summary>
    /// Zero marks first contact. It is set to 0.01 after first contact, reset to 0 after each
    /// repeat fire and set to 1 on exit, and it is compared against StayTriggerFrequency.
    /// </summary>
    public float _Time;
    /// <summary>
    /// While true, CheckAvailable refuses every fire.
    /// </summary>
    public bool _Triggered;
    public int _StayTriggerCount;
    
    public bool ReceiveDeathEvent;
    
    public TriggerEventList EventList;
    public TriggerEventList ExitEventList;
    public TriggerEventList StayEventList;

    /// <summary>
    /// Set once the countdown reaches zero. When IsLoop is false, it blocks all later fires.
    /// </summary>
    public bool Triggered { get; set; }

    void Start()
    {
        if (EventList)
        {
            EventList.Init();
        }
        
        if (ExitEventList)
        {
            ExitEventList.Init();
        }
        
        if (StayEventList)
        {
            StayEventList.Init();
        }
    }

    /// <summary>
    /// Drops every subscriber of the enter, stay and exit callbacks when the object is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        if (onEnter != null)
        {
            onEnter = null;
        }
        if (onStay != null)
        {
            onStay = null;
        }
        if (onExit != null)
        {
            onExit = null;
        }
    }

    public override void Init()
    {
        gameObject.layer = LayerMask.NameToLayer("Trigger");

        var tCollider = gameObject.GetComponent<Collider>();
        // Without a Collider this object cannot receive trigger messages, so Init stops after
        // setting the layer.
        if (!tCollider)
        {
            return;
        }
        // 如果当前是过场动画，谁都可以触发
        if (ActorManager.GetInstance().IsPlayingCutsence() || ActorManager.GetInstance().IsDisableChara())
        {
            tCollider.enabled = true;
        }
        else
        {
            // 现在触发器只让主角触发
            tCollider.enabled = false;
        }
    }

    /// <summary>
    /// 检查可用性
    /// </summary>
    /// <returns></returns>
    private bool CheckAvailable()
    {
        if (__.IsPause)
            return false;
        if (Triggered && IsLoop == false)
            return false;
        if (EventList == null)
            return false;

        // A spent budget is refilled here. Example: StayTriggerCount 2 with IsLoop false fires
        // 2→1, then 1→0 and sets Triggered, so the next call stops at the Triggered check. With
        // IsLoop true, the next call refills the budget to 2.
        if (_StayTriggerCount == 0)
        {
            // StayTriggerCount小于零代表无限循环
            if (StayTriggerCount > 0)
            {
                _StayTriggerCount = StayTriggerCount;
            }
            else
            {
                _StayTriggerCount = -1;
            }
        }
        if (_StayTriggerCount == 0)
            return false;
        if (_Triggered)
            return false;
        return true;
    }

    void OnTriggerEnter(Collider other)
    {
        if (other == null)
        {
            return;
        }
        GameObject gameObject = other.gameObject;
        // flag is true only for an actor that is not the main one. Such an actor bypasses the tag
        // check and the IsCompetentCounting gate.
        IActor targetActor = gameObject.GetComponentInParent<Actor>().GetOrNull<IActor>();
        bool flag = targetActor != null && !targetActor.IsMain;

        // Main: 主角标签
        if (!gameObject.CompareTag("Main") && !flag)
            return;

        // Records a save-point event with the translate pose, the inverse world matrix of the
        // object returned for that pose, and the entering collider's transform.
        if (DontSave == false)
        SaveManager.Event.AddEvent(SavePointEventType.TriggerAction, new TouchTriggerData
        {
            Position = TranslatePoint,
            RotationY = TranslateRotationY,
        }, GameTools.Translate(TranslatePoint, TranslateRotationY).transform.localToWorldMatrix.inverse, null, other.transform);

        if (!IsCompetentCounting && !flag)
            return;

        if (flag)
        {
            // The callback sets Triggered even when CheckAvailable fails. With IsLoop false, that
            // blocks every later fire.
            __.CreateTimer(EnterDelayTime + 0.01f, -1).SetOnComplete(
                delegate (Timer timer)
                {
                    if (CheckAvailable())
                    {
                        PushEvent(targetActor, EventList);
                    }
                    Triggered = true;
                }
            );
        }
        else
        {
            if (CheckAvailable())
            {
                // On first contact the event fires at once only if there is no enter delay. Either
                // way _Time becomes non-zero, so the next call is handled as a repeat.
                if (_Time == 0)
                {
                    if (EnterDelayTime == 0)
                    {
                        _StayTriggerCount--;
                        Triggered = _StayTriggerCount == 0;
                        PushEvent(targetActor, EventList);
                    }
                    _Time = 0.01f;
                }
                else if (IsStayEvent)
                {
                    // A repeat fire needs IsStayEvent. It also needs _Time to have reached
                    // StayTriggerFrequency, unless the frequency is zero or less, in which case
                    // every call fires.
                    if (StayTriggerFrequency > 0 && _Time < StayTriggerFrequency)
                    {
                        return;
                    }
                    _StayTriggerCount--;
                    _Time = 0;
                    Triggered = _StayTriggerCount == 0;
                    PushEvent(targetActor, EventList);
                }
            }
        }
    }

    void OnTriggerStay(Collider other)
    {
        if (other == null)
        {
            return;
        }
        GameObject gameObject = other.gameObject;
        IActor targetActor = gameObject.GetComponentInParent<Actor>().GetOrNull<IActor>();
        bool flag = targetActor != null && !targetActor.IsMain;
        if (!IsCompetentCounting && !flag)
            return;

        if (!gameObject.CompareTag("Main") && !flag)
            return;
        // Same first-contact and repeat rules as OnTriggerEnter, but without the save event or the
        // delayed path for non-main actors.
        if (CheckAvailable())
        {
            if (_Time == 0)
            {
                if (EnterDelayTime == 0)
                {
                    _StayTriggerCount--;
                    Triggered = _StayTriggerCount == 0;
                    PushEvent(targetActor, EventList);
                }
                _Time = 0.01f;
                return;
            }
            if (IsStayEvent)
            {
                if (StayTriggerFrequency <= 0 || _Time >= StayTriggerFrequency)
                {
                    _StayTriggerCount--;
                    _Time = 0;
                    Triggered = _StayTriggerCount == 0;
                    PushEvent(targetActor, EventList);
                }
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other == null)
        {
            return;
        }
        GameObject gameObject = other.gameObject;
        IActor targetActor = gameObject.GetComponentInParent<Actor>().GetOrNull<IActor>();
        bool flag = targetActor != null && !targetActor.IsMain;
        if (!IsCompetentCounting && !flag)
            return;
        if (!gameObject.CompareTag("Main") && !flag)
            return;
        if (ExitEventList != null)
        {
            PushEvent(targetActor, ExitEventList);
            // Leaves _Time non-zero, so re-entering is handled as a repeat. With
            // StayTriggerFrequency at 1 or less, that repeat can fire immediately.
            _Time = 1f;
        }
    }

    /// <summary>
    /// 执行事件
    /// </summary>
    private void PushEvent(IActor targetActor, TriggerEventList eventList)
    {
        // Passed to Exec. It is 0 normally and -1 when the item about to run is the last in the
        // list.
        int nextStepIndex = 0;
        if (eventList.Items.Length > 0)
        {
            #region 设置下一步
            // Past the end, the replay count rises. Without IsLoop the index resets to 0 and
            // nothing runs on this call.
            if (eventList.EventPlayIndex >= eventList.Items.Length)
            {
                eventList.ReplayCount++;
                if (IsLoop)
                {
                    switch (eventList.LoopType)
                    {
                        case EventPlayType.Start:
                            eventList.EventPlayIndex = 0;
                            nextStepIndex = 0;
                            eventList.Items[eventList.EventPlayIndex].Init();
                            break;
                        case EventPlayType.Back:
                            // Back steps two items back. Example with 4 items: index 4 becomes 2
                            // and item 2 runs. The next call runs item 3 with nextStepIndex -1,
                            // after which the index is back at 4, so items 2 and 3 repeat.
                            eventList.EventPlayIndex -= 2;
                            if (eventList.EventPlayIndex < 0)
                            {
                                eventList.EventPlayIndex = 0;
                            }
                            nextStepIndex = 0;
                            eventList.Items[eventList.EventPlayIndex].Init();
                            break;
                    }

                    targetActor.SwitchFollow(eventList.Items[eventList.EventPlayIndex].Follower, eventList.Items[eventList.EventPlayIndex].FollowRange);
                }
                else
                {
                    eventList.EventPlayIndex = 0;
                    return;
                }
            }
            else
            {
                targetActor.SwitchFollow(eventList.Items[eventList.EventPlayIndex].Follower, eventList.Items[eventList.EventPlayIndex].FollowRange);
                if ((eventList.EventPlayIndex + 1) == eventList.Items.Length)
                {
                    nextStepIndex = -1;
                }
            }
            #endregion
            // Exec receives a one-based step number, the next-step marker, the replay count and
            // the list's ExecAction. The index then advances for the next call.
            eventList.Items[eventList.EventPlayIndex].Exec(targetActor, eventList.EventPlayIndex + 1, nextStepIndex, eventList.ReplayCount, eventList.ExecAction);
            eventList.EventPlayIndex++;
        }
    }
}

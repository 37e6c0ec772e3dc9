/*
 * Holds a player state for scripted show sequences, configured through SetInformation before use.
 * SetInformation stores a pose, show type, duration, optional follow target and monster, animation
 * names, death type and end callbacks. The overrides give fixed answers: normal move and fall
 * types, one-frame target rotation, running blocked, attack actions deleted, and rush cancel
 * reported as true.
 */
using System;
using SysaTec;
using UnityEngine;
using Action = Il2CppSystem.Action;

public class PlayerShowState :PlayerStateParent
{
    public enum ShowType
    {
        WaitEnd = 0,
        TreasureChestOpen = 1,
        CofferOpen = 2,
        CofferOpen2 = 3,
        Reset = 4,
        Relive = 5,
        AwakeRelive = 6,
        DramaMode = 7,
        TurnFaceTo = 8,
        OpenDoor = 9,
        Branch = 10,
        TimeLine = 11,
        PresetShowState = 12,
        Boss1209Show = 13,
        PushElevatorBar=14,
        ExcuteSkill= 15,
        BeExcuted=16,
        Boss1213Drop=17,
        ExcuteSkill1209=18,
        ChurchChest=19,
    }

    /// <summary>
    /// Total show duration, taken from allTime, which defaults to 3.
    /// </summary>
    public float EndTimer;

    /// <summary>
    /// Filled from animationEndTimeDictionary only for an end animation other than LoseHp. For
    /// LoseHp, null or empty it keeps whatever value it held before.
    /// </summary>
    public float _EndAnimationTimer
    {
        get;private set;
    }

    public Transform FollowTrans;

    public Vector3 Position;
    public Quaternion Rotation;
    public ShowType ShowTypeInst;

    public string _EndAnimationName { get; private set; }
    public ActorDefine.DeadType _DeadType { get; private set; }
    private bool _IsEnding;
    public PlayerShowSateDefine.PlayerShowSateAction CurrentAction;
    public Action EndEvent;

    public override void ObjectPoolReset()
    {
        base.ObjectPoolReset();
    }

    //设置信息
    public void SetInformation(Vector3 position, Quaternion rotation, ShowType showType, float allTime = 3.0f,
        float endAnimationTime = 0, Transform followTrans = null, IActor mosnter = null,
        string startAnimationName = "Show", string endAnimationName = "LoseHp",
        ActorDefine.DeadType deadType = ActorDefine.DeadType.Normal, params Action[] endEvent)
    {
        this.Position = position;
        this.Rotation = rotation;
        this.ShowTypeInst = showType;
        this.EndTimer = allTime;
        this.FollowTrans = followTrans;

        Monster = mosnter;
        StartAnimationName = startAnimationName;
        _EndAnimationName = endAnimationName;
        _DeadType = deadType;
        // Callbacks are added to those already on EndEvent, and nothing here removes earlier ones.
        // An empty params list adds none.
        foreach (var item in endEvent)
            EndEvent += item;

        if (endAnimationName != "" && endAnimationName != null)
        {
            // The end animation name, not startAnimationName, becomes StartAnimatorState. With the
            // defaults, StartAnimatorState becomes LoseHp and _EndAnimationTimer is left
            // unchanged.
            StartAnimatorState = endAnimationName;
            switch (endAnimationName)
            {
                case "LoseHp":
                    break;
                default:
                    _EndAnimationTimer = animationEndTimeDictionary[endAnimationName];
                    break;
            }
        }
    }

    protected override void SetIKWight()
    {
    }

    protected override ActorDefine.MoveType GetMoveType()
    {
        return ActorDefine.MoveType.Normal;
    }

    protected override ActorDefine.TargetRotateType GetTargetRotate()
    {
        return ActorDefine.TargetRotateType.OneFrame;
    }

    protected override ActorDefine.FallType AutoChangeToFallStateType()
    {
        return ActorDefine.FallType.Normal;
    }

    protected override bool GetCanNotRun()
    {
        return true;
    }

    protected override bool DeleteAllAttackAction()
    {
        return true;
    }

    protected override void OnEnter()
    {
        base.OnEnter();
    }

    public override void OnLateUpdate()
    {
        base.OnLateUpdate();
    }

    public override void OnLateFixedUpdate()
    {
        base.OnLateFixedUpdate();
    }

    protected override void OnExit()
    {
        base.OnExit();
        // Cleared after the base exit, so a reused instance does not start its next show marked as
        // ending.
        _IsEnding = false;
    }

    //获取名
    public override string ReturnName()
    {
        // The same name is reported for every ShowTypeInst.
        return "Show";
    }

    protected override bool CancelRushPressed()
    {
        return true;
    }
}

/*
 * Runs one monster's normal action group. Attack_Ready rolls a random number against hit-point
 * fractions and enemy distance to pick an animation clip, a warning radius and a weight. If a clip
 * is chosen and CheckPerform allows it, the method shows warning lines, plays the clip and sets
 * _MoveSwitch, or later _FixedMoveForward. OnLateUpdate reads these two flags each frame to turn
 * toward Bornrot or push the transform forward. If no clip is chosen, control goes to the battle
 * action. The hit, cancel and death overrides clear the move flag and either restore gravity or
 * switch to other actions.
 */
using System;
using System.Collections.Generic;
using SysaTec;
using Config;
using CriWare;
using FMod;
using IFix.Core;
using UI.Key;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

public class Monster90501NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Set when a ready clip starts playing. While it is true, OnLateUpdate turns Borntra toward
    /// Bornrot. It is cleared on enter, exit, cancel and hit, and when the forward dash begins.
    /// </summary>
    public bool _MoveSwitch;
    public GameObject _EffEct;
    /// <summary>
    /// While true, OnLateUpdate only calls FixedMove and skips rotation, animator switching and
    /// bone updates. The delayed callbacks in Attack_Ready set and clear it.
    /// </summary>
    public bool _FixedMoveForward;
    /// <summary>
    /// Distance per second used by FixedMove. It is computed once per dash in Attack_Ready.
    /// </summary>
    public float _FixedMoveSpeed;

    public override void Enter()
    {
        base.Enter();
        _MoveSwitch = false;
        MonsterItems.BoneHandleOpen = false;
        // Caches the layer 0 state. ForceCancel, Hurt and GetHit read its TopPriorityKey, and the
        // forward branch of Attack_Ready reads its input state.
        CurrentAnimatorState = Self.Animation.GetAnimatorState(0);
    }

    public override void Exit()
    {
        base.Exit();
        _MoveSwitch = false;
        // Only copies free themselves when the group exits.
        if (Self.MonsterData.copy)
            Self.SelfFreeAction();
    }

    [Action(ActionEnum.Action_R1)]
    public override void R1Down()
    {
        // R1 only queues a base attack as the next attack type; R4 does nothing.
        _TryNextAttackType = ActionType.Action_BaseAttack;
    }

    [Action(ActionEnum.Action_R4)]
    public override void R4()
    {
    }

    public override void SetAttackParams(ActionType actionType)
    {
        Bottom = BottomAction.Monster90101GroundActions;
    }

    //准始动作
    [Attack(22)]
    public override void Attack_Ready(ActionGroupParent.Param param = null)
    {
        AbilityStateSent = false;
        RemoveGravityAbileStateIfAllowed();

        Self.UseAiMove = false;

        // Gravity stays off until ForceCancel, Hurt or GetHit passes its guard and turns it back
        // on.
        Self.MyController.OpenGravity(false);
        AnimationClip clip = null;
        bool forward = false;
        int animType = 0;
        // Integer Range has an exclusive upper bound, so rand is 0..99 and "rand < 40" is a 40%
        // chance.
        var rand = Random.Range(0, 100);
        // The warning radius starts at the agent radius plus one. The chosen branch then adds the
        // collider radius once or twice.
        float radius = MonsterItems.Agent.radius + 1f;
        float weight = 0;
        MonsterData monsterData = MonsterData;
        if (monsterData.HpTrait == HpTrait.Once ||
            (monsterData.HpTrait == HpTrait.Repeat && monsterData.HpHold == 70))
        {
            // In this branch, clip 0 with weight 1 is chosen only within distance 15. Farther
            // away, clip stays null and control falls through to the battle action.
            if (Self.DistanceForEnemy <= 15)
            {
                Bornrot = _GetWarningPosition();

                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                weight = 1;
            }
        }
        else if (monsterData.CurrentHp < monsterData.HP * 0.5f && Self.DistanceForEnemy > 30)
        {
            // Example with HP 1000 and distance 40. At CurrentHp 300 (<= 350), only rand < 40
            // picks clip 1, and rand 40..99 leaves no clip. At CurrentHp 400, rand < 5 picks clip
            // 2 or 3, and rand 5..14 picks clip 4.
            if (monsterData.CurrentHp <= monsterData.HP * 0.35f && Self.DistanceForEnemy >= 35)
            {
                if (rand < 40)
                {
                    animType = 1;
                    clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                    radius += MonsterItems.ColliderController.controller.radius * 2;
                    weight = 0.4f;
                }
            }
            else if (rand < 5)
            {
                // Random.Range(2, 4) yields 2 or 3.
                animType = Random.Range(2, 4);
                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                radius += MonsterItems.ColliderController.controller.radius * 2;
                weight = animType == 2 ? 0.2f : 0.15f;
            }
            else if (rand < 15)
            {
                animType = 4;
                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                radius += MonsterItems.ColliderController.controller.radius;
                weight = 0.03f;
            }
        }
        else if (monsterData.CurrentHp < monsterData.HP * 0.8f && Self.DistanceForEnemy > 20)
        {
            if (rand < 3)
            {
                animType = Random.Range(2, 4);
                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                radius += MonsterItems.ColliderController.controller.radius * 2;
                weight = 0.15f;
            }
            else if (rand < 8)
            {
                animType = 4;
                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                radius += MonsterItems.ColliderController.controller.radius;
                weight = 0.03f;
            }
        }
        else if (Self.DistanceForEnemy <= 20)
        {
            if (rand < 4)
            {
                animType = 5;
                clip = MonsterItems.Animator.runtimeAnimatorController.animationClips[animType];
                radius += MonsterItems.ColliderController.controller.radius;
                forward = Random.Range(0, 2) == 1;
                weight = 0.05f;
            }
        }

        // CheckPerform is evaluated even when no clip was chosen.
        bool canMove = CheckPerform();
        if (clip != null && canMove)
        {
            _MoveSwitch = true;
            List<GameObject> gos = new List<GameObject>();
            // Extra warning lines are drawn only for small radii. The gos list ensures each found
            // object gets at most one line.
            if (radius < 8)
                MognlarkLogPathUtility.FindExitChildren(Self.OtherAvoid, (go, obj) =>
                {
                    if (gos.Contains(go))
                        return;
                    //物体在怪物移动范围内就不绕路
                    if (Vector3.Distance(Self.OtherAvoid.ColliderHandles.transform.position, go.transform.position) <
                            radius ||
                        Vector3.Distance(Self.OtherAvoid.ColliderHandles.transform.position, Bornrot) < radius) return;
                    gos.Add(go);
                    Debug.DrawLine(go.transform.position, Self.OtherAvoid.ColliderHandles.transform.position,
                        Color.white, 30);
                    var flowTime = Self.OtherAvoid.flowTime;
                    var stayTime = Self.OtherAvoid.stayTime;

                    // This line's stay time is the avoid component's stayTime divided by 1000 and
                    // scaled by Setting.WorldSpeed.
                    MResources.GetAsync<GameObject>(Setting.BasePath + "Prefab_Spell/WarningLine/WarningLine.prefab",
                        (lineGo, lineObj) =>
                        {
                            lineGo.transform.position = Self.OtherAvoid.ColliderHandles.transform.position + Vector3.up;
                            lineGo.transform.rotation =
                                Quaternion.LookRotation(Self.OtherAvoid.ColliderHandles.transform.forward);
                            var lineEffect = lineGo.GetComponent<WarningLine>();
                            if (lineEffect != null)
                                lineEffect.ShowEffect(new WarningLineParam()
                                {
                                    enemyOwner = Self.Owner,
                                    radius = radius,
                                    stayDuration = Setting.WorldSpeed * stayTime / 1000f
                                });
                        });
                });

            // The main warning line sits one unit above the owner, facing the owner's rotation,
            // and uses the chosen weight as its stay duration.
            MResources.GetAsync<GameObject>(Setting.BasePath + "Prefab_Spell/WarningLine/WarningLine.prefab",
                (go, obj) =>
                {
                    go.transform.position = Self.Owner.transform.position + Vector3.up;
                    go.transform.rotation = Self.Owner.transform.rotation;
                    var lineEffect = go.GetComponent<WarningLine>();
                    if (lineEffect != null)
                        lineEffect.ShowEffect(new WarningLineParam()
                        {
                            enemyOwner = Self.Owner,
                            radius = radius,
                            stayDuration = weight
                        });
                });

            // When forward is set, the clip starts halfway through, matching the delayed steps
            // below that use half the clip length in seconds.
            MonsterItems.Animator.Play(clip.name, 0, forward ? 0.5f : 0);
            if (forward)
            {
                var animatorState = CurrentAnimatorState.InputAnimatorState;
                Debug.Log("是否正进入准备时段 " + animatorState.CheckStateTag("Inputing"));
                // Timeline example for a 2 s clip: the dash starts 1 s after the clip starts and
                // stops 0.8 s later, when RunSpeed returns to 1.
                Func(clip.length * 0.5f, () =>
                {
                    if (_EffEct != null)
                        PreLoadPoolManager.Instance.TryRelease(_EffEct);
                    _MoveSwitch = false;
                    _FixedMoveForward = true;
                    // Speed example: Speed "4", distance 20, stopping distance 2 and a 2 s clip
                    // give (12 + 18) / 1 = 30 units per second.
                    _FixedMoveSpeed = (int.Parse(MonsterData.Speed) * 3 +
                                       (Self.DistanceForEnemy -
                                        MonsterItems.Agent.stoppingDistance)) /
                                      (clip.length * 0.5f);
                    Self.AnimationController.SetFloat("RunSpeed", 2);
                    Func(clip.length * 0.4f, () =>
                    {
                        Self.AnimationController.SetFloat("RunSpeed", 1);
                        _FixedMoveForward = false;
                    });
                });
            }

            // Returning here stops the fall-through into the battle action below.
            return;
        }

        // Reached when no clip was picked or CheckPerform returned false.
        ActionManage.Instance.ActionChange(ActionEnum.Action_Battle, null);
    }

    [Sequence(0)]
    protected override void OnLateUpdate()
    {
        // The fixed dash takes precedence over everything else in this update.
        if (_FixedMoveForward)
        {
            FixedMove();
            return;
        }

        if (_MoveSwitch)
        {
            Vector3 vector3 = Bornrot - Borntra.position;
            // Blends the facing toward Bornrot by RotationChangeSpeed × LogicDeltaTime × 7.5 per
            // frame. A factor of 1 or more snaps it fully.
            Borntra.forward = Vector3.Lerp(Borntra.forward, vector3.normalized,
                MonsterData.RotationChangeSpeed * Setting.LogicDeltaTime * 2.5f * 3);
            MonsterItems.AnimationHandleUpdate(Borntra.position, Borntra.rotation);
        }

        int value;
        // Animator switching and bone handling run every frame except during the fixed dash.
        AnimatorWhetherSwitch(out value);

        BoneHandleUpdate();
    }

    public override void ForceCancel()
    {
        // When the current state has a top-priority key and the active action type is not M4,
        // cancelling is ignored. Otherwise gravity returns, the effect is released and movement
        // stops.
        if (CurrentAnimatorState.TopPriorityKey != ActionKeys.Null &&
            ActionManage.Instance.GetActionTypeKey() != ActionKeys.Action_M4)
            return;
        Self.MyController.OpenGravity(true);
        _EffEct.PreRelease();
        _MoveSwitch = false;
    }

    public override bool Hurt(BaseGetHit baseGetHit, Vector3 hitPos, Vector3 force,
        IAttackCheckInfo attackCheckInfo = null, Vector3? hitbackForce = null)
    {
        // Under the same guard as ForceCancel, Hurt reports true without calling the base handler.
        if (CurrentAnimatorState.TopPriorityKey != ActionKeys.Null &&
            ActionManage.Instance.GetActionTypeKey() != ActionKeys.Action_M4)
            return true;
        Self.MyController.OpenGravity(true);
        _MoveSwitch = false;
        return base.Hurt(baseGetHit, hitPos, force, attackCheckInfo, hitbackForce);
    }

    public override float GetHit(Vector3 hitPsition, Vector3 forceDirection, Transform bip, float force = 10,
        float damage = 0)
    {
        // Under the same guard, GetHit returns 0 and skips the base handler.
        if (CurrentAnimatorState.TopPriorityKey != ActionKeys.Null &&
            ActionManage.Instance.GetActionTypeKey() != ActionKeys.Action_M4)
            return 0;
        Self.MyController.OpenGravity(true);
        _MoveSwitch = false;
        return base.GetHit(hitPsition, forceDirection, bip, force, damage);
    }

    public override void Relive()
    {
    }

    public override void Dead(DeadType deadType)
    {
        // The box collider is re-enabled before anything else. The monster is deleted unless
        // HpTrait is Min, and the death action always follows.
        MonsterData.monsterSceneItems.boxCollider.enabled = true;
        if (Self.MonsterData.HpTrait != HpTrait.Min) Self.Delete();
        ActionManage.Instance.ActionChange(ActionEnum.Action_Death, null);
    }

    public override void Weak()
    {
        ActionManage.Instance.ActionChange(ActionEnum.Action_WeakHold, null);
    }

    public override void WeakReturn()
    {
        ActionManage.Instance.ActionChange(ActionEnum.Action_WeakBattle, null);
    }

    /// <summary>
    /// Fixed stand-up delays: 2 s from lying and 1.5 s from down.
    /// </summary>
    public override float StandUpFormLieTime()
    {
        return 2f;
    }

    public override float StandUpFromDownTime()
    {
        return 1.5f;
    }

    private void FixedMove()
    {
        // Each call moves the transform along its current forward by _FixedMoveSpeed ×
        // Time.fixedDeltaTime.
        Borntra.position += Borntra.forward * (_FixedMoveSpeed * Time.fixedDeltaTime);
    }
}

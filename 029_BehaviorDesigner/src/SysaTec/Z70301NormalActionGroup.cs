/*
 * Defines the normal-state behaviour of monster 70301 and four robot action nodes it uses. Each
 * attack input records which input fired and then calls the shared CommonNormalAttack.
 * SetAttackParams later reads that recorded input to fill the attack slot, so the input handler
 * must run first. On death, the group queues a collapse action that carries follow-up reactions.
 * Exit and several node late updates force static OperaClip "Finished" flags to true so that
 * pending clip waits end.
 */
using Cinemachine;
using DevelopDebug;
using Framework.Audio;
using SysaTec;
using SysaTec.ActionSystem;
using SysaTec.AI;
using SysaTec.BattleSystem;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using static SysaTec.ActionSystem.ActionEffect;
using static SysaTec.Constants;

/// <summary>
/// Most overrides only forward to MonsterActionGroupParent. The members that add behaviour are
/// Enter, Exit, the attack inputs, SetAttackParams, ForceCancel, Relive and Dead.
/// </summary>
public class Monster70301NormalActionGroup : MonsterActionGroupParent
{
    public override void Enter()
    {
        base.Enter();
        // Runs after base.Enter, so Breath is the state the group holds once entry completes,
        // whatever the base set.
        currentNormalActionState = NormalActionState.Breath;
    }

    public override void Exit()
    {
        base.Exit();
        // These flags are accessed through type names, so they are static and shared by every
        // instance. Setting them on exit releases anything still waiting on these robot clips
        // after the group is left.
        N_Action70_robotcollapsed.OperaClipFinishMove.Finished = true;
        N_Action71_robotsleep.OperaClipFinishMove.Finished = true;
        N_Action64_taunt.OperaClipFinishMove.Finished = true;
        N_Action72_robotstandup.OperaClipFinishMove.Finished = true;
        N_Action72_robotstandup.OperaClipFinishMove2.Finished = true;
        N_Action72_robotstandup.OperaClipFinishOwn.Finished = true;
        
    }

    /// <summary>
    /// The four inputs differ only in the value they store in attackGetHitActionState.
    /// SetAttackParams switches on that value.
    /// </summary>
    public override void R1Down()
    {
        attackGetHitActionState = AttackGetHitActionState.R1;
        CommonNormalAttack();

    }
    public override void R2Down()
    {
        attackGetHitActionState = AttackGetHitActionState.R2;
        CommonNormalAttack();

    }
    public override void R4()
    {
        attackGetHitActionState = AttackGetHitActionState.R4;
        CommonNormalAttack();

    }
    public override void R5()
    {
        attackGetHitActionState = AttackGetHitActionState.R5;
        CommonNormalAttack();

    }

    /// <summary>
    /// Clears whatever son actions are already registered for this action type, then registers the
    /// attack chain for the recorded input. For example, after R4 it queues basicatk1 and then
    /// basicatk2 at Normal priority.
    /// </summary>
    public override void SetAttackParams(ActionType type)
    {
        scAttackAction.RemoveSonAction(type);
        // All four cases currently add the same two attacks. If the state matches none of them,
        // the slot is left empty after the removal above.
        switch (attackGetHitActionState)
        {
            case AttackGetHitActionState.R1:
                scAttackAction.AddSonAction(type, N_Action11_basicatk1, ActionPriority.Normal);
                scAttackAction.AddSonAction(type, N_Action12_basicatk2, ActionPriority.Normal);
                break;
            case AttackGetHitActionState.R2:
                scAttackAction.AddSonAction(type, N_Action11_basicatk1, ActionPriority.Normal);
                scAttackAction.AddSonAction(type, N_Action12_basicatk2, ActionPriority.Normal);
                break;
            case AttackGetHitActionState.R4:
                scAttackAction.AddSonAction(type, N_Action11_basicatk1, ActionPriority.Normal);
                scAttackAction.AddSonAction(type, N_Action12_basicatk2, ActionPriority.Normal);
                break;
            case AttackGetHitActionState.R5:
                scAttackAction.AddSonAction(type, N_Action11_basicatk1, ActionPriority.Normal);
                scAttackAction.AddSonAction(type, N_Action12_basicatk2, ActionPriority.Normal);
                break;
        }
    }

    public override void Attack_Return(Param param = null)
    {
        base.Attack_Return(param);
    }

    protected override void OnLateUpdate()
    {
        base.OnLateUpdate();
    }

    /// <summary>
    /// Calls NormalActionStateCancel instead of base.ForceCancel, so any cancel work in the base
    /// override does not run here.
    /// </summary>
    public override void ForceCancel()
    {
        
        NormalActionStateCancel();
    }

     
    public override bool Hurt(BaseGetHit baseGetHit, Vector3 hitNormal, IAttackCheckInfo carrier, Vector3? roleToForward = null)
    {
        var attackResult= base.Hurt(baseGetHit,hitNormal,carrier, roleToForward);
         
        return attackResult;
    }

    public override float GetHit(Vector3 normal, Vector3 hitPoint, Transform attacker, float physicsAtkValue, float magicAtkValue)
    {
        var attackResult = base.GetHit( normal,  hitPoint,  attacker,  physicsAtkValue,  magicAtkValue);
        return attackResult;
    }

    public override void Relive()
    {
        base.Relive();
        SetWeakDisplays(false);
        // Health and shield are reset to their configured values, while energy is restored to its
        // current value rather than a configured one.
        RefreshBars(hp: DataConfig.DataHp, energy: owner.configModule.energyConfig.curValue, shield: DataConfig.DataShield);
    }
    /// <summary>
    /// After the base death handling, the collapse action is queued with its follow-ups attached as
    /// conditions.
    /// </summary>
    public override void Dead(DeadType deadType)
    {
        base.Dead(deadType);
        // Each condition pairs a negative status with a reaction list. Both lists first leave the
        // weak state and then play a collapse loop.
        ConditionList conditionList = new ConditionList();
        // When Freeze applies, the reaction ends in collapseloopstandup.
        ConditionEffect conditionEffect1 = new ConditionEffect(owner, BattleNegativeId.Freeze, scActionSystem_R, ActionSequence.Continuous, Uint.UintMax, -1, 1, AffectObject.Self, new List<ActionEffect> { new N_Event99_exitweak(this, owner), new N_Action35_collapseloopstandup(this, Vector3.zero, owner) });
        conditionList.AddCondition(conditionEffect1);
        // When SCOneStiff applies, the reaction ends with collapsebasicloop instead.
        ConditionEffect conditionEffect2 = new ConditionEffect(owner, BattleNegativeId.SCOneStiff, scActionSystem_R, ActionSequence.Continuous, Uint.UintMax, -1, 1, AffectObject.Self, new List<ActionEffect> { new N_Event99_exitweak(this, owner), new N_Action34_collapsebasicloop(this, Vector3.zero, owner) });
        conditionList.AddCondition(conditionEffect2);
        // The collapse takes the full body at LowLevelDeath priority, and it carries the condition
        // list inside its SOAction.
        scActionSystem_Action.AddSonAction(ActionType.FullBody, new N_Action69_robotcollapse(this, Vector3.zero, owner, new SOAction(conditionList)), ActionPriority.LowLevelDeath);

        
    }

    public override void Weak()
    {
        base.Weak();
    }

    public override void WeakReturn()
    {
        base.WeakReturn();
        
    }

    public override float StandUpFormLieTime()
    {
        return base.StandUpFormLieTime();
    }

    public override float StandUpFromDownTime()
    {
        return base.StandUpFromDownTime();
    }
}

namespace SysaTec
{
    /// <summary>
    /// The attribute applies only to N_Action69_robotcollapse, not to the node classes after it.
    /// </summary>
    [Serializable]
    public class N_Action69_robotcollapse : MonsterSpecialBattleActionNode 
    {
        public N_Action69_robotcollapse(MonsterActionGroupParent monsterActionGroupParent, Vector3 Dir, MonsterAgent sourceMonster, SOAction sOAction) : base(monsterActionGroupParent, sourceMonster, sOAction)
        {
           
        }
        public override void Begin()
        {
            base.Begin();
        }
        public override void OnLateUpdate()
        {
            base.OnLateUpdate();
            // Runs on every late update while the collapse is active. It keeps N_Action70's static
            // clip flags set, so nothing waiting on the collapsed clips blocks during the
            // collapse.
            N_Action70_robotcollapsed.OperaClipFinishMove.Finished = true;
            N_Action70_robotcollapsed.OperaClipFinishMove2.Finished = true;
            N_Action70_robotcollapsed.OperaClipFinishOwn.Finished = true;
        }
    }
    /// <summary>
    /// A collapsed-state node that, like robotstandup, marks its three clip flags finished on each
    /// late update.
    /// </summary>
    public class N_Action70_robotcollapsed : MonsterSpecialBattleActionNode
    {
        public N_Action70_robotcollapsed(MonsterActionGroupParent monsterActionGroupParent, Vector3 Dir, MonsterAgent sourceMonster, SOAction sOAction) : base(monsterActionGroupParent, sourceMonster, sOAction)
        {
        }
        public override void Begin()
        {
            base.Begin();
        }
        public override void OnLateUpdate()
        {
            base.OnLateUpdate();
            // Set after base.OnLateUpdate, so these values are the ones left in place for the rest
            // of the frame.
            OperaClipFinishMove.Finished = true;
            OperaClipFinishMove2.Finished = true;
            OperaClipFinishOwn.Finished = true;
        }
    }
    /// <summary>
    /// Adds no behaviour beyond its base class. Its static move flag is still forced finished in
    /// the group's Exit.
    /// </summary>
    public class N_Action71_robotsleep : MonsterSpecialBattleActionNode 
    {
        public N_Action71_robotsleep(MonsterActionGroupParent monsterActionGroupParent, Vector3 Dir, MonsterAgent sourceMonster, SOAction sOAction) : base(monsterActionGroupParent, sourceMonster, sOAction)
        {
           
        }
        public override void Begin()
        {
            base.Begin();
        }
        public override void OnLateUpdate()
        {
            base.OnLateUpdate();
        }
    }
    /// <summary>
    /// A stand-up node. All three of its static clip flags are also forced finished in the group's
    /// Exit.
    /// </summary>
    public class N_Action72_robotstandup : MonsterSpecialBattleActionNode 
    {
        public N_Action72_robotstandup(MonsterActionGroupParent monsterActionGroupParent, Vector3 Dir, MonsterAgent sourceMonster, SOAction sOAction) : base(monsterActionGroupParent, sourceMonster, sOAction)
        {
           
        }
        public override void Begin()
        {
           
            base.Begin();
        }
        public override void OnLateUpdate()
        {
            base.OnLateUpdate();
            // Marks the move, second move and own clip finished on every late update, so waits on
            // these flags end one late update after the node starts.
            OperaClipFinishMove.Finished = true;
            OperaClipFinishMove2.Finished = true;
            OperaClipFinishOwn.Finished = true;
        }
    }
}

/*
 * Drives one monster's actions through per-frame handlers on MonsterActionGroupParent that poll
 * monsterEnemy.IsRun() and IsStop() and set anm_action_done when an action is finished. The
 * action_done_R1 to R8 flags act as latches carried from one call to the next: a handler usually
 * marks a step when IsRun() is true and finishes on a later call. isParentMove is cleared while a
 * step runs and set again when it ends. The Attack_* handlers share action_done_R1 as their
 * hand-off flag, and Attack_Attack registers hit zones in g_hits, which ForceCancel removes in the
 * same order.
 */
using BehaviorDesigner.Runtime.Tasks;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UIElements;
using static UnityEngine.UI.GridLayoutGroup;
using static UnityEngine.XR.XRDisplaySubsystem;
using UnityEngine.Timeline;
using static UnityEngine.ParticleSystem.PlaybackState;

public class Monster1214NormalActionGroup : MonsterActionGroupParent
{
    //攻撃無効
    public override void R24()
    {
        // Zeroing angle_hit drops the angle R25 records, so a later check does not reuse it.
        this.monsterEnemy.lockdraw_attack = false;
        this.angle_hit = 0f;
    }


    //QTEを始める
    public override void R25()
    {
        // これを記録していることで、予測した場所によっては攻撃が当たらなくなっていたものを、当たるようにする
        this.angle_hit = Vector3.SignedAngle(this.monsterEnemy.targetAccessor.Target.transform.forward, this.monsterEnemy.targetAccessor.Target.transform.position - this.monsterEnemy.transform.position, Vector3.down);

        // The QTE only starts when the target is within 60 degrees either side; at -75 the
        // absolute value 75 ends the action at once.
        if (Mathf.Abs(this.angle_hit) > 60f)
        {
            this.anm_action_done = true;
            return;
        }
        // The QTE is only started on a call where IsRun() is false.
        if (this.monsterEnemy.IsRun())
        {
            return;
        }
        this.monsterEnemy.runQTE_shockwaveaAtk(3);
    }

    ////抱えて叩きつけ

    public override void R26()
    {
        // A latch: the first call with IsRun() true sets action_done_R2, and the next call ends
        // the action and sets isParentMove again; R27, R28, R30 and R31 follow the same shape with
        // their own flags.
        this.isParentMove = false;
        if (this.action_done_R2)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R2 = true;
    }

    ////投げ飛ばし


    public override void R27()
    {
        this.isParentMove = false;
        if (this.action_done_R3)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R3 = true;
    }

    ////捕まえてロングスウォータン
    public override void R28()
    {
        this.isParentMove = false;
        if (this.action_done_R4)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R4 = true;
    }

    ////登り攻撃
    public override void R30()
    {
        this.isParentMove = false;
        if (this.action_done_R5)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R5 = true;
    }

    ////登り攻撃
    public override void R31()
    {
        this.isParentMove = false;
        if (this.action_done_R6)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R6 = true;
    }

    ////地面たたき攻撃
    public override void R32()
    {
        // This step needs two calls with IsRun() true: the first sets R7, the second fires
        // _ShockWave(false) and sets R8, and the call after that ends the action and fires it
        // again.
        this.isParentMove = false;
        if (this.action_done_R8)
        {
            this.anm_action_done = true;
            this.isParentMove = true;
            this.monsterEnemy._ShockWave(false);
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        if (this.action_done_R7)
        {
            this.monsterEnemy._ShockWave(false);
            this.action_done_R8 = true;
        }
        this.action_done_R7 = true;
    }

    ////突進攻撃
    public override void R33()
    {
        this.isParentMove = false;
        if (this.action_done_R1)
        {
            // The direction to the target is flattened to the XZ plane so the turn target has no
            // vertical part.
            float x = base.GetTargetPos().x - this.monsterEnemy.transform.position.x;
            float z = base.GetTargetPos().z - this.monsterEnemy.transform.position.z;
            this.monsterEnemy.var_Rot_Target = new Vector3(x, 0f, z);
            this.monsterEnemy.SetDecelerationFlag();
            // The speed is set to 1.25 and put back to 1 within the same call.
            this.monsterEnemy.animator.speed = 1.25f;
            this.anm_action_done = true;
            this.isParentMove = true;
            this.monsterEnemy.animator.speed = 1f;
            return;
        }
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        this.action_done_R1 = true;
    }



    //////////通常攻撃////////

    public override void Attack_Ready(Param param = null)
    {
        this.isParentMove = false;
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        // The start speed is set and reset to 1 within this call, so only action_done_R1 outlasts
        // it.
        this.monsterEnemy.animator.speed = this.monsterEnemy.addstartspeed;
        this.action_done_R1 = true;
        this.monsterEnemy.animator.speed = 1f;
    }

    public override void Attack_Go(Param param = null)
    {
        //では始めに一定距離の移動量を求める

        if (this.action_done_R1)
        {
            // The move target is a point straight ahead of the local position, at distancemove
            // shortened by the prediction task's back-position progress.
            Vector3 localPosition = this.monsterEnemy.transform.localPosition;
            Vector3 forward = this.monsterEnemy.transform.forward;

            float distanceThresholdMove = monsterEnemy.distancemove;
            var task = m_sensorTask as NS_ChooseTask.NS_SteadyAI.NS_Predict.PredictPosTask;
            if (task.progressRateBackPosition != 0)
            {
                // For example, a progress rate of 0.5 takes 0.05 / 0.5 = 0.1 off the distance; a
                // rate of zero takes off a fixed 0.1 and avoids dividing by zero.
                distanceThresholdMove -= 0.05f / task.progressRateBackPosition;
            }
            else
            {
                distanceThresholdMove -= 0.1f;
            }

            this.monsterEnemy.targetpos = localPosition + forward * distanceThresholdMove;

            NavMeshPath navMeshPath3 = new NavMeshPath();
            // An area mask of -1 lets the path cross every NavMesh area.
            NavMesh.CalculatePath(this.monsterEnemy.transform.position, this.monsterEnemy.targetpos, -1, navMeshPath3);
            this.monsterEnemy.mynavmesh.path = navMeshPath3;
            this.monsterEnemy.animator.speed = this.monsterEnemy.addgospeed;
            // Clearing the flag means the path is worked out once; it is only set again when
            // IsStop() reports the agent has stopped.
            this.action_done_R1 = false;
        }
        // slow_rate stays at 1.6 while moving and is put back to 1 by Attack_Attack.
        this.monsterEnemy.slow_rate = 1.6f;
        if (this.monsterEnemy.IsStop())
        {
            this.action_done_R1 = true;
        }
        base.Rot_Reset(0.135f);

    }

    public override void Attack_Attack(Param param = null)
    {
        if (this.action_done_R1)
        {
            this.monsterEnemy.targetPredict = null;
            this.monsterEnemy.mynavmesh.path.ClearCorners();
            Vector3 localPosition = this.monsterEnemy.transform.localPosition;
            Vector3 forward = this.monsterEnemy.transform.forward;
            // targetposMonster is set range units ahead of the monster's local position.
            this.monsterEnemy.targetposMonster = localPosition + forward * range;
            this.AtkPassive();
            // The number of hit zones comes from the animation_count of the last parts_counts
            // entry.
            int num_count = parts_counts[parts_counts.Length - 1].animation_count;
            UnityEngine.Transform transform = this.monsterEnemy.parts_accessor.main_parts[35];
            Vector3 pos = transform.position;

            float dis = 1.05f;
            float distance = Vector3.Distance(pos, monsterEnemy.targetpos);
            if (distance > 0.25f)
            {
                // The offset shrinks with distance: at 30 units dis = 1.05 + (4 - 1) = 4.05, and
                // at 0.25 or less it stays at about 5.04.
                dis = 1.05f + (4f - distance / 30f);
            }
            else
            {
                dis = 1.05f + (4f - 0.25f / 30f);
            }
            // The offset is applied along the flat direction from the monster to targetpos, so the
            // zones move horizontally toward the target.
            UnityEngine.Vector3 sdfw = monsterEnemy.targetpos - monsterEnemy.transform.position;
            sdfw.y = 0f;
            sdfw = sdfw.normalized;
            pos = pos + dis * sdfw;
            // Every zone gets the same centre and is named monster_attack1 to monster_attack n;
            // each one is also kept in g_hits so ForceCancel can remove it by the same name.
            for (int i = 1; i <= num_count; i++)
            {
                RaycheckDate rcd2 = this.bottomHitCD[i - 1];
                rcd2.fv = pos;
                monsterEnemy.combat_adjust.AddPhysHit(String.Concat("monster_attack", i), rcd2, getNoHitDate(rcd2), CombatSystem.PhysType.attack, "PA_1_3");
                g_hits.Add(rcd2);
            }
            UnityEngine.Vector3 local = new(0f, 0f, range);
            this.SearchParham(local, 0f, null, 0);
            // The impulse goes to the PlayerCamera entry at the index of noCullingCameraBrain in
            // CameraMultiBrain.
            CameraGameController.instance.PlayerCamera[Array.IndexOf(CameraGameController.Instance.CameraMultiBrain, CameraGameController.Instance.noCullingCameraBrain)].CinemachineImpulseSource.GenerateImpulse(Vector3.up * 0.35f + Vector3.forward * -0.1f);
            this.isParentMove = false;
            if (this.magnetGo)
            {
                isParentMove = true;
                if (!this.monsterEnemy.IsRun())
                {
                    return;
                }
                // With no parts_counts entries the action ends here, before the arrays below are
                // indexed.
                if (monsterEnemy.parts_counts.Length <= 0)
                {
                    this.anm_action_done = true;
                    return;
                }
                int num = this.monsterEnemy.parts_counts.Length - 1;
                int animation_count = this.monsterEnemy.parts_counts[num].animation_count;
                AnimatorStateInfo currentAnimatorStateInfo = this.monsterEnemy.animator.GetCurrentAnimatorStateInfo(0);
                this.anm_action_done = true;
                // The action stays open only while normalizedTime is past the episode_nums mark
                // for the last part and below the state's length; otherwise it is reported done.
                if (this.monsterEnemy.episode_nums[animation_count - 1] < currentAnimatorStateInfo.normalizedTime && this.monsterEnemy.animator.GetCurrentAnimatorStateInfo(0).length > currentAnimatorStateInfo.normalizedTime)
                {
                    this.anm_action_done = false;
                }
                this.monsterEnemy.mynavmesh.path.ClearCorners();
                this.monsterEnemy.BoundAnim = false;
                this.monsterEnemy.runQTE_shockwaveaAtk(1);
                this.action_done_R1 = false;
            }
        }
        // The speed factor returns to 1 on every call, whether or not the attack block ran.
        this.monsterEnemy.slow_rate = 1f;
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        // Setting the flag on an IsRun() call lets the attack block run on the next call.
        this.action_done_R1 = true;
    }

    public override void Attack_HitStop(Param param = null)
    {
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        // NoneThroughAgent is called three times in one go before the action ends.
        for (int i = 0; i < 3; i++)
        {
            this.monsterEnemy.NoneThroughAgent();
        }
        this.anm_action_done = true;
    }

    public override void Attack_Return(Param param = null)
    {
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        // RotateTowards turns main_parts[1] at most 12 degrees per call toward the identity
        // rotation, so a large tilt is only partly undone on a single call.
        this.monsterEnemy.parts_accessor.main_parts[1].localRotation = Quaternion.RotateTowards(this.monsterEnemy.parts_accessor.main_parts[1].localRotation, Quaternion.identity, 12f);
        this.anm_action_done = true;
        this.monsterEnemy.Angle_Move = false;
    }

    protected override void OnLateUpdate()
    {
        // SetAttack runs every late update, whatever action is active.
        this.monsterEnemy.SetAttack();
    }

    public override void ForceCancel()
    {
        // The zone count is read from the same last parts_counts entry that Attack_Attack used, so
        // the names match.
        int animation_count = this.parts_counts[this.parts_counts.Length - 1].animation_count;
        int num = 1;
        // Hits are taken from the front of g_hits, so the first zone added gets removed with the name
        // monster_attack1, and the loop stops early when g_hits runs out.
        while (num <= animation_count && g_hits.Count > 0)
        {
            RaycheckDate myHit = g_hits[0];
            monsterEnemy.combat_adjust.RemovePhysHit("monster_attack" + num, myHit);
            g_hits.RemoveAt(0);
            num++;
        }
        // y_hit is cleared even when g_hits was already empty.
        this.y_hit = false;
    }

    public override void Relive()
    {
        // Revival marks the monster as targeted again, sets r36_done and clears isBack.
        monsterEnemy.targeted = true;
        this.r36_done = true;
        this.isBack = false;
    }


    //不発で相手を大きく下から上に上げる
    public override void Weak()
    {
        this.runQTE_down();
    }

    public override void WeakReturn()
    {
        if (!this.monsterEnemy.IsRun())
        {
            return;
        }
        // The down effect is switched off only on a call where IsRun() is true, and the action
        // ends on that same call.
        this.DownEffectOff();
        this.anm_action_done = true;
    }

    // ////////////////////////共通関数//////////////////////////////


    public override float StandUpFormLieTime()
    {
        // The table index comes from the monster number: 23 gives (23 - 10) % 10 = 3; an entry of
        // -1 means fall back to DefStandUpFormLieTime.
        int num = (other.basicsSet.monster_num - 10) % 10;
        if (num > 15)
        {
            num = 14;
        }
        float result;
        if (this._StandUpFormLieTime[num] == -1f)
        {
            result = this.DefStandUpFormLieTime;
        }
        else
        {
            result = this._StandUpFormLieTime[num];
        }
        return result;
    }

    public override float StandUpFromDownTime()
    {
        // Same index rule as StandUpFormLieTime; a -1 entry falls back to DefStandUpFromDownTime.
        int num = (other.basicsSet.monster_num - 10) % 10;
        if (num > 15)
        {
            num = 14;
        }
        float result;
        if (this._StandUpFromDownTime[num] == -1f)
        {
            result = this.DefStandUpFromDownTime;
        }
        else
        {
            result = this._StandUpFromDownTime[num];
        }
        return result;
    }

    /// <summary>
    /// Compares the direction to the target with the direction to a point on the X axis at minus
    /// the target's x; within 40 degrees it lerps 45% toward the target, otherwise 40% from
    /// Vector3.right, and returns the point 30 units along that direction if it passes the angle
    /// check.
    /// </summary>
    public Vector3 GetFarestPoint()
    {
        Vector3 position = this.monsterEnemy.transform.position;
        float num = -base.GetTargetPos().x;
        Vector3 normalized = (base.GetTargetPos() - position).normalized;
        // For a target at x = 5, this direction points at (-5, 0, 0) from the monster.
        Vector3 normalized2 = (Vector3.right * num - position).normalized;
        if (Vector3.Angle(normalized, normalized2) > 40f)
        {
            Vector3 right = Vector3.right;
            Vector3 vector = Vector3.Lerp(right, base.GetTargetPos(), 0.4f) - position;
            if (Vector3.Angle(vector.normalized, normalized2) <= 40f)
            {
                return vector.normalized * 30f + position;
            }
        }
        else
        {
            Vector3 right2 = Vector3.right * num;
            Vector3 vector2 = Vector3.Lerp(right2, base.GetTargetPos(), 0.45f) - position;
            if (Vector3.Angle(vector2.normalized, normalized) <= 50f)
            {
                return vector2.normalized * 30f + position;
            }
        }

        // Like the other exits, this one returns a world point.
        return GetFarestTransform(position);
    }
}

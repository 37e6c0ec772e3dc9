/*
 * Adds this monster's animation and event hooks: R17 to R19 fire a named event on the current body
 * mesh before their base step, and each attack override gives SetAttackParams a callback that
 * numbers the attack and plays an indexed clip. Each late update runs a step scaled by animation
 * speed that either dequeues an IK point to move toward or only turns toward the target.
 */
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Monster.Attack;
using UnityEngine;
using UnityEngine.Rendering;

public partial class Monster20208NormalActionGroup : MonsterActionGroupParent
{
    public override void R17() {
        
        EventStart("panel_attack_wait_flag",this._MonsterStateCur._BodyMesh);
        
        
        base.R17();
    }

    public override void R18() {
        
        EventStart("panel_walk_end_OOB",this._MonsterStateCur._BodyMesh);
        
        
        base.R18();
    }

    public override void R19() {
        
        EventStart("panel_run_end_OOB",this._MonsterStateCur._BodyMesh);
        
        
        
        
        base.R19();
    }

    public override void R30() {
        base.R30();
    }

    public override void R39() {
        base.R39();
    }

    public override void Attack_Attack(Param param = null) {
        
        SetAttackParams(()=> {
            
            // Pre-increment gives both fields the new value; for example, attackNoUi 3 makes both
            // 4.
            attackNo = ++attackNoUi;
            
            
            // Index 2 plays "attack_base_2"; a null param yields null, which concatenates as
            // empty, giving "attack_base_".
            PlayAnim("attack_base_" + param?.Get("index",0)); 
        });
        
        
        base.Attack_Attack(param);
    }
    

    public override void Attack_HitStop(Param param = null) {
        SetAttackParams(()=> {
            
            attackNo = ++attackNoUi;
            
            PlayAnim("attack_base_" + param?.Get("index",0)); 
        });
        base.Attack_HitStop(param);
        
    }

    public override void Attack_Return(Param param = null) {
        
        SetAttackParams(()=> {
            
            attackNo = ++attackNoUi;
            
            // This uses the same naming with a suffix, so index 1 plays "attack_base_1_return".
            PlayAnim("attack_base_" + param?.Get("index",0)+"_return"); 
        });
        
        base.Attack_Return(param);
        
    }

    protected override void OnLateUpdate() {
        
            // A set IK point takes priority, and temp points are used only when their array is
            // non-empty. An animation speed of 2 gives a 0.02 step.
            if (_MonsterStateCur._IK_Point_IsSet)
            {
                UpdateCountTime(0.01f * _MonsterStateCur._AnimSpeed, OnIKGetPosUpdate);
            }
            else if(_MonsterStateCur._IK_Temp_Point_IsSet && _MonsterStateCur._IK_Temp_Point.Length>0)
            {
                UpdateCountTime(0.01f * _MonsterStateCur._AnimSpeed, OnShootUpdate);
            }
            
            
        
        base.OnLateUpdate();
    }

    private void OnShootUpdate()
    {
        // Unity's implicit bool check fails for both null and destroyed targets.
        if (_Target)
        {


            //面向
            Vector3 dir = (_Target.position - this.transform.position);
            // Zeroing y keeps the turn horizontal, and the 0.1 squared-distance guard (about 0.32
            // units) avoids LookRotation on a near-zero vector.
            dir.y = 0;
            if(dir.SqrMagnitude()>0.1f)
                _MonsterStateCur.Rotate(Quaternion.LookRotation(dir));
        }
    }

    private void OnIKGetPosUpdate()
    {
        // One point is consumed per step, and an empty queue leaves the monster unmoved.
        if (IKPoints.Count > 0)
        {
            //根据位置更改朝向
            var p = IKPoints.Dequeue();
            
            if (_Target)
            {

                

                //面向
                Vector3 dir = (_Target.position - this.transform.position);
                dir.y = 0;
                // This guard is tighter than the one in OnShootUpdate, since 0.01 squared distance
                // is 0.1 units.
                if (dir.SqrMagnitude() > 0.01f)
                {
                    _MonsterStateCur.Rotate(Quaternion.LookRotation(dir));
                }
            }

            _MonsterStateCur.MoveSerialize(p,0.02f);
        }
    }

    /// <summary>
    /// 战斗行为组强行中断
    /// </summary>
    public override void ForceCancel()
    {
        
        base.ForceCancel();
    }

    public override void Relive()
    {
        base.Relive();
    }

    /// <summary>
    /// 虚弱
    /// </summary>
    public override void Weak()
    {
        
        AddAnimStopNo();
        //0被击,1被飞,100虚弱
        _animIndex = 100;
        PlayAnim("down",false);
        
        base.Weak();
        
        
    }

    public override void WeakReturn()
    {
        PlayAnim("standup");
        
        base.WeakReturn();
    }

    public override float StandUpFormLieTime()
    {
        // Stand-up timing is read from clip lengths on _MAIN rather than fixed.
        return GetAnimClipLength(_MAIN, "down_stan"); 
    }

    public override float StandUpFromDownTime()
    {
        return GetAnimClipLength(_MAIN, "standup"); 
    }

    protected override float _BeExcuteAnimTime => 0.39f;
    protected override float _BeExcuteReturnTime => 0.609f;


    private void FixedMove()
    {

        // Vector3.one sets 6 on every axis, y included, which is a speed of about 10.39.
        _Rigidbody.linearVelocity = Vector3.one * 6;

        Log.Info("速度:" + _Rigidbody.linearVelocity);
        _MonsterStateCur.Forward(6 * transform.forward);
    }

    /// <summary>
    /// Unlike the other overrides, this one does not call base, so the base R40 step is skipped.
    /// </summary>
    public override void R40()
    {
    }
}

/*
 * Holds one monster's action handlers, most of which only branch on the parent machine's act mode.
 * The code that does work does the following: keeps the inside lock point aimed at the move target
 * in late update, shuts off shared movement and item state on cancel, and tracks a weak-hit flag.
 * It also tests whether the target sits in a combo window, orbits the monster around the target,
 * and fires a scaled bullet from the mouth toward the target. Most of these paths read the parent
 * machine's MoveTarget.
 */
using SysaTec;
using System;
using System.Linq;
using UnityEngine;
using DevelopDebug;
using BehaviorDesigner.Runtime;
using Random = UnityEngine.Random;
using System.Collections.Concurrent;
using SysaTec.Resource;
using DevelopDebug.show3d;
using UnityEngine.Rendering;

public class Monster70307NormalActionGroup : MonsterActionGroupParent
{
    public int _TestCombo;

    public bool _MoveSwitch1 ;
    public bool _MoveSwitch2 ;
    public bool _RotateSwitch;
    public bool _Dive;
    /// <summary>
    /// Set by Weak and cleared by WeakReturn, so it is true only between those two calls.
    /// </summary>
    public bool _GethitWeak;

    public Transform _SpecialSkillPoint;
    public Transform _Mouth;
    public Transform _Bullet;
    public Transform _Inside;
    public Transform _Outside;
    /// <summary>
    /// While true, OnLateUpdate re-aims _Inside at the move target every frame.
    /// </summary>
    public bool _LockPointIn;
    /// <summary>
    /// Passed to NormalState.GetRotatePower as the speed for FixedRotation's orbit step.
    /// </summary>
    public float _FixedRotateSpeed ; 

    public bool _FixedMoveForward1 ;
    public float _FixedMoveSpeed1;
    public bool _FixedMoveForward2;
    public float _FixedMoveSpeed2;

    public override void Enter()
    {

    }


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

    public override void R13()
    {
       
    }

    public override void R14()
    {
       
    }

    public override void Exit()
	{
       
    }

    public override void R18()
    {
      
    }
    public override void R19()
    {
        
    }
    public override void Foot1(int FootStyle)
    {

    }

    public override void SetAttackParams(ActionType Type)
    {     
        switch(Type)
        {
           
        }
    }

    public override void Attack_Ready(Param param = null)
    {
       
    }

    public override void Attack_Go(Param param = null)
    {
        
    }
    public override void Attack_Attack(Param param = null)
    {
       
    }
    public override void Attack_Return(Param param = null)
    {
        // Movement through the shared LongMovementHandler is switched off before the act-mode
        // branch runs.
        LongMovementHandler.Instance.Enable = false;
        switch (_MachineParent.Actmode)
        {
          
        }
    }

    protected override void OnLateUpdate()
    {
        // Without a target there is nothing to aim at, and the position read below would
        // dereference null.
        if(_MachineParent.MoveTarget == null) return;

        if(_LockPointIn)
        {
            // The direction runs from the machine root to the target, not from _Inside, so the
            // lock point copies the body-to-target heading.
            Quaternion quaternion = Quaternion.LookRotation(_MachineParent.MoveTarget.position - _MachineParent.root.position);
            // Applied as a world rotation, so the result does not depend on _Inside's parent.
            _Inside.rotation = quaternion;
        }
    
    }

    public override void ForceCancel()
    {
        // Both singletons are null-checked so a cancel can run even when either handler does not
        // exist.
        if (LongMovementHandler.Instance != null)
            LongMovementHandler.Instance.Enable = false;

        if (AppearGameState.ItemInstance != null)
            AppearGameState.ItemInstance.Actived = false;

    }  

    public override bool Hurt(BaseGetHit getHit, Vector3 forwardVec, Vector3 hitPoint, IAttackCheckInfo AttackCheckInfo, Vector3? NormalVector = null)
    {
        return true;
    }


    #region 죽음
    public override void Relive()
    {
        Cancel_CollapsingEffect();
        switch (_MachineParent.Actmode)
        {
           
        }
    }
    public override void Dead(DeadType dType)
    {
        switch (_MachineParent.Actmode)
        {
          
        }
    }

    #endregion

    #region Get_hit
    public override void Weak()
    {
        // The flag is raised before the effect is cancelled and the sound is queued, so act-mode
        // branches below already see it.
        _GethitWeak = true;
        Cancel_CollapsingEffect();      
        SoundReserve((int)SoundDefine.SE00, FxPoint, string.Empty);

        switch (_MachineParent.Actmode)
        {
           
        }
                
    }

    public override void WeakReturn()
    {
        _GethitWeak = false;

        switch (_MachineParent.Actmode)
        {
            
        }
    }

    /// <summary>
    /// A fixed value, independent of act mode or hit state.
    /// </summary>
    public override float StandUpFormLieTime()
    {
        return 1.3f;
    }

    public override float StandUpFromDownTime()
    {
        return 1.5f;
    }
    #endregion

    #region 잠금
    private void InitLockPoint(int InOut = 0, int ForceMode = 0)
	{
        // The fallback runs only when _Inside is unassigned, and it then points both lock points
        // at the head point.
        if (_Inside == null)
        {
            _Inside = _MachineParent.Tr_HeadPoint;
            _Outside = _MachineParent.Tr_HeadPoint;
        }
    }

    private void ChangeLockPoint(bool CirculateAI)
    {

    }

    #endregion


    #region 각이동조각들
    private void FixedRotation()
    {

        float RotatePower;
        if (_MachineParent.MoveTarget != null)
        {
            RotatePower = NormalState.GetRotatePower(_MachineParent.MoveTarget.position, _Inside, _FixedRotateSpeed);
            // Only a positive power moves the monster, and RotateAround orbits it about the target
            // on this transform's up axis instead of turning it in place.
            if (RotatePower > 0)
                _MachineParent.transform.RotateAround(_MachineParent.MoveTarget.position, transform.up, RotatePower);
        }
    }

    private void FixedMove1()
    {
       
    }

    private void FixedMove2()
    {
       
    }
    #endregion

    private bool CanCombo(float AttackDist, float VRange, float HRange, float MinAngle = 0)
    {
        // Zeroing y gives a ground-plane distance; for example, a target at (3,5,4) with the root
        // at the origin gives xzhDist 5.
        var delta = _MachineParent.MoveTarget.position - root.position;
        delta.y = 0;
        float xzhDist = delta.magnitude;

        float vDistance = Mathf.Abs(_MachineParent.MoveTarget.position.y - _MachineParent.Tr_HeadPoint.position.y);
        // This measures how far that ground distance is from the ideal AttackDist, in either
        // direction; with AttackDist 4 and xzhDist 5 it is 1, which passes when HRange is at least
        // 1.
        float hDistance = Mathf.Abs(xzhDist - AttackDist);
        float angle = Vector3.Angle(root.forward, delta);

        // All three tests must pass; with the default MinAngle of 0 the angle test accepts any
        // heading.
        if (vDistance <= VRange && hDistance <= HRange && MinAngle <= angle)
            return true;
        else
            return false;
    }

   
    private void Dive(bool IsStarSet)
    {
        
    }


    #region 특수기
    private void SpecialSkill2Bullet()
    {
        Vector3 s_vScale;
        Quaternion TargetDir;

        bool BulletSpecialSkill(float BulletSpeed, Vector3 BulletScale, Quaternion Rot)
        {
            // Each axis takes the larger of the default and the requested scale; a default of
            // (1,1,1) and a request of (0.5,2,1) give (1,2,1).
            s_vScale = new Vector3(Mathf.Max(_BulletScaleDefault.x, BulletScale.x), Mathf.Max(_BulletScaleDefault.y, BulletScale.y), Mathf.Max(_BulletScaleDefault.z, BulletScale.z));
            _Bullet.SetPosition(_Mouth.position);

            // The bullet data carries the speed plus the target's UID and HomeID under their keys.
            Param data = new Param();
            data.AddData(GetSpeedKey, BulletSpeed);
            data.AddData(UniqueIDKey, _MachineParent.TargetData.UID);
            data.AddData(HomeWorldIDKey, _MachineParent.TargetData.HomeID);
            BulletHandler.Instance.Fire(transform, _Bullet.position, s_vScale, Rot, 3, data);
            return true;
        }

        // The bullet's forward is reset to the monster's forward both before and after firing, so
        // the aim rotation is passed to Fire as Rot rather than left on _Bullet.
        _Bullet.SetForward(transform.forward);
        TargetDir = Quaternion.LookRotation(_MachineParent.MoveTarget.position - _Bullet.position);
        BulletSpecialSkill(_SpeShotSpeed, _SpeShotScale, TargetDir);
        _Bullet.SetForward(transform.forward);
    }
    #endregion
}

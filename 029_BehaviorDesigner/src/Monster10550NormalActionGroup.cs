/*
 * Specializes the parent monster action group for one enemy by overriding its lifecycle, input and
 * attack-phase hooks. Enter, Exit and ForceCancel pass straight to the parent, and the two
 * stand-up timings report a fixed 3. The other overrides and private helpers have empty bodies, so
 * calling them does nothing here. The public fields hold scene references and state flags that no
 * method body here reads or writes.
 */
using GameDef;
using RootMotion.FinalIK;
using Bullets;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using MagicaCloth2;
using Logic;
using Il2CppSystem.Collections.Generic;


public class Monster10550NormalActionGroup : MonsterActionGroupParent {


    /// <summary>
    /// As public fields on a Unity component, these references are serialized and can be assigned
    /// in the Inspector.
    /// </summary>
    public Transform _ShootStartPoint;
    public AimIK _AimIK;
    public Transform _AimTransform;
    public bool _AimIKRunning;
    public bool _ShootStart;
    public int _ShootCount;

    public float _StartTime;
    public bool _R10_FirstAttack;
    public Transform[] _FirstAttackPoints;
    public bool _R11_ShowAttack;
    public Transform[] _ShowAttackPoints;
    /// <summary>
    /// Queue resolves to the Il2CppSystem generic collection through the using directive above, not
    /// to System.Collections.Generic.
    /// </summary>
    public Queue<Vector3> _ShootTargetPos;

    public Transform _ShowParent;
    public Enemy10550Data _BossData;
    public GameObject Fire1;
    public GameObject Fire2;
    public Transform UIPos1;
    public Transform UIPos2;
    public Transform UIPoint;
    public override void Enter() {
        base.Enter();
        
    }

    public override void Exit() {
        base.Exit();
    }

    public override void R1Down() {
       
    }

    public override void R2Down() {
      
    }
    public override void R4() {
        
    }
    public override void R5() { 
       
    }

    public override void R6() {
        
    }

    public override void R10() {
        
    }
    public override void R11() {
        
    }
    public override void Attack_Ready(Param param = null) {
        
    }
    public override void Attack_Go(Param param = null) {

       
    }
    public override void Attack_Attack(Param param = null) {
        
    }
    public override void Attack_HitStop(Param param = null) {
     
    }
    public override void Attack_Return(Param param = null) {
        
    }
    void OnIKGetPosUpdate() {
        
    }
    public override void OnLateUpdate() {
        

       
    }
    void OnShootLaserUpdate() {
        
    }
    public override void ForceCancel() {
        base.ForceCancel();
    }
    public override void Relive() {
       

    }

    public override void Weak() {
       
    }

    public override void WeakReturn() {
      
    }
    public override float StandUpFormLieTime() {
        return 3f;
    }
    /// <summary>
    /// The integer literal 3 converts implicitly to float, so this returns the same value as
    /// StandUpFormLieTime.
    /// </summary>
    public override float StandUpFromDownTime() {
        return 3;
    }
    void DamageFixedBuff() {
       
    }
}

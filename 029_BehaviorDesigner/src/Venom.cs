/*
 * Projectile that, when it enters a trigger holding a BaseGetHit component, applies its owner's
 * attack damage, spawns the owner's destroy effect, turns the owner's weapon collider off and
 * removes itself. Colliders without BaseGetHit have no effect on it.
 */
using System;
using BehaviorDesigner.Runtime;
using SysaTec.Logic;
using Unity.Mathematics;
using UnityEngine;

public class Venom: CustomMonoBehaviour
{
  public IActor _Owner { get; set; }
  
  public Rigidbody _Rigidbody { get; set; }

  [InspectorField]
  public float DamageRadius { get; set; }
  
  [Owner] 
  private void Awake() { }

  private void OnTriggerEnter(Collider other)
  {
    LogDebug.Log("OnTriggerEnter: " + other.gameObject);
    if (other.TryGetComponent(out BaseGetHit getHit))
    {
      HurtEnemy(getHit);
      Destroy();
    }

  }

  private void HurtEnemy(BaseGetHit getHit)
  {
    DamageToTarget damageToTarget = _Owner._AttackData._DamageBundle._Damage;
    getHit._CanHit.SetReference(_Owner._AttackData._CanHit);
    getHit.MakeDamageAll(damageToTarget);
  }

  private void Destroy()
  {
    Component effect = _Owner._AttackData._AttackCombo._AttackEffectData._DestroyEffect;
    // The effect faces back along the flight direction, taken from the rigidbody velocity.
    Quaternion rot = quaternion.LookRotation(-_Rigidbody.velocity.normalized, Vector3.up);
    _Owner._Transform.AttackPointEffect(effect, 0f, transform.position, rot, true);
    _Owner._AttackData.__Weapon.SetEquipColliderEnable(_Owner, false);
    // This comes last because the steps above read the owner's data and this object's transform.
    UnityEngine.Object.Destroy(gameObject);
  }
}

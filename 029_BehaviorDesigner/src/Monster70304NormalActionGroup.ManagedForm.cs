/*
 * Drives one monster type through two named actions, Idle and Attack, each registered with
 * AddAction as five phase callbacks: Ready, Start, PlayAction, Act and End. Idle plays its clip,
 * sets the action time state to Update and searches for a target on every Act. Attack shows a
 * hand-held grenade. After the hand-fire effect ends, it tracks the target's direction, drifts the
 * grenade along it and, 1.2 seconds later, hides it and throws a copy through CreatEnergyBomb. The
 * thrown copy's hit callback spawns pooled explosions, a dart and a damage wall.
 */
using Bullets;
using MonsterAttribute;
using MonsterBase;
using Tools;
using UnityEngine;
using DG.Tweening;
using DG.Tweening.Core.Enums;
using Effect;
using ExtendMethod;
using Logic;
using Sound;
using Unity.VisualScripting;

public class Monster70304NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Base registration runs first, then the idle and attack actions are added on top of it.
    /// </summary>
    public override void Add()
    {
        base.Add();
        AddIdleAction();
        AddAttackAction();
    }

    private void AddAttackAction()
    {
        // The callbacks are passed in phase order, so their position in this call decides which
        // phase each one handles.
        AddAction("Attack", Attack_Ready, Attack_Start, Attack_PlayAction, Attack_Act, Attack_End);
    }

    private void AddIdleAction()
    {
        AddAction("Idle", Idle_Ready, Idle_Start, Idle_PlayAction, Idle_Act, Idle_End);
    }

    public override void Idle_Ready()
    {
        base.Idle_Ready();
    }

    public override void Idle_Start()
    {
        base.Idle_Start();
        monster.animation.Play(IdleAnimationName);
    }

    public override void Idle_PlayAction()
    {
        base.Idle_PlayAction();
        BaseAttribute atr = monster.GetAttribute();
        atr.SetCurrentActionTimeState(ActionTimeState.Update);
    }

    public override void Idle_Act()
    {
        base.Idle_Act();
        // The search runs on every idle Act call, so the monster keeps looking for a target for as
        // long as it stays idle.
        monster.roleFunction.SearchTarget();
    }

    public override void Idle_End()
    {
        base.Idle_End();
    }

    public override void Attack_Ready()
    {
        base.Attack_Ready();
        monster.roleFunction.grenadeInHand.SetActive(true);
        monster.effect.Play(eAnimEvtEffType.Effect_HandFire2, ownActionName:ActionName.Monster70304_NormalAttack);
        // The length of the attack clip sets the timing: the direction tracking lasts this long
        // minus 0.2, and the grenade drift lasts the full length.
        var time = monster.GetAnimationLength(AttackAnimationName,true);
        // The whole throw is deferred until the hand-fire effect has played for its full length,
        // and the target's AIBodyTarget child is read only at that moment.
        BasicFunction.DelayAction(monster.effect.GetEffectLength(eAnimEvtEffType.Effect_HandFire2), () =>
        {
            AudioManager.Instance.PlayAudio(60304, transform.position);
            Vector3 startDir = (monster.attackTarget.transform.FindChildByRecursive("AIBodyTarget").transform.position -
                                           monster.roleFunction.grenadeDiscardPoint.transform.position).normalized;
            var createTime = 1.2f;
            float r = time - createTime - 0.2f;
            var target = monster.attackTarget;
            // This flag is shared between the tween and the release callback. Once the release
            // sets it, the tween stops updating startDir, which freezes the throw direction.
            var followEnd = false;
            // The tween's 0 to 1 value is ignored; the tween only serves as a per-frame hook that
            // re-aims startDir. If the target is lost, the aim falls back to pointing from the
            // monster's body out through the discard point. With a 2 second clip the tween would
            // run 1.8 seconds, but followEnd cuts it off at 1.2.
            DOTween.To((value) =>
            {
                if(followEnd)
                    return;
                if (target != null)
                {
                    startDir = (target.transform.FindChildByRecursive("AIBodyTarget").transform.position -
                                monster.roleFunction.grenadeDiscardPoint.transform.position).normalized;
                }
                else
                {
                    startDir =  (monster.roleFunction.grenadeDiscardPoint.transform.position -
                                 monster.transform.position).normalized;
                }
            }, 0, 1, time - 0.2f);
            // Because startDir is read on every call, the grenade's offset from the discard point,
            // up to one unit, follows the tracked direction.
            MonsterExtendManager.InvokeDelegateWithTime(time - 0, 1, t =>
            {
                monster.roleFunction.grenadeInHand.transform.position =
                    monster.roleFunction.grenadeInHand.transform.position;
                var pos = monster.roleFunction.grenadeDiscardPoint.transform.position;
                var newPos = Vector3.Lerp(pos, pos + startDir, t);
                monster.roleFunction.grenadeInHand.transform.position = newPos;
            });
            
            // The release happens createTime after the effect: tracking stops, the hand grenade
            // hides and this action's effects stop. The bomb is then spawned at the discard point.
            BasicFunction.DelayAction(createTime,() =>
            {
                followEnd = true;
                monster.roleFunction.grenadeInHand.SetActive(false);
                monster.effect.Stop(ownActionName: ActionName.Monster70304_NormalAttack);
                CreatEnergyBomb(monster.roleFunction.grenadeDiscardPoint.transform.position, startDir);
            });
        });
    }

    /// <summary>
    /// The hand grenade is moved to startPos before it is cloned, so the clone starts there. The
    /// returned clone is the object that flies.
    /// </summary>
    private GameObject CreatEnergyBomb(Vector3 startPos , Vector3 dir)
    {
        AudioManager.Instance.PlayAudio(30510, monster.transform.position);
        var model = monster.roleFunction.grenadeInHand;
        model.transform.position = startPos;
        //生成一个预制物体的炸弹模型
        var go  = GameObject.Instantiate(model);
        
        var effectZ = monster.effect.Play(eAnimEvtEffType.Effect_HandFire, ownActionName:ActionName.Monster70304_NormalAttack);
        go.SetActive(true);
        // The second sound waits for the hand-fire effect's length to pass.
        BasicFunction.DelayAction(effectZ.GetEffectLength(), () =>
        {
            AudioManager.Instance.PlayAudio(30524, monster.transform.position);
        });
        float lifeTime = 10f;
        // If the bomb hits nothing, it is destroyed after ten seconds; the null check covers the
        // case where OnHit has already destroyed it.
        BasicFunction.DelayAction(lifeTime,

            delegate
            {
                if (go != null)
                {
                    GameObject.Destroy(go);
                }
            });
        var ball = go.AddComponent<BulletBallMotion>();
        if(monster.attackTarget != null)
            ball.targetPos = monster.attackTarget.transform.position;
        // Facing picks a horizontal start: a currentDirection of 0 sends the bomb along negative
        // x, and any other value sends it along positive x.
        if (monster.currentDirection == 0)
        {
            ball.startDir = new Vector3(-1, 0, 0).normalized;
        }
        else
        {
            ball.startDir = new Vector3(1, 0, 0).normalized;
        }
        // On a hit, the bomb is removed and a ray is cast 100 units straight up from the hit point
        // against the player-obstacle layer. The dart and the wall are created only when that ray
        // finds something.
        ball.OnHit = (go1 ,obj1) =>
        {
            if (go != null)
            {
                GameObject.Destroy(go);
            }
            var p = go1.transform.position;
            var ray = new Ray(p ,Vector3.up);
            RaycastHit hitupg;
            if (Physics.Raycast(ray, out hitupg, 100, BulletUtils.PLAYER_OBSTACLE_LAYER))
            {
                var g = monster.bulletShootUtil.GetPoolObject(monster.bulletShootUtil.explosionPrefabName,"Explosion_EnergyBomb");
                g.transform.position = hitupg.point;
                
                
                var bullet = monster.bulletShootUtil.GetPoolObject(monster.bulletShootUtil.bulletPrefabName, "Dart_EnergyBomb");
                var ps = bullet.GetComponent<ParticleSystem>();
                var dartMotion = bullet.GetComponent<BulletDartMotion>();
                dartMotion.groundPos = hitupg.point;
                dartMotion.time = 0.5f;
                dartMotion.topPosGroundOffset = 10;
                dartMotion.target = monster.attackTarget != null ? monster.attackTarget.transform : null;
                var main = ps.main;
                // Doubling the simulation speed makes the dart's particles play twice as fast.
                main.simulationSpeed = 2f;
                
                AudioManager.Instance.PlayAudio(30500, go1.transform.position);
                // Once the dart's 0.5 seconds have passed, a one-second wall with radius 2 appears
                // 0.5 above groundPos. A cylinder marker with the same radius and duration is
                // drawn at the same spot.
                BasicFunction.DelayAction(dartMotion.time, () =>
                {
                    var bulletWall = monster.bulletShootUtil.GetPoolObject(monster.bulletShootUtil.bulletWallPrefabName, "Explosion_EnergyBomb");
                    bulletWall.transform.position = dartMotion.groundPos + new Vector3(0, 0.5f, 0);
                    var wallMotion = bulletWall.GetComponent<BulletWallMotion>();
                    wallMotion.dur = 1;
                    wallMotion.radius = 2;
                    wallMotion.damageType = eDamageType.BULLET;
                    
                    var marker = new CylinderMarker();
                    var markerPos =  dartMotion.groundPos+ new Vector3(0, 0.5f, 0);
                    marker.DrawMarker(markerPos, 2,markerPos + new Vector3(0,1f,0),0.1f, wallMotion.dur,null);
                });
                bullet.SetActive(true);
            }
            
            // This explosion is spawned at the hit point whether or not the upward ray found
            // something, and it is destroyed after three seconds.
            var effect = monster.bulletShootUtil.GetPoolObject(monster.bulletShootUtil.explosionPrefabName, "Explosion_EnergyBomb");
            effect.transform.position = go1.transform.position;
            
            BasicFunction.DelayAction(3,
                delegate
                {
                    if (effect != null)
                    {
                        GameObject.Destroy(effect);
                    }
                });
        };
        return go;
    }

    public override void Attack_Start()
    {
        base.Attack_Start();
        // At speed 0 the attack clip holds its first frame while the charging effect plays;
        // PlayAction then replays the clip at normal speed.
        monster.animation.Play(AttackAnimationName,speed:0);
        monster.effect.Play(eAnimEvtEffType.Effect_Charging2, ownActionName:ActionName.Monster70304_NormalAttack);
    }

    public override void Attack_PlayAction()
    {
        base.Attack_PlayAction();
        monster.animation.Play(AttackAnimationName);
    }

    public override void Attack_Act()
    {
        base.Attack_Act();
    }

    public override void Attack_End()
    {
        base.Attack_End();
        
        
    }
}

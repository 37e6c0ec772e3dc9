/*
 * Defines a charge-bullet wrapper for a boss action group, together with the group's tuning
 * fields: speed timing, shot counts, puppet lists, a hit-point threshold and bullet factories.
 * Charge places the effect at the boss's position and yaw, plays a sound, enables its collider and
 * starts a five-second timer. Release starts a one-second display countdown. Update counts both
 * timers down to drive the animator. Get hides the effect at once.
 */
using Bullets;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Util = MonoScript.Util;

/// <summary>
/// ボスの通常行動Gグループ
/// </summary>
public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
    public partial class ChargeBullet : Il2CppSystem.Object
    {
        BossBullet _Effect;
        UnityEngine.Animator _Anim;
        float _Timer = 0;
        float _ShowTimer = 0;
        public bool Using { get; private set; } = false;

        public ChargeBullet(GameObject obj)
        {
            _Effect = obj.GetComponent<BossBullet>();
            _Anim = obj.GetComponent<UnityEngine.Animator>();
        }

        public Vector3 Position => _Effect.transform.position;
        public Transform Transform => _Effect.transform;

        public void Charge()
        {
            //エフェクトを表示
            _Effect.gameObject.SetActive(true);
            //弾を発射
            _Effect.transform.position = Bosses.Position.position;
            _Effect.transform.localEulerAngles = new Vector3(0,Bosses.EulerY,0);
            SEManager.PlaySE("SE_etc_beem3", SEPlayingCategoryDefine.SE_ENEMY);
            // 300 frames at 60 per second gives 5.0 seconds of active time.
            _Timer = 300.0f / 60.0f;
            Using = true;
            // The collider is on from charging until the timer runs out; Update switches it
            // off again.
            _Effect.GetComponentInChildren<BoxCollider>().enabled = true;
        }
        public void Get()
        {
            // Zeroing the timer makes the next Update take the else branch and disable the
            // collider.
            _Timer = 0;
            _Effect.gameObject.SetActive(false);
            Using = false;
        }
        private void Update()
        {
            if (_Timer > 0)
            {
                _Timer -= Time.deltaTime;

                // While the display countdown is at or below zero, as before any Release,
                // "Standby" is triggered on every tick of the active window. After Release sets it
                // to 1, "End" fires once as it crosses zero. If time remains, the following ticks
                // go back to "Standby".
                if (_ShowTimer <= 0)
                {
                    _Anim.SetTrigger("Standby");
                    return;
                }
                else
                {
                    _ShowTimer -= Time.deltaTime;
                    if (_ShowTimer <= 0)
                    {
                        _Anim.SetTrigger("End");
                    }
                }
            }
            else
            {
                // This runs on every tick once the timer has expired, not only once.
                _Effect.GetComponentInChildren<BoxCollider>().enabled = false;
            }
        }

        public void Release()
        {

            // This one-second countdown only advances while the charge timer is still positive.
            _ShowTimer = 1;
        }
    }
    //のけぞりのため
    public bool SpeedSwitch = false;
    public float _SpeedTimer;
    //速度を変えていく間の時間
    public float _SpeedTotleTime = 2.0f;
    float _SpeedEndSpeed = 10.0f;
    float _SpeedStartSpeed = 7.0f;

    /// <summary>
    /// チャージ弾
    /// </summary>
    public List<ChargeBullet> _ChargeBullets;

    public List<float> _RandAngle;
    public int _BulletTimes = 3;
    public List<BulletCheck> _CrossDamage;
    /// <summary>
    /// クロスダメージの発射回数
    /// </summary>
    public int _CrossTimes = 3;

    public List<Transform> _PuppetsPoint;
    public List<Monster> _Puppets;
    public float _ChangeStateHP;

    public Boss1210Data _BossData;

    /// <summary>
    /// 弾の保数
    /// </summary>
    public static readonly int _Bulletamount = 28;
    public List<BulletFactory> _LotBullets;
}

/*
 * Configures one monster's normal action group, in which most lifecycle and reaction hooks do
 * nothing, attacks go to Attack_Shoot, and hit-stop is passed to the active _MultiPattern.
 * ForceCancel and Relive interrupt and drop that pattern, so a new one must be set before the next
 * hit-stop. A looping fly sound is kept in FlySoundSource: PlayFlySound takes a source from the
 * monster's pool, and StopFlySound, which R5 and R6 call, destroys it.
 */
using Bullets;
using CriWare;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;

public class Monster40201NormalActionGroup : MonsterActionGroupParent
{
    public static readonly float _Radius;

    public static readonly float _BulletSpeed;

    public static readonly float _BulletCheckRadius;

    public static readonly float _BulletBoomRadius;

    public static readonly float _BulletMaxFlydis;

    public Transform _MuzzleDown;

    public Transform _MuzzleForward;

    public GameDef.DamageSourceType _ShootDamagetype;

    public EffectRecovery _IdleEffect;

    public EffectRecovery _PoisonEffect;

    public bool _MoveSwitch;

    public Transform _Inside;

    public Transform _Outside;

    public bool _LockPointIn;

    public float _FixedMoveSpeed;

    /// <summary>
    /// Pooled sound source for the current fly loop, or null when no loop is held.
    /// </summary>
    public CriSourceObjectRecovery FlySoundSource;

    public override void Enter()
    {
    }

    public override void Exit()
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
        StopFlySound();
    }

    public override void R6()
    {
        StopFlySound();
    }

    public override void Attack_Attack(Param param = null)
    {
        Attack_Shoot(param);
    }

    public override void Attack_HitStop(Param param = null)
    {
        _MultiPattern.DoStop(param);
    }

    protected override void OnLateUpdate()
    {
    }

    public override void ForceCancel()
    {
        base.ForceCancel();
        _Monster.StopAgent();
        // A running pattern is interrupted first; the animation speed is then reset and the
        // reference cleared, so a later hit-stop does not reach the interrupted pattern.
        if (_MultiPattern != null)
        {
            _MultiPattern.DoInterrupt();
        }

        Animancer currentValue = _Animancer.CurrentValue;
        if (currentValue != null)
        {
            // The current animation's speed is set from Variable<float>.ZeroToOneFloat.
            currentValue.Speed = Variable<float>.ZeroToOneFloat;
        }

        _MultiPattern = null;
    }

    public override void Relive()
    {
        // The pattern is interrupted and cleared, and both effect particles are closed, before
        // base.Relive runs.
        if (_MultiPattern != null)
        {
            _MultiPattern.DoInterrupt();
            _MultiPattern = null;
        }

        _IdleEffect.CloseParticleUpdate();
        _PoisonEffect.CloseParticleUpdate();
        base.Relive();
    }

    public override void Weak()
    {
    }

    public override void WeakReturn()
    {
    }

    public override float StandUpFormLieTime()
    {
        return 2f;
    }

    public override float StandUpFromDownTime()
    {
        return 2f;
    }

    /// <summary>
    /// Sets the move speed to _FixedMoveSpeed and disables the AgentSMWriter, then sets the agent
    /// speed again from monster.Value._MoveSpeed and moves forward toward the target.
    /// </summary>
    private void FixedMove()
    {
        SetMoveSpeedAndAgentSpeed(_FixedMoveSpeed);
        _Monster.SetAgent(usedToCom: false);
        _Monster.RotateToTarget(_Monster.Ref_Target);
        Monster monster = (Monster)_Monster;
        monster.Motor.AgentSMWriter.enabled = false;
        _Monster.Agent.speed = monster.Value._MoveSpeed;
        _Monster.Ctrl_Forward();
    }

    private void PlayFlySound()
    {
        // Stopping first leaves at most one fly source held. Because it also nulls FlySoundSource,
        // GetFlySoundSource then always takes the pool path.
        StopFlySound();
        GetFlySoundSource(FlySoundSource);
        if (FlySoundSource != null && FlySoundSource.AudioPlayer != null)
        {
            // The fly-end loop is stopped before the fly loop starts, so the two never overlap.
            FlySoundSource.AudioPlayer.StopLoopSEByKey(AudioCueId.se_emy_thr_cplt_flyend);
            FlySoundSource.AudioPlayer.PlayLoopSE(this, AudioCueId.se_emy_thr_cplt_fly, 6f, 3f, 0.33f, 0.25f);
        }
    }

    private void GetFlySoundSource(CriSourceObjectRecovery flySoundObj)
    {
        // Only the local parameter is replaced by the pool. If there is no manager or no pool, it
        // logs and returns, FlySoundSource stays null, and PlayFlySound plays nothing.
        if (flySoundObj == null)
        {
            if (_Monster.Manager != null)
            {
                flySoundObj = _Monster.Manager.GetPoolManager().GetPool<CriSourceObjectRecovery>(ScriptableRecoverPools.CriSourceObjectRecovery);
            }

            if (flySoundObj == null)
            {
                DevelopDebug.Log("Monster40201FlyShoot: GetFlySoundSource: Can't get FlySoundObj!");
                return;
            }
        }

        FlySoundSource = flySoundObj.SpwanRecoveryItem();
    }

    private void StopFlySound()
    {
        if (FlySoundSource != null)
        {
            FlySoundSource.DestroySelf();
        }

        // Cleared even when already null, so the next play always spawns a fresh source.
        FlySoundSource = null;
    }

    public Monster40201NormalActionGroup()
    {
    }
}

/*
 * Computes player-facing values from the state machine, the current weapon and the GlobalData
 * singleton: shield walk speed, camera follow distance, confidence levels and their area index,
 * special-state checks and an eased lock-point value. The confidence readings add a risk bonus
 * chosen by the last-hit and last-hurt flags, which stay set until ResetLastBeHitFlag or
 * ResetLastHurtFlag clears them. GetLockPointLerp starts a tween whose callback writes
 * m_LockPointLerpNow on later frames, so it must keep being called to see the eased value. The
 * closing overloads turn params arrays into the collection the other input-control and input-cache
 * setters take.
 */
using System;
using BehaviorDesigner.Runtime;
using UnityEngine;
using System.Threading.Tasks;
using UnityEngine.Events;
using SysaTec.MonoEx;

public partial class Player : CustomMonoBehaviour
{
    #region 状态更新

    #region 属性
    /// <summary>
    /// 当前的行走速率(相对速度)
    /// </summary>
    public float GetShieldWalkSpeedRate()
    {
        // Walking slows only in the Guard state while holding a TrinityShield; any other case
        // returns 1, meaning full speed.
        if (IsShielding())
        {
            if (m_CurrentWeapon is TrinityShield shield)
            {
                return shield.shield_cast_walk_speed;
            }
        }

        return 1;
    }

    public virtual bool IsSleep()
    {
        return m_IsSleeping || m_PlayerStateMachine.IsSleep();
    }

    public Weapon GetCurrentWeapon()
    {
        return m_CurrentWeapon;
    }
    #endregion

    #region 噪音值

    /// <summary>
    /// 噪音值
    /// </summary>
    private float m_Noise => GlobalData.Instance.DefaultNoise;

    public float GetNoise()
    {
        return m_Noise;
    }


    #endregion

    #region 观察与自动调正视角

    /// <summary>
    /// 摄像机跟随的距离
    /// </summary>
    public float GetCameraFollowDistance()
    {
        var distance = 0f;
        // Sight-watch mode uses its configured distance as is, with no weapon scaling.
        if (m_IsInSightWatchMode)
        {
            distance = GlobalData.Instance.CameraFollowDistanceInSightWatchMode;
        }
        else
        {
            distance = IsInLockingState() ? GlobalData.Instance.CameraFollowDistanceInLockMode : GlobalData.Instance.CameraFollowDistance;
            // mod is the weapon's camera_strengthen capped at 2 - Noise. For example, Noise 0.3
            // gives a cap of 1.7, so a strengthen of 2 becomes 1.7 while 1.2 stays 1.2. With no
            // weapon the distance is unscaled.
            var factor = 1 - Noise;
            var mod = 1f;
            var weapon = GetCurrentWeapon();
            if (weapon != null)
            {
                var weapon_limit = weapon.camera_strengthen;
                mod = !(weapon_limit >= factor + 1) ? weapon_limit : factor + 1f;
            }

            distance = distance * mod;



        }
        return distance;
    }

    #endregion

    #region 逐渐恢复体力和%Task:__CostConfidenceUpdate%
    public void ConfidenceReturnOnWeakEnd()
    {
        // Unlike the two timer setters below, this also raises the return-on-weak-end flag before
        // zeroing the weak-recovery timer.
        m_IsConfidenceReturnOnWeakEnd = true;
        m_TimerForConfidenceRecoverAfterWeak = 0;
    }

    public void SetTimerForConfidenceRecoveryAfterWeak()
    {
        m_TimerForConfidenceRecoverAfterWeak = 0;
    }

    public void SetTimerForConfidenceRecoveryAfterCost()
    {
        m_TimerForConfidenceRecoverAfterCost = 0;
    }

    public bool IsShielding() => m_PlayerStateMachine.CurState.Type == PlayerStateType.Guard;

    #endregion

    #region 体势计时器和%Task:__ConfidenceUpdate%

    public virtual void ResetLastHurtFlag()
    {
        m_LastHurtFlag = false;
    }
    public virtual void ResetLastBeHitFlag()
    {
        m_LastBeHitFlag = false;
    }

    public virtual int GetCurrentConfidenceLevel()
    {
        // The hit flag takes priority over the hurt flag, so at most one bonus is added, and none
        // when both are clear.
        float riskLevel = m_LastBeHitFlag
            ? GlobalData.Instance.UnrecoveredDangerForCostConfidence
            : m_LastHurtFlag
                ? GlobalData.Instance.UnrecoveredInjuryForCostConfidence
                : 0;
        // The cast truncates toward zero, so 12 plus a bonus of 2.7 gives 14.
        return (int)(CurrentConfidence + riskLevel);
    }

    public int GetCurrentConfidenceMaxLevel()
    {
        return MaxConfidence;
    }

    public virtual int GetSkillConfidenceLevel()
    {
        int level = GetCurrentConfidenceLevel();
        // The level above already holds the risk bonus, so without an obtained CondensationPoint
        // skill the same bonus is added a second time, each part truncated on its own.
        float riskLevel =
            TryGetSkill(SkillType.CondensationPoint, out var cp) && cp.IsObtained ?
                0 :
                m_LastBeHitFlag ?
                    GlobalData.Instance.UnrecoveredDangerForCostConfidence :
                    m_LastHurtFlag ?
                        GlobalData.Instance.UnrecoveredInjuryForCostConfidence :
                        0;
        return level + (int)riskLevel;
    }

    #endregion

    #region 体势区域更新

    /// <summary>
    /// 返回体势区域级别变化
    /// </summary>
    /// <param name="area"></param>
    /// <returns></returns>
    public int GetConfiedenceLevelView((float,float,float,float,float) area)
    {
        int position  = -1;
        int conf = GetCurrentConfidenceLevel();

        // Thresholds are tested from Item5 down and the first one met wins. With area
        // (0,20,40,60,80), a level of 45 gives 2, and a level below Item1 gives -1.
        switch (conf)
        {
            case var _ when conf >= area.Item5:
                position = 4;
                break;
            case var _ when conf >= area.Item4:
                position = 3;
                break;
            case var _ when conf >= area.Item3:
                position = 2;
                break;
            case var _ when conf >= area.Item2:
                position = 1;
                break;
            case var _ when conf >= area.Item1:
                position = 0;
                break;
            default:
                break;
        }

        return position;
    }

    public void UpdateConfidenceArea()
    {
        m_LastConfidenceArea = GetConfiedenceLevelView(GlobalData.Instance.ConfidenceArea);
    }


    #endregion

    #region 特殊状态确认

    public virtual bool IsConfidenceChangeSpecial() => (m_PlayerStateMachine.IsEP() && IsInLockingState()) || IsOnEndGame() || m_IsCoolDowned;

    /// <summary>
    /// HP changes also count as special while the shielding flag is set or the execute cooldown
    /// timer is not zero.
    /// </summary>
    public virtual bool IsHPChangeSpecial() => IsConfidenceChangeSpecial() || m_IsShielding || m_ExecuteCoolDownTimer.currentValue != 0;

    #endregion

    #region 特殊锁定点状态逻辑和%Task:__SpecialLockPointUpdate%

    public virtual float GetLockPointLerp()
    {
        float end = m_LockPointLerpEnd;
        float now = m_LockPointLerpNow;
        // Work happens only when the flag is set. The previous tween is cancelled first so that
        // two tweens never write m_LockPointLerpNow at once. When end equals now, no tween starts
        // but the flag is still cleared.
        if (m_LockPointLerpFlag)
        {
            LeanTween.cancel(m_LockPointLerpID);
            if (end > now)
            {
                m_LockPointLerpID = LeanTween.value(gameObject, now, end, SpecialLockPointTime).setOnUpdate((float v) =>
                {
                    m_LockPointLerpNow = v;
                }).id;
            }
            else if (end < now)
            {
                m_LockPointLerpID = LeanTween.value(gameObject, now, end, SpecialLockPointTime).setOnUpdate((float v) =>
                {
                    m_LockPointLerpNow = v;
                }).id;
            }
            m_LockPointLerpFlag = false;
        }
        // Returns the value read before any new tween starts, so the eased value appears only on
        // later calls.
        return now;
    }

    #endregion

    #region Logic


    #region 攻击流程

    private GameDef.WeaponDefine _ExecuteWeaponDefine = new GameDef.WeaponDefine();

    public GameDef.WeaponDefine ExecuteWeaponDefine { get => _ExecuteWeaponDefine; }

    private GameDef.WeaponDefine _SealSkillWeaponDefine = new GameDef.WeaponDefine();

    public GameDef.WeaponDefine SealSkillWeaponDefine { get => _SealSkillWeaponDefine; }

    private GameDef.WeaponDefine _NecroSkillWeaponDefine = new GameDef.WeaponDefine();

    public GameDef.WeaponDefine NecroSkillWeaponDefine { get => _NecroSkillWeaponDefine; }

    public GameDef.Attribute_BaseDefine GetBaseAttribute()
    {
        return CurrentInputCommand.ToBaseAttribute(m_SkillManager.isDefaultSkillWordListFormation);
    }

    public float GetShieldSuccessHitBackFix()
    {
        return CurrentInputCommand.GetShieldSuccessHitBackFix();
    }

    public float GetShieldSuccessHitBackDistanceFix()
    {
        return CurrentInputCommand.GetShieldSuccessHitBackDistanceFix();
    }

    #endregion

    /// <summary>
    /// Target-typed new builds the other overload's parameter type from the array. Calling with no
    /// arguments passes an empty array.
    /// </summary>
    public void SetCannotControl(params GameDef.InputSettingType[] controlEvent)
    {
        SetCannotControl(new(controlEvent));
    }
    public void SetCanControl(bool ex , params GameDef.InputSettingType[] controlEvent)
    {
        SetCanControl(ex, new(controlEvent));
    }

    public void SetCanCache(bool ex , params GameDef.InputSettingType[] cacheEvent)
    {
        SetCanCache(ex, new (cacheEvent));
    }

    public void SetCannotCache(params GameDef.InputSettingType[] cacheEvent)
    {
       SetCannotCache(new(cacheEvent));
    }



    #endregion

    #endregion
}

/*
 * Decides, each time it is asked, whether a monster near the local player should sleep, become a
 * symbol or be removed, and runs its flag-driven state events. ActSymbolState writes the local
 * player's battle flag and rebuilds a small set of points around the player, which WaitToRemove
 * later compares with the monster's position. RemoveAreaRule uses the shared State field and that
 * battle flag to drop monsters that are far from the player. The FSM event handler polls one-shot
 * flags in a fixed order and clears each one after running it. The file also exposes sight and
 * hearing ranges, the spawn pose, the spawn effects and summon-type checks, and many methods do
 * nothing or return a default when there is no local GamerModel.
 */
using System;
using BehaviorDesigner.Runtime;
using GameDef;
using GameLogic;
using SysaTec;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;

using GamerModel      = Framework.GamerModule.GamerModel;
using PciCrowdControl = GameLogic.CrowdControlModule.PciCrowdControl;
using PciFightTimer   = GameLogic.FightTimerModule.PciFightTimer;

[NetMonster(MonsterPositionSyncType.Special)]
public partial class Monster
{
    #region Field 

    /// <summary>
    /// 匹配删除区域
    /// </summary>
    private const float c_interval_removeArea_sqrMagnitude = 400f;
    
    /// <summary>
    /// 匹配删除 Y轴 距离
    /// </summary>
    private const float c_interval_removeArea_distance_y = 20f;

    #endregion

    #region FSM

    #region FSM Event

    /// <summary>
    /// 异界侦查员死亡
    /// </summary>
    protected void OnOff_Pcd_Monster_Dead()
    {
        // Events are handled only while the network status is Validate; in any other status the
        // flags are left set, so they are still pending on a later call.
        if (NetStatus == NetStatusType.Validate)
        {
            // Each flag is cleared right after it is handled, so one raised flag triggers its
            // action once; several flags raised together all run within one call in the order
            // written here.
            if (GetFSMValue(EFSMEvent.OnDead))
            {
                // Only the master instance runs the death logic; other instances call RecoverState
                // instead, and the flag is cleared either way.
                if (IsActorMaster)
                {
                    OnDeadInvoke(true);
                }
                else
                {
                    RecoverState();
                }
                SetFsmData(EFSMEvent.OnDead, false);
            }
            // Same master split as death: the master resets its followers, other instances recover
            // their state.
            if (GetFSMValue(EFSMEvent.OnDeadFollowerReset))
            {
                if (IsActorMaster)
                {
                    OnDeadFollowerReset();
                }
                else
                {
                    RecoverState();
                }
                SetFsmData(EFSMEvent.OnDeadFollowerReset, false);
            }
            // The remaining events run on every instance, master or not.
            if (GetFSMValue(EFSMEvent.OnAppearBegin))
            {
                OnAppearBeginInvoke();
                SetFsmData(EFSMEvent.OnAppearBegin, false);
            }
            if (GetFSMValue(EFSMEvent.OnAppear))
            {
                OnAppearInvoke();
                SetFsmData(EFSMEvent.OnAppear, false);
            }
            if (GetFSMValue(EFSMEvent.OnAttacking))
            {
                OnAttackingInvoke();
                SetFsmData(EFSMEvent.OnAttacking, false);
            }
            if (GetFSMValue(EFSMEvent.OnChase))
            {
                OnChaseInvoke();
                SetFsmData(EFSMEvent.OnChase, false);
            }
            if (GetFSMValue(EFSMEvent.OnMonsterBeDeleted))
            {
                OnMonsterBeDeleted();
                SetFsmData(EFSMEvent.OnMonsterBeDeleted, false);
            }
            if (GetFSMValue(EFSMEvent.OnBeHit))
            {
                OnBeHitInvoke();
                SetFsmData(EFSMEvent.OnBeHit, false);
            }
        }
    }
    
    #endregion
    
    #endregion

    #region Public Function

    /// <summary>
    /// 获取视野角度
    /// </summary>
    public float GetFieldOfView()
    {
        return m_SightHandler.fieldOfView;
    }

    /// <summary>
    /// 获取视野距离
    /// </summary>
    public float GetSightDistance()
    {
        // A sight distance at or below 1e-6 counts as unset and falls back to the hearing range
        // plus 3; for example, a hearing range of 10 gives 13.
        if (m_SightHandler.distance > 1e-6f)
            return m_SightHandler.distance;
        return m_AuditoryDistance + 3F;
    }

    /// <summary>
    /// 获取原生点
    /// </summary>
    public Vector3 GetSpawnPoint()
    {
        return m_SpawnPointTr.position;
    }

    /// <summary>
    /// 获取朝向
    /// </summary>
    public Quaternion GetSpawnRotation()
    {
        return m_SpawnPointTr.rotation;
    }

    /// <summary>
    /// 获取听力
    /// </summary>
    public float GetAuditoryDistance()
    {
        // The result is the smaller of the monster's hearing range and the local player's
        // hearingBeAttenuated value; for example, 15 and 8 give 8. Without a local player the
        // monster's own range is returned unchanged.
        float max_distance = m_AuditoryDistance;

        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel != null)
        {
            max_distance = (max_distance > gamerModel.hearingBeAttenuated) ? gamerModel.hearingBeAttenuated : max_distance;
        }

        return max_distance;
    }

    // 听力特效Id与视野超出范围组 重复 所以需要修改成听力距离
    public void ResetSpecialAuditoryDistance()
    {
        UpdateMaxAuditoryDistance();
    }

    public void ResetSpecialViewDistance()
    {
        UpdateMaxViewDistance();
    }

    #endregion

    #region Battle

    /// <summary>
    /// Phantom Crowd Control
    /// </summary>
    private PciCrowdControl m_PciCrowdControl = null;

    /// <summary>
    /// Phantom Fight Timer
    /// </summary>
    private PciFightTimer   m_PciFightTimer = null;

    #region Field

    /// <summary>
    /// 标记状态
    /// </summary>
    public eSymbolState State = eSymbolState.ToRemove;

    /// <summary>
    /// 战斗状态
    /// </summary>
    private bool OnBattle
    {
        get
        {
            // Reads the flag from the local player model, which every Monster instance shares;
            // false when there is no local player.
            GamerModel gamerModel = GamerModel.GetLocalGamerModel();
            if (gamerModel != null)
                return gamerModel.OnBattle;
            return false;
        }
    }

    #endregion

    #region AFunction

    /// <summary>
    /// 记录战斗状态(只记录，不设置)
    /// </summary>
    /// <param name="value"></param>
    private void SetBattleType(bool value)
    {
        // Writes onto the shared local player model, so the value changes what OnBattle and
        // GetBattleType return for every Monster instance; with no local player nothing is
        // written.
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel != null)
            gamerModel.OnBattle = value;
    }

    /// <summary>
    /// 生成指点
    /// </summary>
    public void CreateSpacePoint(Vector3 pos)
    {
        // The list is rebuilt on every call, so only the points around the latest position remain.
        m_SpacePoints.Clear();
        // Four points are placed 0.1 away along X and Z at the same height; for example, pos
        // (5,0,5) gives (4.9,0,5), (5.1,0,5), (5,0,5.1) and (5,0,4.9). WaitToRemove tests the
        // monster against these points with the same 0.1 radius.
        float distance = 0.1f;

        Vector3 Point_Left = new(pos.x - distance, pos.y, pos.z);
        m_SpacePoints.Add(Point_Left);

        Vector3 Point_Right = new(pos.x + distance, pos.y, pos.z);
        m_SpacePoints.Add(Point_Right);

        Vector3 Point_Up = new(pos.x, pos.y, pos.z + distance);
        m_SpacePoints.Add(Point_Up);

        Vector3 Point_Down = new(pos.x, pos.y, pos.z - distance);
        m_SpacePoints.Add(Point_Down);
    }
    
    /// <summary>
    /// 战斗区域规则
    /// </summary>
    public void BattleAreaRule()
    {
        // The guard keeps SetSymbolState_Simulation from running when there is no local player.
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel == null)
            return;
        SetSymbolState_Simulation();
    }
    
    /// <summary>
    /// 移除区域规则
    /// </summary>
    public void RemoveAreaRule()
    {
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel == null)
            return;

        // Monsters flagged IaUnderground skip the distance test and use IaRemoveArea's rule
        // instead.
        if (IaUnderground)
        {
            IaRemoveArea();
        }
        else
        {
            // The 3D distance is used only for the 0.2 minimum; the planar test compares positions
            // with Y set to 0, and the vertical gap is measured separately.
            float distance = Vector3.Distance(gamerModel.GetTransform().position, gameObject.transform.position);
            Vector3 planarToPos   = this.GetTransform().position.FillY(0);
            Vector3 planarFromPos = gamerModel.GetTransform().position.FillY(0);
                
            // Example: player at (0,0,0) and monster at (15,2,15) give a planar squared distance
            // of 450, above 400, so the monster is removed if State is still ToRemove and there is
            // no battle; at (10,25,10) the planar value is only 200, but the vertical gap of 25
            // exceeds 20, so it is removed as well.
            float distance_y = Math.Abs(this.GetTransform().position.y - gamerModel.GetTransform().position.y);
            // Removal needs: at least 0.2 apart in 3D, either more than 20 apart on the ground
            // plane (400 is the squared limit) or more than 20 apart vertically, state still
            // ToRemove, and the local player not in battle.
            if (distance >= 0.2f && (Vector3.SqrMagnitude(planarToPos - planarFromPos) > 
                            c_interval_removeArea_sqrMagnitude || distance_y > c_interval_removeArea_distance_y) &&
                            State == eSymbolState.ToRemove && !OnBattle)
            {
                // State is set to Remove before RemoveActor, so a repeated call fails the ToRemove
                // check and does not remove the actor again.
                this.State = eSymbolState.Remove;
                RemoveActor();
            }
        }
    }
    
    /// <summary>
    /// 异界判断移除区域
    /// </summary>
    public void IaRemoveArea()
    {
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel == null)
            return;
        GamerModel model = gamerModel;
        // Removal happens only when the local player has pathBelongerIA set; otherwise the monster
        // is left untouched.
        if (model != null && model.pathBelongerIA)
        {
            // One RPC is sent for each entry of PathNetworkManager's m_Crosses, passing the local
            // player's actor id and the entry's index as the net id; with an empty list no RPC is
            // sent, but the monster is still removed.
            for (int i = 0; i < PathNetworkManager.instance.m_Crosses.Count; i++)
            {
                ulong actorId = gamerModel.ActorID;
                ulong netId = (ulong)i;
                SysaTecNetworkManager.Instance.SendRpcCrossIA(actorId, netId);
            }
            State = eSymbolState.Remove;
            RemoveActor();
        }
    }
    
    /// <summary>
    /// 生成空间点
    /// </summary>
    public void CreateSpacePoints()
    {
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        if (gamerModel != null)
            CreateSpacePoint(gamerModel.GetTransform().position);
    }
    
    /// <summary>
    /// 做出设置符号状态
    /// </summary>
    public eSymbolState ActSymbolState()
    {
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        // Without a local player the default ToRemove is returned and no shared state is written.
        if (gamerModel == null)
            return eSymbolState.ToRemove;

        // The battle flag is written before the checks below, so they read this combined value,
        // and touching a battle area counts as being in battle.
        SetBattleType(gamerModel.TouchBattleArea > 0 || gamerModel.OnBattle);
        // Points are rebuilt around the local player on each call so that WaitToRemove compares
        // against the current position.
        CreateSpacePoints();

        if (!gamerModel.OnBattle && gamerModel.TouchBattleArea <= 0)
        {
            // Outside battle the crowd-control helper, when present, is given the local player's
            // position before the monster is sent to sleep.
            m_PciCrowdControl?.DoA_HandleMixStatus(GamerModel.GetLocalGamerModel().GetTransform().position);
            return eSymbolState.S_SendToSleep;
        }

        if ((gamerModel.OnBattle || gamerModel.TouchBattleArea > 0) || this.IsSymbol)
        {
            return eSymbolState.S_ToSymbol;
        }

        return WaitToRemove() ? eSymbolState.ToRemove : eSymbolState.S_SendToSleep;
    }
    
    /// <summary>
    /// 等待移除
    /// </summary>
    private bool WaitToRemove()
    {
        // Returns true when the monster is within 0.1 of any point built by CreateSpacePoint; for
        // example, a monster at (4.95,0,5) is 0.05 from (4.9,0,5) and gives true. An empty list
        // gives false.
        foreach (Vector3 model in m_SpacePoints)
        {
            float distance = Vector3.Distance(model, this.GetTransform().position);
            if (distance < 0.1f)
            {
                return true;
            }
        }
        return false;
    }

    #endregion
    
    #endregion
    
    #region Set

    /// <summary>
    /// 设置添加特效
    /// </summary>
    private void SetAddEffect()
    {
        //保底默认一个特效
        MonsterDefine    monsterDefine    = ModelFacade.Instance.Create<MonsterDefine>((int)GameDef.ActorType.AT_Monster, m_DefineID);
        // The shared base set is applied first, and an enabled monster-specific set then
        // overwrites all five slots, so a monster's own set wins over the base one.
        EffectSetDefine effectSetDefine   = ModelFacade.Instance.Create<EffectSetDefine>("Monster_Base_EffectSet", 0);
        // Without an m_Effect holder nothing is applied or played.
        if (m_Effect != null)
        {
            if (!effectSetDefine.IsDisable)
            {
                m_Effect.Particle_Init               = effectSetDefine.Particle_Init;
                m_Effect.MaterialAnimation_Init      = effectSetDefine.MaterialAnimation_Init;
                m_Effect.MaterialAnimation_Idle      = effectSetDefine.MaterialAnimation_Idle;
                m_Effect.MaterialAnimation_Missing   = effectSetDefine.MaterialAnimation_Missing;
                m_Effect.MaterialAnimation_NoticeAll = effectSetDefine.MaterialAnimation_NoticeAll;
            }
            // The monster's own set is considered only when a define for m_DefineID is found.
            if (monsterDefine != null)
            {
                if (!monsterDefine.EffectSet.IsDisable)
                {
                    m_Effect.Particle_Init               = monsterDefine.EffectSet.Particle_Init;
                    m_Effect.MaterialAnimation_Init      = monsterDefine.EffectSet.MaterialAnimation_Init;
                    m_Effect.MaterialAnimation_Idle      = monsterDefine.EffectSet.MaterialAnimation_Idle;
                    m_Effect.MaterialAnimation_Missing   = monsterDefine.EffectSet.MaterialAnimation_Missing;
                    m_Effect.MaterialAnimation_NoticeAll = monsterDefine.EffectSet.MaterialAnimation_NoticeAll;
                }
            }
            // 播放出现特效
            if (!m_Effect.MaterialAnimation_Init.IsDisable)
            {
                // Enabled effects are played in a fixed order (Init material, Init particle, then
                // Idle, Missing and NoticeAll); any slot whose effect is disabled is skipped.
                PlayMonsterEffetProtect(m_DefineID, m_Effect.MaterialAnimation_Init);
            }
            if (!m_Effect.Particle_Init.IsDisable)
            {
                PlayMonsterEffetProtect(m_DefineID, m_Effect.Particle_Init);
            }
            // 播放持续特效
            if (!m_Effect.MaterialAnimation_Idle.IsDisable)
            {
                PlayMonsterEffetProtect(m_DefineID, m_Effect.MaterialAnimation_Idle);
            }
            if (!m_Effect.MaterialAnimation_Missing.IsDisable)
            {
                PlayMonsterEffetProtect(m_DefineID, m_Effect.MaterialAnimation_Missing);
            }
            if (!m_Effect.MaterialAnimation_NoticeAll.IsDisable)
            {
                PlayMonsterEffetProtect(m_DefineID, m_Effect.MaterialAnimation_NoticeAll);
            }
        }
    }

    #endregion

    #region Get
    
    /// <summary>
    /// 获取战斗状态
    /// </summary>
    /// <returns></returns>
    private bool GetBattleType()
    {
        GamerModel gamerModel = GamerModel.GetLocalGamerModel();
        // The null-conditional read makes this false when there is no local player.
        return gamerModel?.OnBattle == true;
    }

    /// <summary>
    /// 获取是否睡眠状态
    /// </summary>
    /// <returns></returns>
    private bool GetIsSleepType()
    {
        // S_SendToSleep_Wait and AI_Over count as sleeping along with S_SendToSleep; every other
        // state does not.
        return State is eSymbolState.S_SendToSleep or eSymbolState.S_SendToSleep_Wait or eSymbolState.AI_Over;
    }

    #endregion

    #region MonsterBehaviour
    
    #region Monster Pet (怪物为玩家召唤物)
    
    /// <summary>
    /// 是否是玩家召唤物
    /// </summary>
    /// <returns></returns>
    public bool IsSummon()
    {
        // BattlePet and OtherSummon count as player summons; UnusualPet, Null and any other value
        // do not.
        switch (m_SummonMonsterType)
        {
            case SummonMonsterType.Null:
            {
                return false;
            }
            case SummonMonsterType.BattlePet:
            {
                return true;
            }
            case SummonMonsterType.UnusualPet:
            {
                return false;
            }
            case SummonMonsterType.OtherSummon:
            {
                return true;
            }
            default:
            {
                return false;
            }
        }
    }
    
    /// <summary>
    /// 是否召唤宠物。
    /// </summary>
    /// <returns></returns>
    public bool IsBattlePet()
    {
        // Unlike IsSummon, this also accepts UnusualPet.
        return m_SummonMonsterType is SummonMonsterType.BattlePet or SummonMonsterType.UnusualPet or SummonMonsterType.OtherSummon;
    }
    
    /// <summary>
    /// 是否是非凡异能召唤物
    /// </summary>
    /// <returns></returns>
    public bool IsUnusualPet()
    {
        return m_SummonMonsterType is SummonMonsterType.UnusualPet;
    }
    
    /// <summary>
    /// 是否是其他召唤物
    /// </summary>
    /// <returns></returns>
    public bool IsOtherSummon()
    {
        return m_SummonMonsterType is SummonMonsterType.OtherSummon;
    }

    /// <summary>
    /// 死亡后立刻移除表现
    /// </summary>
    public void RemoveSummonPresentation()
    {
        if (IsBattlePet())
        {
            // This applies to all three summon types accepted by IsBattlePet; other monsters keep
            // their presentation.
            RegisterMonster(false, false);
        }
    }

    #endregion
    
    #region Monster CID
    
    /// <summary>
    /// 检测是否拥有CID
    /// </summary>
    public bool IsActiveCheckParamCid()
    {
        // True only when CheckParamCid passes and the agent type is Normal, AliensClue or
        // DeathForce; other agent types return false even when a CID is present.
        if (CheckParamCid())
        {
            if (m_AgentType is MonsterAgentType.Normal or MonsterAgentType.AliensClue or MonsterAgentType.DeathForce)
            {
                return true;
            }
        }

        return false;
    }

    #endregion 

    #endregion
}

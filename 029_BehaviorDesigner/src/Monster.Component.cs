/*
 * Exposes the monster's type, hearing, material and rank data to callers, several of them as fixed
 * constants. Boss status comes from the model define's hierarchy type and NPC status from the
 * agent type. Drop cash comes from a level-based coin lookup that logs an error and falls back to
 * 100 when the table has no entry.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using GameDef;
using GameLogic;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// MonsterComponent
/// </summary>
public partial class Monster
{
    #region 公共函数
    
    /// <summary>
    /// 怪物类型
    /// </summary>
    /// <returns></returns>
    public ActorType GetMonsterType()
    {
        return ActorType.AT_Monster;
    }

    /// <summary>
    /// 死亡视图类型（占卜家场景使用）
    /// </summary>
    public DeadViewType GetDeadViewType()
    {
        return DeadViewType.DVT_New;
    }

    /// <summary>
    /// 获取听力
    /// </summary>
    public float GetHearing()
    {
        // Returns the original hearing range, not the value that GetAuditoryDistance caps by the
        // local player's attenuation.
        return m_OriginalAuditoryDistance;
    }
    
    /// <summary>
    /// 是否不可复活
    /// </summary>
    public bool CanNotRelive()
    {
        return false;
    }
    
    /// <summary>
    /// 获取 备变第二阶段材质
    /// </summary>
    public List<string> GetStageTwoMaterials()
    {
        return m_StageTwoMaterials;
    }

    /// <summary>
    /// 获取ID
    /// </summary>
    /// <returns></returns>
    public int GetDefineId()
    {
        return m_DefineID;
    }
    
    /// <summary>
    /// 是否Boss级别
    /// </summary>
    public bool IsBossMonster()
    {
        // False when ModelDefine is null; MiniBoss, Boss and SuperBoss all count as boss.
        return ModelDefine != null && (ModelDefine.HiearchyType == GameDef.NPCHiearchy.HN_Boss ||
                                       ModelDefine.HiearchyType == GameDef.NPCHiearchy.HN_SuperBoss ||
                                       ModelDefine.HiearchyType == GameDef.NPCHiearchy.HN_MiniBoss);
    }

    /// <summary>
    /// 是否NPC
    /// </summary>
    public bool IsNPCMonster()
    {
        return m_AgentType is MonsterAgentType.Bottle or MonsterAgentType.JokerEvaluation
            or MonsterAgentType.SectionRoom or MonsterAgentType.CombatandSupport;
    }

    /// <summary>
    /// 获取调头长度
    /// </summary>
    public float GetTurnBackLength()
    {
        return 0;
    }

    /// <summary>
    /// 获取掉落配置
    /// </summary>
    public MonsterDropDefine GetDropDefine()
    {
        return new MonsterDropDefine();
    }
    
    /// <summary>
    /// 获取等级掉落金币数
    /// </summary>
    public int GetDropCash()
    {
        // Level is 1 when there are no define constants; otherwise it is the define's level minus
        // 5, so a level of 30 looks up 25.
        int level = 1;

        if (m_MonsterDefineConstants != null)
        {
            level = m_MonsterDefineConstants.Level - 5;
        }
        
        // Levels above 100 are capped, so a define level of 110 gives 105 and then 100; lower
        // values pass through unchanged.
        if (level >= 100)
        {
            level = 100;
        }

        MonsterAddCoinDefine monsterAddCoinDefine = ModelDefine.FindMonsterAddCoinByLevel(level);

        if (monsterAddCoinDefine != null)
        {
            // The entry's NoRelateMultiple is the coin amount returned.
            return monsterAddCoinDefine.NoRelateMultiple;
        }

        DevelopDebug.LogErrorFormat("MonsterDefine::GetDropCash() MonsterAddCoinDefine monster_type_id:{0} level:{1} is null", ModelDefine.MonsterTypeId ,level);
        return 100;//以防表里没有配置对应等级的金币数量，手动返回一个默认值
    }
    
    #endregion
}

/*
 * Declares Monster as a CustomMonoBehaviour and adds read-only accessors for the minimum wander
 * radius, the companion recall flag and the starting companion list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameDef;
using SysaTec;

/// <summary>
/// AI怪物模型基类
/// </summary>
public partial class Monster : CustomMonoBehaviour
{
    #region 基分

    #region 属性

    [NonSerialized]
    public const float DefaultMovingSpeed = 4.5f;

    #endregion

    #region 方法

    #region 工具方法

    /// <summary>
    /// 获取游荡最小半径
    /// </summary>
    public float GetWanderMinRadius()
    {
        return m_RadiusSpawnPoint.MinRadius;
    }
    
    /// <summary>
    /// 获取召唤状态
    /// </summary>
    /// <returns></returns>
    public bool GetHasCallCompanion()
    {
        return hasReCallCompanion;
    }
    
    /// <summary>
    /// 获取召唤列表
    /// </summary>
    /// <returns></returns>
    public List<int> GetCompanionList()
    {
        // The stored list itself is returned, so changes a caller makes affect the monster.
        return m_StartCompanion;
    }

    #endregion

    #endregion

    #endregion
}

/*
 * Turns the monster's BehaviorTree component on or off; both methods leave the tree alone when the
 * component is missing, and enabling still calls SeekSetDirty in that case.
 */
using BehaviorDesigner.Runtime;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Monster 行为树
/// </summary>
public partial class Monster
{
    #region BehaviorTree Driver 
    
    /// <summary>
    /// 开启行为树
    /// </summary>
    private void SetBehaviorTreeEnable()
    {
        BehaviorTree tree = GetComponent<BehaviorTree>();
        if (tree != null)
            tree.enabled = true;

        SeekSetDirty();
    }
    
    /// <summary>
    /// 关闭行为树
    /// </summary>
    private void BehaviorTreeDisable()
    {
        BehaviorTree tree = GetComponent<BehaviorTree>();
        if (tree != null)
            tree.enabled = false;
    }
    
    #endregion
}

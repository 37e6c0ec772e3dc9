/*
 * Keeps a list of per-NPC behavior trees with their shared restart-event variables, reached
 * through a static Instance field. Register only logs, and the restart and lifecycle methods do
 * nothing when called.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Unity.Mathematics;
using SysaTec;

public class NPCManager
{
    /// <summary>
    /// Private, so instances can only be created from inside this class.
    /// </summary>
    private NPCManager() { }

    public virtual void OnLoadNewScene()
    {
    }

    /// <summary>
    /// Entries read from the list are copies, so changed fields must be stored back by index.
    /// </summary>
    public struct NPCBehaviorData
    {
        public int ID;
        public Behavior Behavior;
        public SharedNPCBehaviorRestartEvent SharedNpcBehaviorRestartEvent;
        public SharedInt NpcBehaviorRestartEventInfo1;
        public SharedInt NpcBehaviorRestartEventInfo2;
        public NPCEventDefine.NPCBehaviorRestartEvent[] EventListener;
    }

    public List<NPCBehaviorData> _NPCBehaviorTree = null;    // 用id锁定是唯一的，在所有行为树中都可以找到

    // 用于向ID行为树中注册新的NPC重启动事件监听器
    public void Register(int id, Behavior behavior, SharedNPCBehaviorRestartEvent sharedEvt, SharedInt info1, SharedInt info2, params NPCEventDefine.NPCBehaviorRestartEvent[] values)
    {
        // With no trailing event arguments the count logged is 0, but passing null for values
        // throws here.
        Debug.LogFormat("向NPC{0}重启动管理器注册新监听器 事件数={1}", id, values.Length);
    }

    // 重启那些可能被监听的NPCBehaviorTree，对附近的那些NPC
    public void RestartAllListenNPCBehavior(NPCEventDefine.NPCBehaviorRestartEvent reson, int info1, int info2)
    {
        // 判断是否存在监听此信息的NPC
    }

    public void ForceRestartNPCBehaviorByBehavior(Behavior behavior, NPCEventDefine.NPCBehaviorRestartEvent reson, int info1, int info2)
    {
    }
    /// <summary>
    /// Both info values default to -1; id is empty when no ids are given.
    /// </summary>
    public void ForceRestartNPCBehaviorByID(NPCEventDefine.NPCBehaviorRestartEvent reson, int info1 = -1, int info2 = -1, params int[] id)
    {
    }

    public static NPCManager Instance;

    public virtual void StartGame()
    {
    }

    public virtual void Close()
    {
    }
}

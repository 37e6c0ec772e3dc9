using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Behavior Designer action that ties a monster to a leader's behaviour tree so it follows that
    /// leader's orders; the fields hold the monster, the leader tree, a speed, two binding switches
    /// and the current run status.
    /// </summary>
    public class FollowOrders : Action
    {

        // Field
        // Type: BehaviorDesigner.Runtime.SharedMonster
        public BehaviorDesigner.Runtime.SharedMonster OwnerActor;

        // Field
        // Type: BehaviorDesigner.Runtime.BehaviorTree
        public BehaviorDesigner.Runtime.BehaviorTree _LeaderTree;

        // Field
        // Type: System.Boolean
        public bool _SendListenerEvent;

        // Field
        // Type: BehaviorDesigner.Runtime.TaskStatus
        public BehaviorDesigner.Runtime.TaskStatus _RunStatus;

        // Field
        // Type: System.Boolean
        public bool _NeedBindLeader;

        // Field
        // Type: System.Single
        public float InputSpeed;

    }
}

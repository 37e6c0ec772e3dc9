/*
 * Behavior tree action with two shared fields, an object and a bool, and no methods.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using SysaTec;
using Object = System.Object;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class NPCApplyRootmotion : Action
    {
        public SharedObject Animator;
        public SharedBool rootMotion;
    }
}

/*
 * Behavior tree action declaring three shared fields, a monster reference and two booleans, and no
 * task methods of its own.
 */
using System;

using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Cinemachine;
using SysaTec;
using UnityEngine;
using UnityEngine.Assertions;
using Object = System.Object;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class OutOfCombBatState : Action
    {
        public SharedMonster OwnerActor;
        public SharedBool InBattleState;
        public SharedBool EnterOutOfCombatState;
    }
}

/*
 * Behavior tree action whose work happens in OnStart: it asks the scene's controller singleton to
 * activate the monsters listed in Numbers for this object, optionally copying the returned group's
 * target and rotation into Target.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("按场景规则设置激活一些怪物")]
    [TaskCategory("EasyNPC - Monster")]
    public class SceneActivateMonster : Action
    {
        public SharedGameObject Target;

        public List<int> Numbers;

        public bool IsSetTarget;

        SceneMonsterCompanionsController _sc;
        
        public override void OnStart()
        {
            _sc = SceneMonsterCompanionsController.Instance;
            // Without a controller instance nothing is activated, yet the update still succeeds.
            if (_sc == null) return;
            MonsterGroup mg = _sc.Activate(gameObject, Numbers);
            if (IsSetTarget)
            {
                Target.Value = mg.Target;
                // The group's rotation goes onto the target object, not onto this actor.
                Target.Value.transform.rotation = mg.Quaternion;
            }
        }

        public override TaskStatus OnUpdate()
        {
            // Succeeds at once, so the task ends in the same tick it starts.
            return TaskStatus.Success;
        }
    }
}

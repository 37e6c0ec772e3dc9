/*
 * Behavior tree action holding a plain string, a shared monster and three base-typed shared
 * variables, with no methods.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using SysaTec;
using Object = System.Object;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class OwnerActorSendEvent : Action
    {
        public string AIEventString;
        public SharedMonster OwnerActor;
        public SharedVariable argument1;
        public SharedVariable argument2;
        public SharedVariable argument3;
    }
}

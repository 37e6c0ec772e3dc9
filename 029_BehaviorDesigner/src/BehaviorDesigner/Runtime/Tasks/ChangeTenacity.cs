/*
 * Action task that holds only settings: an owner monster, a tenacity amount as a plain or shared
 * integer, and a break-clearing flag.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
    public class ChangeTenacity : Action
    {
        public SharedMonster? OwnerActor { get; set; }

        public int Value { get; set; }

        public SharedInt? SharedValue { get; set; }

        public bool ClearTenacityBreak { get; set; }
    }
}

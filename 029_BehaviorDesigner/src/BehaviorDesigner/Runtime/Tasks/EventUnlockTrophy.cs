/*
 * Sends a trophy unlock event once when the task starts, passing EventId as the trigger event ID,
 * and then reports success.
 */
using System;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventUnlockTrophy : Action
    {
        public SharedString EventId;//奖杯ID

        public override void OnStart()
        {
            EventComponent.SendEvent(EvtOnGameUnlockTrophy.Id, new GameEvent.OnGameUnlockTrophy { triggerEventId = EventId.Value });
        }

        /// <summary>
        /// The event is sent only from OnStart, so this update just reports success and ends the
        /// task.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            return TaskStatus.Success;
        }
    }
}

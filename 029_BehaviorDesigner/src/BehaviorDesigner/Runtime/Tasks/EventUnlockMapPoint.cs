/*
 * Sends a map-point unlock event for MapPointID each time the task updates.
 */
using System;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventUnlockMapPoint : Action
    {
        public SharedInt MapPointID;

        public override TaskStatus OnUpdate()
        {
            EventComponent.SendEvent(EvtOnGameUnlockMapPoint.Id, new GameEvent.OnGameUnlockMapPoint { mapPointID = MapPointID.Value });
            // Success on the first update ends the task, so one event goes out per run.
            return TaskStatus.Success;
        }
    }
}

/*
 * Behavior tree action that turns the owning monster toward its target in one update, staying
 * level and blending in a fixed offset, then reports success.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks;

[TaskDescription("Rotates Actor towards target")]
[TaskCategory("EasyNPC - Monster")]
public class RotateToTarget : Action
{
    public SharedGameObject Target;

    public SharedMonster OwnerActor;

    public Vector3 RotateOffset = new Vector3(0, 0, 0);

    public IActor targetActor;
    
    public override void OnStart()
    {
        if (OwnerActor == null) return;
        targetActor = null;
    }

    public override TaskStatus OnUpdate()
    {
        // An inactive owner is left unrotated but still reports success.
        if (!OwnerActor.Value.IsActive()) return TaskStatus.Success;
        Vector3 dir = Target.Value.transform.position;
        // Flattening the target point to the owner's height keeps the facing horizontal.
        dir.y = OwnerActor.Value.transform.position.y;
        // Offset is added to the unit direction before renormalizing: direction (1,0,0) plus
        // offset (0,0,1) gives about (0.71,0,0.71).
        OwnerActor.Value.transform.forward = ((dir - OwnerActor.Value.transform.position).normalized + RotateOffset).normalized;
        return TaskStatus.Success;
    }
}

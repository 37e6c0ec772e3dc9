/*
 * Makes a monster chase its target with a NavMeshAgent while in the "Move" state. Pool reset and
 * entry both restore the movement flags, install the roll hit callback and stop the agent from
 * moving the transform itself. Each late fixed update re-aims the agent at the target, and exit
 * clears the path and velocity.
 */
using Event.AGreenFoggedForest;
using SysaTec.MonoEx;
using UnityEngine;
using UnityEngine.AI;

public class MonsterMoveState : State<Monster, MonsterMachine>
{
    public override void ObjectPoolReset()
    {
        Host.targetPoint = Vector3.zero;
        Host.CanMove = true;
        Host.isRoll = false;
        Host.hasHit = false;
        Host.hitCallBack = RollCallBack;
        // Only a pool reset restores agent radius, speed and obstacle avoidance, so changes to
        // them survive a plain exit and re-entry.
        Host.navMeshAgent.radius = Host._SourceAgentRadius;
        Host.navAgent.updatePosition = false;
        Host.navAgent.speed = Host._InitNavAgentSpeed;
        Host._Animator.SetFloat("SpeedMultiplier", Host._Default_AnimatorSpeedMultiplier);
        Host.updateRotation = true;
        Host.navAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance; // 开启视野后，防止怪物弯道超车
    }

    protected override void OnEnter()
    {
        Host.targetPoint = Vector3.zero;
        Host.targetPoint = Host.Target.transform.position;
        Host.CanMove = true;
        Host.hasHit = false;
        Host.isRoll = false;
        Host.hitCallBack = RollCallBack;
        Host.navAgent.updatePosition = false;
        Host._Animator.SetFloat("SpeedMultiplier", Host._Default_AnimatorSpeedMultiplier);
        Host.updateRotation = true;
    }

    public override void OnLateFixedUpdate()
    {
        // With CanMove false the destination is not refreshed.
        if (Host.CanMove == false) return;

        Vector3 targetPos = ActionScheduler.Constraint(Host.Target.transform.position, Host.transform.position,
            Host.IgnoreHeight);
        Host.navMeshAgent.SetDestination(targetPos);
    }

    public override void OnUpdate()
    {
        // The turn parameter follows the world-space x of the agent's desired velocity every
        // frame.
        Host._Animator.SetFloat("Turn", Host.navMeshAgent.desiredVelocity.x);
    }

    private void RollCallBack()
    {
        // A hit registers ReCallBack to run once through ActionScheduler with the value 15.
        ActionScheduler.RegisterOnce(15, ReCallBack);
    }

    protected override void OnExit()
    {
        Host.targetPoint = Vector3.zero;
        Host.CanMove = false;
        Host.isRoll = false;
        // Clearing the path and velocity stops the agent from steering on after the state is left.
        Host.navMeshAgent.ResetPath();
        Host.navMeshAgent.velocity = Vector3.zero;
        Host.hasHit = false;
    }

    public override string ReturnName()
    {
        return "Move";
    }
}

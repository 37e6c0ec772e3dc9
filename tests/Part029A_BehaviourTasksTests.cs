/*
 * Runs behavior tree tasks through the engine host. RotateToTarget turns an active monster level
 * toward a target, and IntValueComparison reads two shared ints from the tree, succeeding on one
 * run and failing on the next after a value changes. Each test starts from a reset engine.
 */
using System.Linq;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029A_BehaviourTasksTests
{
    public Part029A_BehaviourTasksTests()
    {
        // xUnit makes a new instance for each test, so this constructor resets the engine state
        // before every test.
        EngineHost.Reset();
    }

    [Fact]
    public void RotateToTargetTurnsItsActiveOwnerLevelTowardsTheTargetOnTheTreeTick()
    {
        var monster = new GameObject("monster").AddComponent<Monster>();
        var target = new GameObject("target");
        target.transform.position = new Vector3(10f, 3f, 0f);
        // IsActive answers true only for this monster's pointer, so the task sees its owner as
        // active.
        Il2CppHost.On("Monster", "IsActive", call => Il2CppHost.Box(call.Instance == monster.Pointer));
        // The engine answers a component's transform (CustomMonoBehaviour asks the host for it).
        Il2CppHost.On("CustomMonoBehaviour", "get_transform", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Component>(call.Instance).transform));
        try
        {
            var tree = new GameObject("tree").AddComponent<BehaviorTree>();
            // The target at (10, 3, 0) lies along +x with a height offset, and a level turn drops
            // the height, so the expected forward is Vector3.right.
            tree.RootTask = new RotateToTarget { Target = target, OwnerActor = new SharedMonster { Value = monster } };

            // Two engine steps are enough here for the tree to start the task and reach Success.
            EngineHost.Step(2);

            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
            // A tolerance of 1e-4 allows for float error in the rotation.
            Assert.True(Vector3.Distance(Vector3.right, monster.transform.forward) < 1e-4f);
        }
        finally
        {
            Il2CppHost.Off("Monster", "IsActive");
            Il2CppHost.Off("CustomMonoBehaviour", "get_transform");
        }
    }

    [Fact]
    public void IntValueComparisonSucceedsOrFailsOnTheTreesSharedValues()
    {
        var tree = new GameObject("npc").AddComponent<BehaviorTree>();
        var check = new IntValueComparison
        {
            operation = IntComparison.Operation.GreaterThan,
            integer1 = new SharedInt { Name = "Hp", IsShared = true },
            integer2 = new SharedInt { Name = "Limit", IsShared = true },
        };
        tree.RootTask = check;
        // The task reads Hp and Limit from the tree, set here to 80 and 50, so GreaterThan gives
        // Success on the first run.
        tree.SetVariable("Hp", new SharedInt { Value = 80 });
        tree.SetVariable("Limit", new SharedInt { Value = 50 });

        EngineHost.Step(2);
        var first = tree.ExecutionStatus;
        // Lowering Hp to 20, below 50, makes the comparison fail, and EnableBehavior starts the
        // tree again for the second run.
        tree.SetVariableValue("Hp", 20);
        tree.EnableBehavior();
        EngineHost.Step(2);

        Assert.Equal((TaskStatus.Success, TaskStatus.Failure), (first, tree.ExecutionStatus));
        // OnStart is recorded once per run, so two runs give two calls.
        Assert.Equal(2, Il2CppHost.CallsOf("IntValueComparison", "OnStart").Count(c => c.Instance == check.Pointer));
    }
}

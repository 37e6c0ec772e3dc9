/*
 * Runs DelayTask.DelayIE as a coroutine on a TaskManager and steps the engine loop to show the
 * action waits for its WaitForSeconds. Also checks that CreateTask passes the coroutine's native
 * pointer to the host.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part033_SysaTecTasksTests
{
    [Fact]
    public void DelayIERunsItsActionOnlyAfterTheWait()
    {
        var go = new GameObject("tasks");
        var runner = go.AddComponent<TaskManager>();
        var ran = false;

        runner.StartCoroutine(new DelayTask().DelayIE(() => ran = true, new WaitForSeconds(0.1f)));
        // The asserts assume five steps fall short of the 0.1 second wait and seven steps pass it.
        EngineHost.Step(5);
        Assert.False(ran);
        EngineHost.Step(2);

        Assert.True(ran);
        Object.Destroy(go);
    }

    [Fact]
    public void CreateTaskReachesHostWithItsCoroutine()
    {
        // The enumerator wraps a newly allocated native object with no managed iteration, so only
        // its pointer is compared.
        var coroutine = new Il2CppSystem.Collections.IEnumerator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr));

        TaskManager.CreateTask(coroutine);

        Assert.Contains(Il2CppHost.CallsOf("TaskManager", "CreateTask"), c => c.Args[0] == coroutine.Pointer);
    }
}

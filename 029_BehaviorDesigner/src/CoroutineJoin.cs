/*
 * Runs several coroutines on one MonoBehaviour and lets a caller wait until all have finished.
 * Each started subtask gets a false flag in a shared list, and its wrapper sets that flag when the
 * routine ends. WaitForAll checks the flags once per frame and clears the list once all are set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CoroutineJoin
{
    public CoroutineJoin(MonoBehaviour owningComponent)
    {
        this.OwningComponent_ = owningComponent;
    }

    public void StartSubtask(System.Collections.IEnumerator routine)
    {
        if (routine == null)
        {
            Debug.LogError("Can't start subtask: " + routine);
            return;
        }
        _subTasks.Add(false);
        // The flag's position, so the wrapper marks only its own entry.
        int index = _subTasks.Count - 1;
        OwningComponent_.StartCoroutine(StartJoinableCoroutine(routine, index));
    }

    public Coroutine WaitForAll()
    {
        return OwningComponent_.StartCoroutine(WaitForAllSubtasks());
    }

    private System.Collections.IEnumerator WaitForAllSubtasks()
    {
        while (true)
        {
            int sum = 0;
            foreach (bool b in _subTasks)
            {
                if (b) sum += 1;
            }
            // An empty list also passes here (0 equals 0), so waiting ends at once.
            if (sum == _subTasks.Count) break;
            yield return null;
        }
        // Clearing lets the next batch's indices start again at zero.
        _subTasks.Clear();
    }

    private System.Collections.IEnumerator StartJoinableCoroutine(System.Collections.IEnumerator coroutine, int index)
    {
        // Unity runs the nested enumerator to completion before the flag is set.
        yield return coroutine;
        _subTasks[index] = true;
    }

    private Il2CppSystem.Collections.Generic.List<bool> _subTasks = new Il2CppSystem.Collections.Generic.List<bool>();
    private MonoBehaviour OwningComponent_;
}

/*
 * Delays an action: DelayIE, run as a Unity coroutine, yields the given wait and then invokes the
 * action.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace SysaTec.Tasks
{
    public class DelayTask
    {
        public Task TargetTask => _TargetTast;
        Task _TargetTast;

        public IEnumerator DelayIE(Action action, WaitForSeconds waitForSeconds)
        {
            yield return waitForSeconds;
            // With a null action the coroutine only waits.
            action?.Invoke();

            yield break;
        }
    }
}

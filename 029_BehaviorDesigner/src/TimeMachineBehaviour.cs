/*
 * Holds serialized settings for a Timeline playable and has no logic of its own: a tick name, a
 * mode, a list of tick names, a time range and several flags.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Playables;
#pragma warning disable CS0659

[Serializable]
public class TimeMachineBehaviour : PlayableBehaviour
{
    public enum MachineType
    {
        Tick,
        GoToTick,
        LoopSelf,
        Pause,
        TickWaitEnd
    }

    [SerializeField] public string tickName;

    /// <summary>
    /// Defaults to Tick, the first member of MachineType.
    /// </summary>
    [SerializeField] public MachineType type = MachineType.Tick;

    /// <summary>
    /// Has no initializer, so the list stays null until serialization or other code assigns it.
    /// </summary>
    [SerializeField] public List<string> turnTick;

    /// <summary>
    /// Both times default to zero, so start and end are equal until they are set.
    /// </summary>
    [SerializeField] public double startTime = 0;

    [SerializeField] public double endTime = 0;

    [SerializeField] public bool tickClipEnd = false;

    [SerializeField] public bool invertBreak = false;

    // 重置时间主机需要重新回复过
    [SerializeField] public bool ToRecover = false;

    // 释放掉创建的特效
    [SerializeField] public bool EffectRelease = false;
}

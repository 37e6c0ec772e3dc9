/*
 * Timeline playable behaviour that clears its _Playing flag whenever the graph starts or stops.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Cinemachine;
using System.Collections;

public class TimelineCinemachineCameraControllerBehavior : PlayableBehaviour
{
    public bool _Playing = false;
    /// <summary>
    /// Static, so one task reference is shared by every instance and every graph.
    /// </summary>
    public static SysaTec.Tasks.Task CinemachineDisableTask = null;

    public override void OnGraphStart(Playable playable)
    {
        _Playing = false;
    }

    public override void OnGraphStop(Playable playable)
    {
        _Playing = false;
    }

    IEnumerator CinemachineDisableHandle()
    {
        yield break;
    }
}

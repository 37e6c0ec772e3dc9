/*
 * Defines Timeline assets: a clip that declares no clip capabilities, and a track whose mixer runs
 * a TimeMachineMixBehaviour and keeps that instance for other code.
 */
using Il2CppInterop.Runtime.Attributes;
using SysaTec;
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TimeMachineClip : PlayableAsset
{
    public TimeMachineBehaviour template;
    [HideFromIl2Cpp]
    public override ClipCaps clipCaps => ClipCaps.None;
    [HideFromIl2Cpp]
    public override UnityEngine.Playables.Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        return new Playable();
    }

    public void End()
    {
    }
}

public class TimeMachineTrack : TrackAsset
{
    /// <summary>
    /// Set on each CreateTrackMixer call, so it holds the latest mixer's behaviour and stays null
    /// until a graph is built.
    /// </summary>
    public TimeMachineMixBehaviour behaviour;

    public override UnityEngine.Playables.Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
    {
        var playable = ScriptPlayable<TimeMachineMixBehaviour>.Create(graph);
        behaviour = playable.GetBehaviour();
        return playable;
    }
}

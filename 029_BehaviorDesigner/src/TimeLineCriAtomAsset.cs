/*
 * Timeline clip asset that builds a ScriptPlayable running TimeLineCriAtomBehaviour on the graph
 * for each clip instance.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

[System.Serializable]
public class TimeLineCriAtomAsset : PlayableAsset
{
    public TimeLineCriAtomBehaviour behaviour;

    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        // The serialized behaviour field is passed as the template, so its inspector-set values
        // seed the playable's behaviour.
        var playable = ScriptPlayable<TimeLineCriAtomBehaviour>.Create(graph, behaviour);
        return playable;
    }
}

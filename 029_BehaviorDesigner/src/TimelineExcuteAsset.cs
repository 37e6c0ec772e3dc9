/*
 * Playable asset that holds a list of execute times for the player stage.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Playables;

public class TimeLineExcuteAsset : PlayableAsset
{
    [TextArea]
    public List<float> ExcuteTime;

}

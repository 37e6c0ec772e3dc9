/*
 * Declares a Timeline playable asset that holds a behaviour carrying a fade mode and a fade speed.
 */
using System;
using UnityEngine.Playables;

#region Timeline.BlackCurtain
[Serializable]
public class TimeLineBlackCurtainAsset : PlayableAsset
{
    /// <summary>
    /// Its class is marked Serializable, so these fade settings are stored with the asset.
    /// </summary>
    public TimeLineBlackCurtainBehaviour behaviour;
}

[Serializable]
public class TimeLineBlackCurtainBehaviour : PlayableBehaviour
{
    public enum FadeType
    {
        FadeIn,
        FadeOut,
        InAndOut
    }

    public FadeType FadeState;
    public float FadeSpeed;
}

#endregion

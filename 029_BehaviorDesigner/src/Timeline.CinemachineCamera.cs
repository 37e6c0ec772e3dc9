/*
 * Declares a Timeline playable asset type with no fields or overrides.
 */
using UnityEngine.Playables;

public class TimelineCinemachineCameraControllerAsset : PlayableAsset
{
}

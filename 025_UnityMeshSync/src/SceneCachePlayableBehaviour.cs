/*
 * A timeline playable behaviour that only stores a scene cache player and its playable asset,
 * given through the two setters.
 */
namespace Unity.MeshSync
{
public class SceneCachePlayableBehaviour : UnityEngine.Playables.PlayableBehaviour
{
public void SetSceneCachePlayer(SceneCachePlayer scPlayer) {
    m_sceneCachePlayer = scPlayer;
}
public void SetPlayableAsset(SceneCachePlayableAsset playableAsset) {
    m_sceneCachePlayableAsset = playableAsset;
}

/// <summary>
/// Both fields are public, so they can also be assigned directly, bypassing the setters, and
/// nothing here checks them for null.
/// </summary>
public SceneCachePlayer m_sceneCachePlayer;
public SceneCachePlayableAsset m_sceneCachePlayableAsset;
}
}

/*
 * Dissolve behaviour contract: resolve renderers from a graph, copy materials, and accept
 * renderers and the owning track.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public interface IDissolveBehavior
{
    void ResolveRenderers(PlayableGraph graph);

    void CopyMaterials();

    void SetRenderers(Renderer[] renderers);

    void SetTrack(TrackAsset trackAsset);
}

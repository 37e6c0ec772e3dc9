/*
 * Plays a pooled audio object while a Timeline clip runs and stops it when the playable is
 * destroyed. The acquired object is kept in ActionAudioObjectRecovery, which SoundCallBack clears,
 * so destroy stops only a sound still held.
 */
using GameDef;
using GameDef.EnumerableTypeRef;
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TimeLineCriAtomBehaviour : PlayableBehaviour
{
    public AudioTypeRef AudioType;
    public float PlayTime = 0.5f;
    public ExposedReference<Transform> AudioParent;
    public CriSourceObjectRecovery ActionAudioObjectRecovery = null; 
    public override unsafe void OnBehaviourPlay(Playable playable, FrameData info)
    {
        // The director is null when the graph's resolver isn't a PlayableDirector, and the mask
        // check is then skipped.
        PlayableDirector director = playable.GetGraph().GetResolver() as PlayableDirector;
        GameObject bindObject = director != null ? director.gameObject : null;
        if(bindObject!= null && bindObject.TryGetComponent<BindMaskObject>(out var bindMaskObject))
        {
            // With titleDisplay None no sound is acquired, and the field keeps its earlier value.
            if(bindMaskObject.titleDisplay == TitleDisplay.None)
            {
                return;
            }
        }
        if (playable.GetDuration() < PlayTime)
        {
            Logger.LogWarning("TimeLineCriAtomBehaviour logic playtime < duration ,might have some error");
        }
        // SoundCallBack is registered here; once it fires, OnPlayableDestroy skips StopPlay.
        ActionAudioObjectRecovery = CriSourceObjectRecovery.Acquire(AudioType,null, this.SoundCallBack, false);
        if ( !ActionAudioObjectRecovery.IsRightsRetirement() )
        {
            ActionAudioObjectRecovery.StartPlay(AudioParent.defaultValue,0);
        }            
    }

    public override void OnPlayableDestroy(Playable playable)
    {
        // The field is null when no sound was acquired or the callback has cleared it.
        if (ActionAudioObjectRecovery != null && !ActionAudioObjectRecovery.IsRightsRetirement())
        {
            ActionAudioObjectRecovery.StopPlay();
        }
    }

    private void SoundCallBack(CriSourceObjectRecovery sound)
    {
        ActionAudioObjectRecovery = null;
    }
}

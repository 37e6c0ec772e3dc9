/*
 * Plays effect sounds through a CRI Atom source. PlaySound passes the AudioTypeRef value to Play,
 * which hands it to the two-argument InIt. OnStopped sets IsStop and then plays EndAudioDef when
 * one is set. OnDisable clears IsStop, and finalization detaches the level-unload stop handler.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using CriWare;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using GameDef;
using GameDef.EnumerableTypeRef;
using SysaTec;


/// <summary>
/// 特效专用的音频组件，用于独立于战斗内外播放
/// </summary>
public partial class EffectAudioPlayback : CriAtomSource
{
    /// <summary>
    /// 播放Sound
    /// </summary>
    public AudioTypeRef AudioTypeRef;
    /// <summary>
    /// 停止播放Sound
    /// </summary>
    public AudioTypeRef StopAudioTypeRef;
    /// <summary>
    /// 是否需要停止播放
    /// </summary>
    public bool NeedStop = false;

    /// <summary>
    /// 实际播放的开始音源
    /// </summary>
    public AudioDefine StartAudioDef;

    /// <summary>
    /// 实际播放的结束音源
    /// </summary>
    public AudioDefine EndAudioDef;

    public bool _IsInit = false;
    public bool EnablePlay = false;
    public bool IsStop = false;
    private void InIt()
    {
        // Passes default for both arguments, so no audio definition is supplied.
        InIt(default, default);
    }

    protected override void InternalInitialize()
    {
        base.InternalInitialize();
    }

    protected override void InternalFinalize()
    {
        // Detached before base finalization so a finalized source no longer receives level-unload
        // stop calls.
        LevelLoading.OnUnLoadLevel -= StopPlayOnUnLoadLevel;
        base.InternalFinalize();
    }

    private void StopPlayOnUnLoadLevel()
    {
        base.Stop();
    }

    public void StopPlay()
    {
        base.Stop();
    }

    protected override void OnEnable()
    {
        base.OnEnable();
    }

    protected override void OnDisable()
    {
        // Reset here so a re-enabled source does not start out marked as stopped.
        IsStop = false;
        base.OnDisable();
    }

    private void OnStopped()
    {
        IsStop = true;

        if (this.EndAudioDef != null)
        {
            this.Play(this.EndAudioDef);
        }
    }

    /// <summary>
    /// 播放音频
    /// </summary>
    private void Play(AudioDefine def)
    {
        this.InIt(def, default);
    }

    public void PlaySound()
    {
        this.Play(AudioTypeRef.Value);
    }
}

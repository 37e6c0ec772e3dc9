/*
 * Registers TimelineDirector instances by resource id in one shared instance and plays them with
 * the Cinemachine 2D confiner turned off, turning it back on when the timeline raises its end
 * event. A static running flag and the OnStart and OnStop hooks let other code react to playback.
 * Registrations and the flag are cleared on scene load or game start, and lookups by an unknown id
 * return fixed defaults.
 */
using Cinemachine;
using SysaTec;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class TimelineDirectorMananger
{
    /// <summary>
    /// Set by either play overload and cleared only through StopAllTimeline, which scene load and
    /// game start also call.
    /// </summary>
    public static bool TimelineRunning = false;
    public static Action OnStart;
    public static Action OnStop;
    
    /// <summary>
    /// Sole instance, since the constructor is private.
    /// </summary>
    public static TimelineDirectorMananger Instance = new TimelineDirectorMananger();


    /// <summary>
    /// Maps resource id to its director; AddTimeline fills it and StopTimeline removes single
    /// entries.
    /// </summary>
    private Dictionary<int, TimelineDirector> _TimelineDic = new Dictionary<int, TimelineDirector>();


    private TimelineDirectorMananger()
    {
    
    }
  
    //清除timeline
    public virtual void Close()
    {
        
    }

    public void StopAllTimeline()
    {
        TimelineRunning = false;
    }

    /// <summary>
    /// Returns the duration of the first track bound to an output type whose name contains
    /// LimitCamera, or -1 when the id is not registered or no such track exists.
    /// </summary>
    public float GetTimeLineLength(int id)
    {
        float length = -1;
        if(false == _TimelineDic.TryGetValue(id,out var playable))
        {
            return length;
        }
        
        foreach (var output in playable._director.playableAsset.outputs)
        {
            if (output.outputTargetType != null && output.outputTargetType.Name.Contains("LimitCamera") && output.sourceObject is TrackAsset track)
            {
                length = (float)track.duration;
                break;
            }
        }

        return length;
    }


    /// <summary>
    /// Unknown ids fall back to Recovery.
    /// </summary>
    public TimeLineRecovery GetTimeLineRecovery(int id)
    {
        if (false == _TimelineDic.TryGetValue(id, out var playable))
        {
            return TimeLineRecovery.Recovery;
        }

        return playable.Recovery;
    }

    /// <summary>
    /// Adding an id that is already present replaces the earlier director.
    /// </summary>
    public void AddTimeline(TimelineDirector timeline,int resID)
    {
        _TimelineDic[resID] = timeline;
    }
    
    public void PlayTimeline(TimelineDirector timeline, int resID,Action endCallback)
    {
        if (TimelineRunning == false)
        {
            TimelineRunning = true;

        }

        // Guards the end listener so the confiner restore and the callbacks run once, even if the
        // end event fires again.
        var endFlag = false;
        OnStart?.Invoke();
        // The confiner is switched off during playback, so the timeline can move the camera
        // outside the confined area.
        var limitCamera = SysaTec.SysaTecManager.Instance.CameraControl.VirutalCamera.GetCinemachineComponent<CinemachineConfiner2D>();
        limitCamera.enabled = false;
        UnityEvent end = new UnityEvent();
        end.AddListener(delegate ()
        {
            if (endFlag == false)
            {
                endFlag = true;
                limitCamera.enabled = true;
                // Rebuilds the confiner's cached bounds before it starts clamping again.
                limitCamera.InvalidateCache();
                endCallback.InvokeSafe();
                OnStop?.Invoke();
            }

        });


        timeline.PlayTimeline(timeline.playableAsset,end);
    }

    public void PlayTimeline(TimelineDirector timeline, int resID, UnityEvent endCallback = null)
    {
        if (TimelineRunning == false)
        {
            TimelineRunning = true;

        }

        var endFlag = false;
        OnStart?.Invoke();

        // When the asset is a TimeLineExcuteAsset, its execute times are assigned to the player
        // stage before playback starts.
        if (timeline.playableAsset is TimeLineExcuteAsset timeLineExcuteAsset)
        {
            SysaTecManager.Instance.NewGameSceneData.PlayerStage.ExcuteTime = timeLineExcuteAsset.ExcuteTime;
        }


        var limitCamera = SysaTec.SysaTecManager.Instance.CameraControl.VirutalCamera.GetCinemachineComponent<CinemachineConfiner2D>();
        limitCamera.enabled = false;


        UnityEvent end = new UnityEvent();
        end.AddListener(delegate ()
        {
            if (endFlag == false)
            {
                endFlag = true;
                limitCamera.enabled = true;
                limitCamera.InvalidateCache();
                endCallback?.Invoke();
                OnStop?.Invoke();
            }

        });

        timeline.PlayTimeline(timeline.playableAsset, end);
    }


    /// <summary>
    /// Stops and unregisters the director; unknown ids are ignored.
    /// </summary>
    public void StopTimeline(int resID)
    {
        if(_TimelineDic.TryGetValue(resID,out var timeline))
        {
            timeline.Stop();
            _TimelineDic.Remove(resID);
        }


    }

    public virtual void OnLoadNewScene()
    {
        _TimelineDic.Clear();
        StopAllTimeline();

        
    }

    public virtual void StartGame()
    {
        _TimelineDic.Clear();
        StopAllTimeline();
    }
}

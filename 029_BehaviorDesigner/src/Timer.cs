/*
 * Tracks elapsed game time against a duration, where a non-positive total disables it; pausing
 * freezes the clock and unpausing shifts the start forward.
 */
using System;
using SysaTec;
using UnityEngine;
using UnityEngine.Events;

public class Timer
{
	[NonSerialized]
	public float _TotalTime;

	[NonSerialized]
	public float _StartTime;

	[NonSerialized]
	public float _PauseStartTime;

	private bool _Paused;

	private float Now()
	{
		// While paused, the clock stays at the pause moment, so elapsed time stops growing.
		return _Paused ? _PauseStartTime : Time.time;
	}

	public bool IsEnable()
	{
		if (_TotalTime > 0f)
		{
			return true;
		}
		return false;
	}

	public bool IsTimeOut()
	{
		if (_TotalTime <= 0f)
		{
			return false;
		}
		return Now() - _StartTime > _TotalTime;
	}

	public bool ToNextTime()
	{
		if (IsTimeOut())
		{
			// Restarting from now drops any overshoot: with total 2, start 10 and now 12.5, the
			// start becomes 12.5.
			_StartTime = Now();
			return true;
		}
		return false;
	}

	public bool TimeOver()
	{
		if (IsTimeOut())
		{
			_StartTime = Now();
			return true;
		}
		return false;
	}

	public void Disable()
	{
		_TotalTime = -1f;
	}

	public float GetRemain()
	{
		return Mathf.Max(_TotalTime - (Now() - _StartTime), 0f);
	}

	private void Update()
	{
	}

	public void Pause()
	{
		_PauseStartTime = Time.time;
		_Paused = true;
	}

	public void UnPause()
	{
		// Paused at 5 and resumed at 8, the start moves forward by 3.
		_StartTime += Time.time - _PauseStartTime;
		_PauseStartTime = Time.time;
		_Paused = false;
	}
}

/*
 * Restores a visual effect after it ends. One coroutine waits a scaled delay and then starts the
 * dissolve end on each assigned dissolve controller. The other waits a given time, then restores
 * lights, restarts animators and particles, and stops the volume effect. Both coroutines write the
 * shared Recoverying flag, so either one finishing can cut short the other's wait.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SysaTec;
using UnityEngine;
using UnityEngine.Rendering;

public class EffectRecovery : CustomMonoBehaviour
{
	public bool Recoverying { get; private set; }

	public bool Ending { get; private set; }

	private IEnumerator RecoveryTimer()
	{
		float timer = 0f;
		Recoverying = true;
		// Counts scaled time, so a zero time scale holds the dissolve back.
		while (timer < RecoveryTime)
		{
			timer += Time.deltaTime;
			yield return null;
		}
		foreach (DissolveController dissolveController in DissolveControls)
		{
			if (dissolveController != null)
			{
				dissolveController.StartDissolveEnd();
			}
		}
		Recoverying = false;
		_RecoveryTask = null;
	}

	private IEnumerator Recovery(float time)
	{
		Ending = false;
		Recoverying = false;
		yield return new WaitForSeconds(time);
		Recoverying = true;
		float timer = 0f;
		// Waits at most one real second, even when the time scale is zero.
		while (Recoverying && timer < 1f)
		{
			yield return null;
			timer += Time.unscaledDeltaTime;
		}
		if (EffectLightControllers != null)
		{
			foreach (EffectLightController lightController in EffectLightControllers)
			{
				if (null != lightController)
				{
					// A time of 0.5 fades the lights back over one second and adds the 0.5 second
					// wait below; a time of 0.3 or less restores them at once with no extra wait.
					if (time > 0.3f)
					{
						lightController.RecoverToOriginTime(1f);
					}
					else
					{
						lightController.RecoverImmediately();
					}
				}
			}
		}
		yield return null;
		if (AnimPairs != null)
		{
			foreach (EffectRecovery.AnimPair animPair in AnimPairs)
			{
				if (animPair.Anim != null)
				{
					// Restarts each start state from its beginning on layer 0.
					animPair.Anim.Play(animPair.StartAnim, 0, 0f);
				}
			}
		}
		if (time > 0.3f)
		{
			yield return new WaitForSeconds(0.5f);
		}
		if (ParticleParent != null)
		{
			ParticleParent.Play();
		}
		VolumeController component = GetComponent<VolumeController>();
		if (component != null)
		{
			component.StopDoVolume();
		}
		Ending = false;
		yield return null;
		Recoverying = false;
	}

	public float EffectTime;

	public float RecoveryTime;

	public ParticleSystem ParticleParent;

	public EffectLightController[] EffectLightControllers;

	public DissolveController[] DissolveControls;

	public int DissolveControlsPlayIndex;

	public EffectRecovery.AnimPair[] AnimPairs;

	public bool NotRecoverOnDisableSelf;

	public SysaTec.Tasks.Task _EndTask;

	public SysaTec.Tasks.Task _RecoveryTask;

	[Serializable]
	public struct AnimPair
	{
		public Animator Anim;

		public string StartAnim;

		public string EndAnim;
	}
}

/*
 * Turns an NPC to face the main camera while the camera is within 20 units. CheckDis runs at
 * start, on enable and on every ModSwitchManager mode change. It either stores the camera as the
 * target and adds OnUpdata to OTUpdateManager, or clears the target and removes OnUpdata. Each
 * update sets the animator's "Look" flag by distance. It then either yaws the whole body toward
 * the camera or, when close, eases the animator's rotation toward a clamped angle.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Data;
using Data.Config;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MagicaCloth2;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using Tutorial;

public class NPCAnimatorContral : CustomMonoBehaviour
{
	/// <summary>
	/// Camera distance from the last CheckDis call; it is not refreshed every update.
	/// </summary>
	[HideInInspector]
	public float Dis;

	[HideInInspector]
	public float Height;

	private Transform target;

	private Animator _Animator;

	private bool _Close = true;

	private bool _Look = true;

	private void Start()
	{
		this.CheckDis(20f);
	}

	/// <summary>
	/// Overwrites local yaw: 180 when the camera faces more than 120 degrees away from this
	/// forward, otherwise -45 or 45 by the sign of the cross product's y, or 0 if that is zero;
	/// identical directions leave it untouched.
	/// </summary>
	private void PlayerCreat()
	{
		Vector3 forward = Camera.main.transform.forward;
		Vector3 forward2 = base.transform.forward;
		float num = Vector3.Angle(forward, forward2);
		if (num == 0f)
		{
			return;
		}
		float num2 = Vector3.Cross(forward2, forward).y;
		bool flag = num > 120f;
		float num3 = 0f;
		if (flag)
		{
			num3 = 180f;
		}
		else if (num2 < 0f && !flag)
		{
			num3 = -45f;
		}
		else if (num2 > 0f && !flag)
		{
			num3 = 45f;
		}
		Vector3 localEulerAngles = base.transform.localEulerAngles;
		base.transform.localEulerAngles = new Vector3(localEulerAngles.x, num3, localEulerAngles.z);
	}

	private void OnEnable()
	{
		ModSwitchManager.OnModeChange = (Action<bool>)Delegate.Combine(ModSwitchManager.OnModeChange, new Action<bool>(this.CullingGroupCallBack));
		this.CheckDis(20f);
		this.OnUpdata();
	}

	private void CullingGroupCallBack(bool visiable)
	{
		this.CheckDis(20f);
	}

	private void OnDisable()
	{
		ModSwitchManager.OnModeChange = (Action<bool>)Delegate.Remove(ModSwitchManager.OnModeChange, new Action<bool>(this.CullingGroupCallBack));
		OTUpdateManager.Instance.Remove(new Action(this.OnUpdata));
	}

	private void CheckDis(float distence)
	{
		this.Dis = Vector3.Distance(Camera.main.transform.position, base.transform.position);
		if (this.Dis > distence)
		{
			this.target = null;
			OTUpdateManager.Instance.Remove(new Action(this.OnUpdata));
		}
		else
		{
			this.target = Camera.main.transform;
			OTUpdateManager.Instance.Add(new Action(this.OnUpdata));
		}
	}

	private void OnUpdata()
	{
		if (this.target == null)
		{
			return;
		}
		float num = Vector3.Distance(this.target.position, base.transform.position);
		if (this._Look && num <= 7f)
		{
			if (!this._Animator.GetBool("Look"))
			{
				this._Animator.SetBool("Look", true);
			}
		}
		else if (this._Animator.GetBool("Look"))
		{
			this._Animator.SetBool("Look", false);
		}
		// Beyond 12 units the body first turns toward the camera on the horizontal plane, then
		// PlayerCreat replaces that yaw.
		if (!(this._Close && num <= 12f))
		{
			base.transform.LookAt(new Vector3(this.target.transform.position.x, base.transform.position.y, this.target.transform.position.z));
			this.PlayerCreat();
		}
		else
		{
			Vector3 vector = this.target.position.FastSub(base.transform.position).normalized;
			if (vector.magnitude <= 0f)
			{
				return;
			}
			float num3;
			// Outside first-person mode the angle is zero, so the animator eases back to the
			// body's forward.
			if (ModSwitchManager.IsFpMode)
			{
				// Adds the body's yaw to the target's bearing, converted from radians to degrees.
				num3 = Quaternion.FromToRotation(Vector3.forward, base.transform.forward).eulerAngles.y + Mathf.Atan2(vector.x, vector.z) * 57.29578f;
			}
			else
			{
				num3 = 0f;
			}
			// Wraps to -180..180, then clamps to ±120; e.g. 200 becomes -160, then -120.
			if (num3 > 180f)
			{
				num3 -= 360f;
			}
			if (num3 < -120f || num3 > 120f)
			{
				num3 = ((num3 > 0f) ? 120f : (-120f));
			}
			Vector3 vector2 = Quaternion.AngleAxis(num3, Vector3.up) * base.transform.forward;
			// Scaling by deltaTime keeps the easing speed similar across frame rates.
			this._Animator.transform.rotation = Quaternion.Lerp(this._Animator.transform.rotation, Quaternion.LookRotation(vector2), Time.deltaTime * 7f);
		}
	}
}

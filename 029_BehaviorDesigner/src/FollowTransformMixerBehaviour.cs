/*
 * Timeline mixer state: default position, rotation and scale, running position and scale totals, a
 * first-frame flag, and the bound Transform.
 */
using UnityEngine;
using UnityEngine.Playables;

public class FollowTransformMixerBehaviour : PlayableBehaviour
{
	public Vector3 m_DefaultPosition;

	public Quaternion m_DefaultRotation;

	public Vector3 m_DefaultScale;

	public Vector3 m_TotalPosition;

	public Vector3 m_TotalScale;

	public bool m_FirstFrameHappened;

	public Transform m_TrackBinding;
}

/*
 * Sends a NavMeshAgent toward target1 and reacts once the object comes within 0.25 units of any of
 * four waypoint transforms. Start caches components and sets the first destination. FixedUpdate
 * records the movement direction, then checks the waypoints and sets change, which ends all
 * further waypoint checks. Reaching target1 while the agent is still enabled sends it on to
 * target.
 */
using UnityEngine;
using UnityEngine.AI;

public class VisAI : CustomMonoBehaviour
{
	public Transform target1;

	public Transform target2;

	public Transform target3;

	public Transform target4;

	public Transform target;

	public CharacterController cc;

	public NavMeshAgent agent;

	public Vector3 lastPoint;

	public bool change;

	public Vector3 dir;

	public Animator animator;

	public void Start()
	{
		animator = GetComponent<Animator>();
		cc = GetComponent<CharacterController>();
		agent = GetComponent<NavMeshAgent>();
		lastPoint = transform.position;
		if (target1 != null)
		{
			agent.SetDestination(target1.position);
		}
		else if (target2 != null)
		{
			animator.SetBool("Walk", false);
		}
	}

	public void FixedUpdate()
	{
		// dir keeps the last nonzero displacement, because it only updates when the position has
		// changed.
		if (lastPoint != transform.position)
		{
			dir = transform.position - lastPoint;
			lastPoint = transform.position;
		}
		if (change)
		{
			// change is never cleared, so once any waypoint triggers, only the dir tracking keeps
			// running.
			return;
		}
		if (target1 != null && agent.enabled && Vector3.Distance(target1.position, transform.position) < 0.25f)
		{
			change = true;
		}
		if (target2 != null && agent.enabled && Vector3.Distance(target2.position, transform.position) < 0.25f)
		{
			agent.enabled = false;
			change = true;
			animator.enabled = false;
		}
		if (target3 != null && agent.enabled && Vector3.Distance(target3.position, transform.position) < 0.25f)
		{
			agent.enabled = false;
			change = true;
			animator.enabled = false;
		}
		// Unlike the other three waypoint checks, this one also runs when the agent is disabled.
		if (target4 != null && Vector3.Distance(target4.position, transform.position) < 0.25f)
		{
			GetComponentInChildren<Renderer>().enabled = false;
			cc.enabled = false;
			agent.enabled = false;
			change = true;
		}
		if (change && agent.enabled)
		{
			// Redirects the agent after the first waypoint while the stop points leave it off;
			// target must be assigned or this throws.
			target1 = target;
			agent.enabled = true;
			agent.SetDestination(target1.position);
			animator.enabled = true;
		}
	}
}

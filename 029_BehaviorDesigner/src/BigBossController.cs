/*
 * Watches a boss and its parent Monster's animation state on each fixed step. Any movement during
 * either attack-wait state reports the monster as dying to MonsterManager. During Attack02, every
 * collider on the owner's attack layer that overlaps the character capsule is hit on the local
 * player's behalf.
 */
using UnityEngine;
using UnityEngine.Events;

public class BigBossController : CustomMonoBehaviour
{
	private CharacterController _CharacterController
	{
		get
		{
			if (this._MyCC == null)
			{
				this._MyCC = base.GetComponent<CharacterController>();
			}
			return this._MyCC;
		}
	}

	private float _VerticalOffset
	{
		get
		{
			if (this._MyCC == null)
			{
				return 0f;
			}
			// Gives the offset from center to each capsule end, so height 4 and radius 1 give 1.
			// The 0.001 floor keeps the two ends apart. It returns 0 until _MyCC has been cached.
			return Mathf.Max(0.001f, this._CharacterController.height / 2f - this._CharacterController.radius);
		}
	}

	private Vector3 _UpPoint
	{
		get
		{
			return base.transform.position + Vector3.up * this._VerticalOffset;
		}
	}

	private Vector3 _DownPoint
	{
		get
		{
			return base.transform.position + Vector3.down * this._VerticalOffset;
		}
	}

	private Monster _Onwer
	{
		get
		{
			if (this._Monster == null)
			{
				// Looks up the parent's Monster once and caches it.
				this._Monster = base.transform.parent.GetComponent<Monster>();
			}
			return this._Monster;
		}
	}

	private void OnEnable()
	{
		this._LastPosition = base.transform.position;
	}

	private void OnFixedUpdate()
	{
		if ((this._Onwer.CurrentAniState == MonsterState.Attack01Wait || this._Onwer.CurrentAniState == MonsterState.Attack02Wait) && Vector3.SqrMagnitude(this._LastPosition - base.transform.position) > 0f)
		{
			SingletonManager.Get<MonsterManager>().OnMonsterDying(this._Monster, this._Monster.gameObject, this._Monster.gameObject.tag);
		}
		// Records the position each step, so movement is measured between consecutive steps.
		this._LastPosition = base.transform.position;
		if (this._Onwer.CurrentAniState != MonsterState.Attack02)
		{
			return;
		}
		Collider[] array = Physics.OverlapCapsule(this._UpPoint, this._DownPoint, this._CharacterController.radius + BigBossController._MinMoveLength, this._Onwer.AttackLayer, QueryTriggerInteraction.Ignore);
		for (int i = 0; i < array.Length; i++)
		{
			if (array[i] != null)
			{
				DamageAndConsumeRecorder component = array[i].GetComponent<DamageAndConsumeRecorder>();
				if (component != null)
				{
					component.Hit(AccountManager.Self.Player, ActionType.Attack, null, 1f, 0f, false);
				}
			}
		}
	}

	private static readonly float _MinMoveLength;

	private CharacterController _MyCC;

	private Vector3 _LastPosition;

	private Monster _Monster;
}

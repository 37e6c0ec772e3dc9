using System.Collections.Generic;
using SysaTec.AttackComponent;
using SysaTec.AttackGroupComponent;
using UnityEngine;

/// <summary>
/// The managed half of MonsterActionGroupParent that the managed action groups (such as
/// Monster70308NormalActionGroup) build on: the owner's game object, the action record they share
/// between their attack steps, and the effect and attack helpers they call.
/// </summary>
public partial class MonsterActionGroupParent
{
	/// <summary>
	/// Values an action group keeps between its steps, by name (for example
	/// "AttackAction.ActionType", the mark of the running attack).
	/// </summary>
	public class ActionRecord
	{
		private readonly Dictionary<string, object> _Values = new Dictionary<string, object>();

		public object GetValue(string key)
		{
			return _Values.TryGetValue(key, out object value) ? value : null;
		}

		public void SetValue(string key, object value)
		{
			_Values[key] = value;
		}

		public void Clear()
		{
			_Values.Clear();
		}
	}

	/// <summary>
	/// The data of the managed action that is running: the effect its skill plays.
	/// </summary>
	public class ManagedAction
	{
		public GameObject SkillEffect;
	}

	public class ActionManagerData
	{
		public readonly ActionRecord RidAction = new ActionRecord();

		public readonly ManagedAction ManagedActionData = new ManagedAction();

		public BasicManagerData BasicManagerData;
	}

	/// <summary>
	/// One attack built by BuildAttack, kept until the group builds the next ones.
	/// </summary>
	public class BuiltAttack
	{
		public Param Param;

		public Transform Origin;

		public Vector3 Direction;

		public AttackGroup Group;

		public AttackAction Action;

		public Transform Target;

		public float Range;

		public bool AddGroupFromSonAction;

		public float Scale;
	}

	public ActionManagerData _ManagerData { get; } = new ActionManagerData();

	public readonly List<BuiltAttack> BuiltAttacks = new List<BuiltAttack>();

	/// <summary>
	/// The game object of the monster that owns this group, or null without an owner.
	/// </summary>
	public GameObject gameObject
	{
		get
		{
			Monster owner = _Owner;
			return owner != null ? owner.gameObject : null;
		}
	}

	/// <summary>
	/// The owner's unique id (its instance id), 0 without an owner.
	/// </summary>
	public int UniqueID
	{
		get
		{
			Monster owner = _Owner;
			return owner != null ? owner.GetInstanceID() : 0;
		}
	}

	/// <summary>
	/// Puts the group back to its default action: the shared action record is emptied.
	/// </summary>
	public void Action_Default()
	{
		_ManagerData.RidAction.Clear();
	}

	/// <summary>
	/// Plays the action's event effect at each target's position; nothing is played without an
	/// effect.
	/// </summary>
	public void ActionPlayEvent(GameObject effect, Param param, GameObject[] targets)
	{
		if (effect == null || targets == null)
		{
			return;
		}
		foreach (GameObject target in targets)
		{
			if (target != null)
			{
				UnityEngine.Object.Instantiate(effect).transform.position = target.transform.position;
			}
		}
	}

	/// <summary>
	/// Builds one attack from the origin in the direction given, with its group and action, and
	/// keeps it in BuiltAttacks.
	/// </summary>
	public void BuildAttack(MonsterActionGroupParent owner, Param param, Transform origin, Vector3 direction, AttackGroup group, AttackAction action, Transform target, float range, bool addGroupFromSonAction, float scale)
	{
		owner.BuiltAttacks.Add(new BuiltAttack
		{
			Param = param,
			Origin = origin,
			Direction = direction,
			Group = group,
			Action = action,
			Target = target,
			Range = range,
			AddGroupFromSonAction = addGroupFromSonAction,
			Scale = scale
		});
	}

	/// <summary>
	/// Plays the effect of a track at a position, facing up along the given axis and at the given
	/// scale; the current effect object is reused when there is one.
	/// </summary>
	public GameObject PlayerEffect(TrackName track, Vector3 position, Vector3 up, Vector3 scale, GameObject current)
	{
		GameObject effect = current != null ? current : new GameObject(track.ToString());
		effect.transform.position = position;
		effect.transform.up = up;
		effect.transform.localScale = scale;
		effect.SetActive(true);
		return effect;
	}
}

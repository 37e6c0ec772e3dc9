using System.Collections.Generic;

/// <summary>
/// The game's store of shared instances by key: ActionGroupFactory keeps one action group per
/// owner and class name in it, so an actor gets the same group back each time it asks.
/// </summary>
public class EventGroup
{
	public static EventGroup Instance { get; } = new EventGroup();

	private readonly Dictionary<string, object> _DictInstances = new Dictionary<string, object>();

	/// <summary>
	/// The instance kept under key, or null when none is kept or it is not a T.
	/// </summary>
	public T GetDictInstance<T>(string key) where T : class
	{
		return _DictInstances.TryGetValue(key, out object value) ? value as T : null;
	}

	/// <summary>
	/// Keeps value under key, in place of any instance kept there before.
	/// </summary>
	public void SetDictInstance(string key, object value)
	{
		_DictInstances[key] = value;
	}
}

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Game object helpers the action groups use.
/// </summary>
public static class GameObjectExtension
{
	/// <summary>
	/// Objects bound to the ignore-time-scale binder: their owners may slow down game time.
	/// </summary>
	public static readonly HashSet<GameObject> IgnoreTimeScaleBound = new HashSet<GameObject>();

	/// <summary>
	/// The component of that type on the object, added first when it has none.
	/// </summary>
	public static T AddOrGetComponent<T>(this GameObject gameObject) where T : Component
	{
		T component = gameObject.GetComponent<T>();
		return component != null ? component : gameObject.AddComponent<T>();
	}

	public static bool CheckIgnoreTimeScaleBinder(this GameObject gameObject)
	{
		return IgnoreTimeScaleBound.Contains(gameObject);
	}
}

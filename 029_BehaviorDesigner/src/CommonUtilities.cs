using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shared helpers of the action groups: the prefab cache that effects are taken from by name.
/// </summary>
public static class CommonUtilities
{
	public static readonly Dictionary<string, GameObject> PrefabCache = new Dictionary<string, GameObject>();

	/// <summary>
	/// The cached prefab of that name, or null when none is cached; with load set, a missing name is
	/// cached as a new empty prefab object of that name.
	/// </summary>
	public static GameObject GetPrefabInCache(string name, bool load)
	{
		if (!PrefabCache.TryGetValue(name, out GameObject prefab) && load)
		{
			prefab = new GameObject(name);
			PrefabCache[name] = prefab;
		}
		return prefab;
	}
}

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Loads monsters into the scene: m__8 queues a monster of the given spawn position kind at a
/// point (Monster70308NormalActionGroup calls it for its marks 45 and 46).
/// </summary>
public static class MonsterLoaderCore
{
	public static readonly List<(Pos pos, Vector3 position)> Pending = new List<(Pos, Vector3)>();

	public static void m__8(Pos pos, Vector3 position)
	{
		Pending.Add((pos, position));
	}
}

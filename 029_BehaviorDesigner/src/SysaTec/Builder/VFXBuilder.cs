using System.Collections.Generic;

namespace SysaTec.Builder
{
	/// <summary>
	/// Keeps, per scene, how many effects are held back in the pre-cache instead of being
	/// destroyed (Monster70308NormalActionGroup releases its effects through it).
	/// </summary>
	public static class VFXBuilder
	{
		private static readonly Dictionary<int, int> PreCacheCounts = new Dictionary<int, int>();

		public static int GetPreCacheCount(int scene)
		{
			return PreCacheCounts.TryGetValue(scene, out int count) ? count : 0;
		}

		public static void SetPreCacheCount(int scene, int count)
		{
			PreCacheCounts[scene] = count;
		}
	}
}

using System.Collections.Generic;

/// <summary>
/// The holiday event state: which holiday buffs are active (Monster70308NormalActionGroup only
/// spawns its target effect while buff 201 is absent).
/// </summary>
public class Holiday
{
	public static Holiday Inst { get; } = new Holiday();

	public readonly HashSet<int> Buffs = new HashSet<int>();

	public bool HasBuff(int buffId)
	{
		return Buffs.Contains(buffId);
	}
}

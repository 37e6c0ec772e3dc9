using System.Collections.Generic;

/// <summary>
/// A monster's hate record: the hate entries it keeps, oldest first, each for the unique id of
/// the action group owner that earned it.
/// </summary>
public class HateRecord
{
	public readonly List<(int uniqueId, float hate)> Entries = new List<(int, float)>();

	/// <summary>
	/// Removes the first count entries kept for that unique id; the others stay in order.
	/// </summary>
	public void ClearFirstNHateData(int uniqueId, int count)
	{
		for (int i = 0; i < Entries.Count && count > 0;)
		{
			if (Entries[i].uniqueId == uniqueId)
			{
				Entries.RemoveAt(i);
				count--;
			}
			else
			{
				i++;
			}
		}
	}
}

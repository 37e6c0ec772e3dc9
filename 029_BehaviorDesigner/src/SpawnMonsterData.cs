/*
 * A serializable record that pairs a monster ID with an integer weight.
 */
using System;

[Serializable]
public class SpawnMonsterData
{
	public int MonsterID;

	public int Weight;
}

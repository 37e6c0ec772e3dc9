/*
 * A serializable record that pairs a Unity Transform point with an integer weight.
 */
using System;
using UnityEngine;

[Serializable]
public class SpawnMonsterPoint
{
	public Transform Point;

	public int Weight;
}

/*
 * Spawns waves of monsters around a tower and limits how many exist and how long they last, using
 * two per-frame coroutines that TurnOn starts and TurnOff or OnDisable stop. Spawning starts a
 * wave when fewer than SpawnCountMax waves are alive, SpawnInterval has passed and a human is
 * found nearby. Each wave is placed at a spawn point, which is then dropped from SpawnPointList.
 * Relest despawns tracked monsters that stray beyond MonsterDisapearDistance and forgets destroyed
 * ones. Both loops share _SpawnMonsters, and _CurrentSpawnCount drops when the last monster of a
 * wave disappears.
 */
using MagicaCloth2;
using PalmPioneer.Utility;
using SysaTec.Tasks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PalmPioneer
{
	// Watchtower monster spawning system
	public class WatchtowerBehaviour2 : MonoBehaviour
	{
		public Transform EyeBall
		{
			get
			{
				return this._EyeBall;
			}
		}

		public Vector3 EyePosition
		{
			get
			{
				return this._EyeBall.position;
			}
		}

		/// <summary>
		/// Stops any running pair of tasks before creating new ones, so repeated calls never leave
		/// two spawn or check loops held by this tower.
		/// </summary>
		public virtual void TurnOn()
		{
			this._IsTurnOn = true;
			bool flag = this._SpawnTask != null;
			if (flag)
			{
				this._SpawnTask.Stop();
			}
			bool flag2 = this._CheckTask != null;
			if (flag2)
			{
				this._CheckTask.Stop();
			}
			this._SpawnTask = new Task(this.Spawning());
			this._CheckTask = new Task(this.Relest());
		}

		public virtual void TurnOff()
		{
			this._IsTurnOn = false;
			bool flag = this._SpawnTask != null;
			if (flag)
			{
				this._SpawnTask.Stop();
			}
			bool flag2 = this._CheckTask != null;
			if (flag2)
			{
				this._CheckTask.Stop();
			}
		}

		/// <summary>
		/// Sends every tracked monster that still exists at the player immediately; monsters
		/// spawned after this call are not retargeted by it.
		/// </summary>
		public void Enter()
		{
			this.isEnter = true;
			bool flag = this._SpawnMonsters != null;
			if (flag)
			{
				foreach (KeyValuePair<Transform, Monster> keyValuePair in this._SpawnMonsters)
				{
					bool flag2 = keyValuePair.Value != null;
					if (flag2)
					{
						keyValuePair.Value.AddMainTarget(PlayerCharacter.Instance, AddTargetType.Immediate);
					}
				}
			}
		}

		private void OnDisable()
		{
			this.TurnOff();
		}

		private IEnumerator Spawning()
		{
			while (this._IsTurnOn)
			{
				int i = this._CurrentSpawnCount;
				// With SpawnCountMax 2 and SpawnInterval 5, at most two waves are alive, and each
				// new wave waits at least 5 s after the previous one.
				while (i < SpawnCountMax && Time.time - LastSpawnTime >= SpawnInterval)
				{
					Human humanAround = Human.GetHumanAround(base.transform.position, 0f, 400f, new Int32[]
					{
						10,
						11
					}, Array.Empty<int>());
					// Without a human nearby the inner loop breaks and is retried on the next
					// frame.
					bool flag = humanAround != null;
					if (flag)
					{
						int monsterId = this.SpawnMonsterID;
						int exlevel = 0;
						int keyId = 30002;
						// Wave size is the resolved drop expression truncated to an int plus 5, so
						// it is at least 5 whenever the resolved value is not negative.
						int num = (int)float.Parse(GameDataUtility.ResolveDropNumber("(@num@+@RandomRanges(0,3)@)/5", keyId, 0).ToString()) + 5;
						int waveAlive = 0;
						bool flag2 = this.ClosestSpawnPoint == null;
						if (flag2)
						{
							// Sorting ascending and taking the last item picks the farthest point
							// within MaxDis of the eye, or null when none is in range. A null
							// point spawns nothing but still advances LastSpawnTime and
							// _CurrentSpawnCount.
							this.ClosestSpawnPoint = (from item in this.SpawnPointList
													  where Vector3.Distance(item.position, this.EyePosition) < this.MaxDis
													  orderby Vector3.Distance(item.position, this.EyePosition)
													  select item).LastOrDefault<Transform>();
						}
						for (int j = 0; j < num; j++)
						{
							bool flag3 = this.ClosestSpawnPoint != null;
							if (flag3)
							{
								List<Transform> removeSpawnPoint = this._RemoveSpawnPoint;
								Transform closestSpawnPoint = this.ClosestSpawnPoint;
								// A random offset of up to 2.5 units on the ground plane keeps the
								// monsters of a wave from stacking on one spot.
								Vector2 vector = UnityEngine.Random.insideUnitCircle * 2.5f;
								Vector3 vector2 = new Vector3(vector.x, 0f, vector.y) + closestSpawnPoint.position;
								// The point is queued here and removed from SpawnPointList after
								// the loop, so each point hosts only one wave.
								removeSpawnPoint.Add(closestSpawnPoint);
								Monster obj = LuaUtility.SpawnMonster(monsterId, vector2, exlevel, 13, WildleMemberData.EWildleMemberType.Attack);
								obj.transform.forward = (humanAround.transform.position - vector2).normalized;
								MagicaNavMeshAgent.EnableToAgent(obj.BaseModel.gameObject);
								obj.flytoTorgift = true;
								float speed = UnityEngine.Random.Range(11f, 15f);
								obj.BaseModel.agent.speed = speed;
								// After 3.5 s the monster is switched back from agent to component
								// movement, unless it no longer exists by then.
								LeanTween.value(obj.BaseModel.gameObject, 0f, 1f, 3.5f).setOnComplete(delegate
								{
									bool flag5 = obj != null;
									if (flag5)
									{
										MagicaNavMeshAgent.EnableToComponent(obj.BaseModel.gameObject);
									}
								});
								// OnMonsterSpawned only decrements the live wave count; it runs
								// when the last monster of the wave disappears, freeing a slot for the next wave.
								waveAlive++;
								obj.OnDispear += delegate(Monster m)
								{
									waveAlive--;
									if (waveAlive == 0)
									{
										this.OnMonsterSpawned(m);
									}
								};
								// Keyed by the monster's own transform, so every monster of a wave
								// is tracked for Enter and distance cleanup.
								this._SpawnMonsters[obj.transform] = obj;
							}
						}
						// Clearing the point makes the next wave search for a fresh one among the
						// remaining points.
						this.ClosestSpawnPoint = null;
						this.LastSpawnTime = Time.time;
						this._CurrentSpawnCount++;
					}
					else
					{
						break;
					}
					i = this._CurrentSpawnCount;
				}
				foreach (Transform item2 in this._RemoveSpawnPoint)
				{
					bool flag5 = this.SpawnPointList.Contains(item2);
					if (flag5)
					{
						this.SpawnPointList.Remove(item2);
					}
				}
				this._RemoveSpawnPoint.Clear();
				yield return 0;
			}
			yield break;
		}

		private IEnumerator Relest()
		{
			while (this._IsTurnOn)
			{
				foreach (KeyValuePair<Transform, Monster> keyValuePair in this._SpawnMonsters)
				{
					bool flag = keyValuePair.Value == null;
					if (flag)
					{
						this._RemoveMonsterList.Add(keyValuePair.Key);
					}
					else
					{
						// Compares squared distances to avoid a square root; the default of 549
						// gives a threshold of 301401.
						float sqrMagnitude = (keyValuePair.Value.transform.position - base.transform.position).sqrMagnitude;
						float monsterDisapearDistance = this.MonsterDisapearDistance;
						bool flag2 = sqrMagnitude > monsterDisapearDistance * monsterDisapearDistance;
						if (flag2)
						{
							this._RemoveMonsterList.Add(keyValuePair.Key);
							keyValuePair.Value.Dispear();
						}
					}
				}
				// Keys are removed only after enumeration, because changing a Dictionary while
				// iterating over it throws.
				foreach (Transform key in this._RemoveMonsterList)
				{
					bool flag3 = this._SpawnMonsters.ContainsKey(key);
					if (flag3)
					{
						this._SpawnMonsters.Remove(key);
					}
				}
				this._RemoveMonsterList.Clear();
				yield return 0;
			}
			yield break;
		}

		private void OnMonsterSpawned(Monster monster)
		{
			this._CurrentSpawnCount--;
		}

		public int SpawnMonsterID;

		public Transform LaserEffect;

		public float SpawnInterval = 5f;

		public int SpawnCountMax = 2;

		public List<Transform> SpawnPointList = new List<Transform>();

		public float MaxDis = 50f;

		public float MonsterDisapearDistance = 549f;

		public bool isEnter;

		/// <summary>
		/// The number of waves currently alive, raised per wave attempt and lowered when the last
		/// monster of a wave disappears.
		/// </summary>
		public int _CurrentSpawnCount;

		public List<Transform> _RemoveMonsterList = new List<Transform>();

		public Task _SpawnTask;

		public Task _CheckTask;

		public bool _IsTurnOn;

		public Dictionary<Transform, Monster> _SpawnMonsters = new Dictionary<Transform, Monster>();

		public List<Transform> _RemoveSpawnPoint = new List<Transform>();

		public Transform ClosestSpawnPoint;

		public Transform _EyeBall;

		/// <summary>
		/// Time.time of the last wave attempt that found a human; Spawning compares it with
		/// SpawnInterval.
		/// </summary>
		public float LastSpawnTime;
	}
}

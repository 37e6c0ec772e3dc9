/*
 * Keeps pools of inactive GameObject instances loaded from Resources, one pool per path and capped
 * at MAX_GAME_OBJECTS_NUM each. A path is mapped to its string hash in _PathHashCode, and that
 * hash is the key for the instance list in _GameObjectPoolList. The path-based getters take the
 * newest pooled instance or load and instantiate the prefab, then place and activate it.
 * AddCapacity fills a pool ahead of time. ReleaseGameObject returns an instance to its pool, and
 * the Release and Destroy methods destroy pooled instances but leave the dictionary entries in
 * place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Collections;
using SysaTec;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = System.Object;

public class GameObjectPool
{
	/// <summary>
	/// This is the limit for each path. AddCapacityCour stops once a pool reaches it, and
	/// ReleaseGameObject destroys the oldest entry (index 0) to stay within it.
	/// </summary>
	public const int MAX_GAME_OBJECTS_NUM = 10;

	public static GameObjectPool Instance;

	/// <summary>
	/// The key is path.GetHashCode(), so two paths with the same hash share one list.
	/// </summary>
	Dictionary<int, List<GameObject>> _GameObjectPoolList = new();
	/// <summary>
	/// ReleaseGameObject also looks up this table by an object's name, so only a name equal to a
	/// registered path finds a pool.
	/// </summary>
	Dictionary<string, int> _PathHashCode = new();

	public void AddCapacity(string path, int count)
	{
		// The work runs as a coroutine through GameUtility.StartCoroutine, so the pool grows over
		// later frames with at most one instance added per loop pass.
		GameUtility.StartCoroutine(AddCapacityCour(path, count));
	}

	private IEnumerator AddCapacityCour(string path, int count)
	{
		for (int c = 0; c < count; c++)
		{
			var hashCode = _PathHashCode.TryGetValue(path, out int node);
			ResourceRequest resourceRequest = Resources.LoadAsync<GameObject>(path);

			yield return resourceRequest;

			GameObject go = resourceRequest.asset as GameObject;
			if (!hashCode)
			{
				node = path.GetHashCode();
				_PathHashCode[path] = node;
			}

			List<GameObject> goList;
			// With count 15 on an empty pool, ten instances are added and the eleventh pass breaks
			// after its load. A null asset adds nothing but still uses up a pass.
			if (!_GameObjectPoolList.TryGetValue(node, out goList))
				goList = new();
			else if (goList.Count >= MAX_GAME_OBJECTS_NUM)
				break;

			if (go != null)
			{
				var instance = InstantiateKeepingName(go);
				instance.SetActive(false);
				goList.Add(instance);
			}

			// The list is written back only after the next frame, so a new path's pool appears in
			// _GameObjectPoolList one frame after its first instance.
			yield return null;
			_GameObjectPoolList[node] = goList;
		}
	}

	/// <param name="path">不可为“”或null</param>
	/// <param name="position">Not be null</param>
	/// <param name="rotation">Can be null</param>
	/// <param name="scale">Can be null</param>
	public GameObject GetGameObject(string path, Vector3 position,
		Quaternion? rotation = null, Vector3? scale = null)
	{
		int node;
		GameObject go = null;

		var hashCode = _PathHashCode.TryGetValue(path, out node);
		if (!hashCode)
		{
			node = path.GetHashCode();
			_PathHashCode[path] = node;
		}

		List<GameObject> goList;
		if (!_GameObjectPoolList.TryGetValue(node, out goList))
			goList = new();
		else while (goList.Count > 0)
		{
			// Instances are taken from the end, which is the most recently released one. Destroyed
			// entries compare equal to null through Unity's operator and are dropped.
			var lastIndex = goList.Count - 1;
			var lastOne = goList[lastIndex];
			goList.RemoveAt(lastIndex);

			if (lastOne == null)
				continue;

			// A released instance may still be active. Switching it off before the SetActive(true)
			// below makes its disable and enable callbacks run again.
			if (lastOne.activeSelf)
				lastOne.SetActive(false);

			go = lastOne;
			break;
		}

		if (go == null)
		{
			if (goList.Count >= MAX_GAME_OBJECTS_NUM)
				goList.RemoveAt(0);

			// This is a synchronous load. If the asset is missing, go stays null and null is
			// returned, but the path's list is still stored.
			go = InstantiateKeepingName(Resources.Load(path) as GameObject);
		}

		if (go != null)
		{
			go.transform.position = position;
			if (rotation != null)
				go.transform.rotation = (Quaternion)rotation;
			if (scale != null)
				go.transform.localScale = (Vector3)scale;

			go.SetActive(true);
		}

		_GameObjectPoolList[node] = goList;
		return go;
	}

	public GameObject GetGameObject(GameObject goPrefab,
		Vector3 position,
		Quaternion? rotation = null, Vector3? scale = null)
	{
		// The copy is not pooled and keeps Unity's clone name, so ReleaseGameObject destroys it
		// unless that name equals a registered path.
		var go = GameObject.Instantiate(goPrefab);
		go.transform.position = position;
		if (rotation != null)
			go.transform.rotation = (Quaternion)rotation;
		if (scale != null)
			go.transform.localScale = (Vector3)scale;

		go.SetActive(true);
		return go;
	}

	/// <summary>
	/// outGameObject is a by-value parameter, so assignments here are not seen by the caller; the
	/// object is positioned, activated and handed to the caller as the coroutine's last value.
	/// </summary>
	public IEnumerator GetGameObjectByAsynchrony(string path, GameObject outGameObject,
		Vector3 position,
		Quaternion? rotation = null, Vector3? scale = null)
	{
		int node;
		GameObject go = null;

		var hashCode = _PathHashCode.TryGetValue(path, out node);
		if (!hashCode)
		{
			node = path.GetHashCode();
			_PathHashCode[path] = node;
		}

		List<GameObject> goList;
		if (!_GameObjectPoolList.TryGetValue(node, out goList))
			goList = new();
		else
		{
			while (goList.Count > 0)
			{
				var lastIndex = goList.Count - 1;
				var lastOne = goList[lastIndex];
				goList.RemoveAt(lastIndex);

				if (lastOne == null)
					continue;

				if (lastOne.activeSelf)
					lastOne.SetActive(false);

				go = lastOne;
				break;
			}

			if (go == null && goList.Count >= MAX_GAME_OBJECTS_NUM)
				goList.RemoveAt(0);
		}

		if (go != null)
			outGameObject = go;
		else
		{
			// This branch is reached only when there is no usable pooled instance, and the
			// coroutine waits on the asynchronous load here.
			var resourceRequest = Resources.LoadAsync<GameObject>(path);

			yield return resourceRequest;

			outGameObject = InstantiateKeepingName(resourceRequest.asset as GameObject);
		}

		if (outGameObject != null)
		{
			outGameObject.transform.position = position;
			if (rotation != null)
				outGameObject.transform.rotation = (Quaternion)rotation;
			if (scale != null)
				outGameObject.transform.localScale = (Vector3)scale;

			outGameObject.SetActive(true);
		}

		_GameObjectPoolList[node] = goList;
		yield return outGameObject;
	}

	/// <summary>
	/// A pooled copy keeps its prefab's name, since ReleaseGameObject finds the pool by name.
	/// </summary>
	private static GameObject InstantiateKeepingName(GameObject prefab)
	{
		if (prefab == null)
			return null;
		var instance = GameObject.Instantiate(prefab);
		instance.name = prefab.name;
		return instance;
	}

	public void ReleaseGameObject(GameObject go)
	{
		// An object whose name matches no path that has a pool is destroyed instead of kept.
		if (_PathHashCode.TryGetValue(go.name, out var node) &&
			_GameObjectPoolList.TryGetValue(node, out var goList))
		{
			// At the cap, the oldest entry is removed and destroyed before the new one is added,
			// so the list stays at ten.
			if (goList.Count >= MAX_GAME_OBJECTS_NUM)
			{
				var firstOne = goList[0];
				goList.RemoveAt(0);
				GameUtility.DestroyAppendText = $"{(firstOne is null ? "GameObjectPool::ReleaseGameObject" : firstOne.name)} has destroyed";
				GameObject.Destroy(firstOne);
			}

			// The object is added as it is and not deactivated; GetGameObject switches it off when
			// it is taken again.
			goList.Add(go);
		}
		else
			GameObject.Destroy(go);
	}

	public void ReleasePath(string path)
	{
		if (_PathHashCode.TryGetValue(path, out var node) &&
			_GameObjectPoolList.TryGetValue(node, out var goList))
		{
			foreach (var go in goList)
				if (go != null)
					GameObject.Destroy(go);
				else
					Debug.LogError($"ReleasePath({path}) error: Has a null in gameObjectList");
			// The dictionary entries stay, so later releases for this path can still be pooled.
			goList.Clear();
		}
	}

	public void ReleaseAll()
	{
		foreach (var goList in _GameObjectPoolList.Values)
			if (goList != null)
				for (int i = 0; goList.Count > 0;)
				{
					var go = goList[i];
					goList.RemoveAt(i);

					if (go != null)
						GameObject.Destroy(go);
				}
	}

	public void DestroyPath(string path)
	{
		if (_PathHashCode.TryGetValue(path, out var node) &&
			_GameObjectPoolList.TryGetValue(node, out var goList))
		{
			// The names are captured before destroying. The list is not cleared, so its destroyed
			// entries are discarded later when GetGameObject pops them.
			GameUtility.DestroyAppendTexts = goList.Select(x => x == null ? "null" : x.name).ToArray();
			foreach (var go in goList)
				if (go != null)
					GameObject.Destroy(go);
				else
					Debug.LogError($"DestroyPath({path}) error: Has a null in gameObjectList");
		}
	}

	public void DestroyAll()
	{
		// This works like ReleaseAll, except that every pooled name, with "null" for missing ones,
		// is first handed to GameUtility.DestroyAppendTexts.
		GameUtility.DestroyAppendTexts = _GameObjectPoolList.SelectMany(x => x.Value).Select(x => x == null ? "null" : x.name).ToArray();

		foreach (var goList in _GameObjectPoolList.Values)
			if (goList != null)
				for (int i = 0; goList.Count > 0;)
				{
					var go = goList[i];
					goList.RemoveAt(i);

					if (go != null)
						GameObject.Destroy(go);
				}
	}
}

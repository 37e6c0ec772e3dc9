/*
 * Tracks GameObjects loaded asynchronously through AddressableAssetsManager, grouped by address
 * string, so they can later be destroyed one at a time, by address, or all together. GetGameObject
 * creates the address's list right away, and the load callback later places the object, runs the
 * caller's callback, adds the object to that list and calls SetIsValid(false). The release and
 * destroy methods take objects out of these lists and schedule Destroy on them. One shared
 * Instance is created statically, and the constructor is private.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class AddressGameObjectPool
{
	private AddressGameObjectPool()
	{
		this._AddressPoolList = new Dictionary<string, List<GameObject>>();
	}

	public void GetGameObject(string address, Vector3 position, Quaternion? rotation = null, Vector3? scale = null, Action<GameObject, object> callBack = null, object objects = null)
	{
		bool flag = !this._AddressPoolList.ContainsKey(address);
		if (flag)
		{
			this._AddressPoolList.Add(address, new List<GameObject>());
		}
		// The list is captured now but filled later, after the asynchronous load. No method ever
		// removes the key, so an object that finishes loading after ReleasePath has run still
		// joins this same list.
		List<GameObject> goList = this._AddressPoolList[address];
		AddressableAssetsManager.LoadAssetAsync<GameObject>(address, delegate(GameObject handle, object passThroughParams)
		{
			handle.transform.position = position;
			if (rotation != null)
			{
				handle.transform.rotation = rotation.Value;
			}
			if (scale != null)
			{
				handle.transform.localScale = scale.Value;
			}
			// The caller's callback sees the object before it is added to the pool and before
			// SetIsValid(false) runs.
			if (callBack != null)
			{
				callBack(handle, objects);
			}
			goList.Add(handle);
			handle.SetIsValid(false);
		});
	}

	public void GetGameObject(string address, Transform parent, Quaternion? rotation = null, Vector3? scale = null, Action<GameObject, object> callBack = null, object objects = null)
	{
		bool flag = !this._AddressPoolList.ContainsKey(address);
		if (flag)
		{
			this._AddressPoolList.Add(address, new List<GameObject>());
		}
		List<GameObject> goList = this._AddressPoolList[address];
		AddressableAssetsManager.LoadAssetAsync<GameObject>(address, delegate(GameObject handle, object passThroughParams)
		{
			// This overload only parents the object and never sets its position, unlike the
			// Vector3 overload.
			if (parent != null)
			{
				handle.GetComponent<Transform>().SetParent(parent);
			}
			if (rotation != null)
			{
				handle.transform.rotation = rotation.Value;
			}
			if (scale != null)
			{
				handle.transform.localScale = scale.Value;
			}
			if (callBack != null)
			{
				callBack(handle, objects);
			}
			goList.Add(handle);
			handle.SetIsValid(false);
		});
	}

	public void ReleaseGameObject(GameObject go)
	{
		bool flag = go == null;
		if (!flag)
		{
			// The address comes from the object's SpawnAssetMarker. An object whose address has no
			// list, or that is not in that list, is left alive.
			bool flag2 = !this._AddressPoolList.ContainsKey(go.GetComponent<SpawnAssetMarker>().GetAddressPath());
			if (!flag2)
			{
				List<GameObject> list = this._AddressPoolList[go.GetComponent<SpawnAssetMarker>().GetAddressPath()];
				bool flag3 = !list.Contains(go);
				if (!flag3)
				{
					list.Remove(go);
					UnityEngine.Object.Destroy(go, 0f);
				}
			}
		}
	}

	public void ReleasePath(string address)
	{
		bool flag = !this._AddressPoolList.ContainsKey(address);
		if (!flag)
		{
			List<GameObject> list = this._AddressPoolList[address];
			// The loop runs backward so removals do not shift indices still to be visited. For
			// example, with Count 3 it visits indices 2, 1 and 0.
			for (int i = list.Count - 1; i >= 0; i--)
			{
				GameObject gameObject = list[i];
				list.Remove(gameObject);
				UnityEngine.Object.Destroy(gameObject, 0f);
			}
		}
	}

	public void ReleasePath(string address, Action<GameObject, object> callBack = null, object objects = null)
	{
		bool flag = !this._AddressPoolList.ContainsKey(address);
		if (!flag)
		{
			List<GameObject> list = this._AddressPoolList[address];
			// Objects are handed to the callback in reverse load order, each just before its
			// Destroy.
			for (int i = list.Count - 1; i >= 0; i--)
			{
				GameObject gameObject = list[i];
				list.Remove(gameObject);
				if (callBack != null)
				{
					callBack(gameObject, objects);
				}
				UnityEngine.Object.Destroy(gameObject, 0f);
			}
		}
	}

	public void ReleaseAll()
	{
		// The keys are copied first, so the dictionary's key collection is not being enumerated
		// while each address is released. The keys stay in place with empty lists.
		List<string> list = new List<string>();
		foreach (string item in this._AddressPoolList.Keys)
		{
			list.Add(item);
		}
		foreach (string path in list)
		{
			this.ReleasePath(path, null, null);
		}
	}

	public void DestroyPath(string address)
	{
		bool flag = !this._AddressPoolList.ContainsKey(address);
		if (!flag)
		{
			List<GameObject> list = this._AddressPoolList[address];
			for (int i = list.Count - 1; i >= 0; i--)
			{
				GameObject gameObject = list[i];
				list.Remove(gameObject);
				UnityEngine.Object.Destroy(gameObject, 0f);
			}
		}
	}

	public void DestroyAll()
	{
		List<string> list = new List<string>();
		foreach (string item in this._AddressPoolList.Keys)
		{
			list.Add(item);
		}
		foreach (string path in list)
		{
			this.DestroyPath(path);
		}
	}

	/// <summary>
	/// These three hooks have empty bodies, and calling them changes no state.
	/// </summary>
	public void OnLoadNewScene()
	{
	}

	public void StartGame()
	{
	}

	public void Close()
	{
	}

	public static AddressGameObjectPool Instance = new AddressGameObjectPool();

	[NonSerialized]
	public Dictionary<string, List<GameObject>> _AddressPoolList;
}

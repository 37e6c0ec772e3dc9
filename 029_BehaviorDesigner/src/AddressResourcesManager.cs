/*
 * Wraps Unity Addressables so callers load or instantiate assets by address and receive the result
 * through an optional callback, along with a caller-supplied object handed back unchanged. Each
 * method also returns the handle, so callers can wait on it instead.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// 地址资源管理器
/// </summary>
public abstract class AddressResourcesManager
{
	public static AsyncOperationHandle<GameObject> GetGameObject(string address, Action<GameObject, object> callBack = null, object passThroughParams = null)
	{
		AsyncOperationHandle<GameObject> handle = Addressables.InstantiateAsync(address);
		handle.Completed += operation =>
		{
			callBack?.Invoke(operation.Result, passThroughParams);
		};
		return handle;
	}

	/// <summary>
	/// Same as the overload above, but the new instance is parented under parent.
	/// </summary>
	public static AsyncOperationHandle<GameObject> GetGameObject(string address, Transform parent, Action<GameObject, object> callBack = null, object passThroughParams = null)
	{
		AsyncOperationHandle<GameObject> handle = Addressables.InstantiateAsync(address, parent);
		handle.Completed += operation =>
		{
			callBack?.Invoke(operation.Result, passThroughParams);
		};
		return handle;
	}

	/// <summary>
	/// Loads the asset without creating a scene instance; T may be any UnityEngine.Object type.
	/// </summary>
	public static AsyncOperationHandle<T> LoadGameObject<T>(string address, Action<T, object> callBack = null, object passThroughParams = null) where T : UnityEngine.Object
	{
		AsyncOperationHandle<T> handle = Addressables.LoadAssetAsync<T>(address);
		handle.Completed += operation =>
		{
			callBack?.Invoke(operation.Result, passThroughParams);
		};
		return handle;
	}

	/// <summary>
	/// Intended for objects created through GetGameObject, which Addressables instantiated and
	/// tracks.
	/// </summary>
	public static void ReleaseInstance(GameObject gameObject)
	{
		Addressables.ReleaseInstance(gameObject);
	}
}

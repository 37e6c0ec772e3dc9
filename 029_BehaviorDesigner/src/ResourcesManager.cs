/*
 * Loads serialized assets stored as TextAssets under the SGFileList Resources folder, decodes them
 * to text, turns that text into an object through ConvertStr2Object, and either returns that
 * object (LoadRaw) or an instantiated GameObject clone (Load, LoadAsync). A static name-keyed
 * cache lets callers register objects with CacheObject and clone them with LoadFromCache. The
 * async path runs a coroutine on the SGGameExtension instance. That coroutine waits for
 * Resources.LoadAsync, then for InstantiateAsync, and hands the clone to the caller's callback.
 * OnLoadOver and IsInstantiating are static, so every pending load shares them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using UnityEngine;
using UnityEngine.AddressableAssets;

using Object = System.Object;

/// <summary>
/// 资源加载器
/// </summary>
public abstract partial class ResourcesManager
{
    /// <summary>
    /// 保存的资源文件缓存
    /// </summary>
    public static Dictionary<string, UnityEngine.Object> ResourcesCache = new Dictionary<string, UnityEngine.Object>();
    
    /// <summary>
    /// 手动缓存其他资源
    /// </summary>
    /// <param name="name">缓存到的名称</param>
    /// <param name="obj">缓存的对象</param>
    public static void CacheObject( string name, UnityEngine.Object obj )
    {
        // The first registration for a name wins; a later object under the same name is silently
        // not stored.
        if ( !ResourcesCache.ContainsKey( name ) )
            ResourcesCache.Add( name, obj );
    }

    /// <summary>
    /// 从资源缓存中获取文件
    /// </summary>
    /// <param name="fileName">缓存的文件名称</param>
    public static GameObject LoadFromCache( string fileName )
    {
        // Each hit returns a fresh clone, leaving the cached original untouched; unknown names
        // give null, and a cached non-GameObject makes the explicit cast throw.
        if ( ResourcesCache.ContainsKey( fileName ) )
        {
            GameObject obj = (GameObject)UnityEngine.Object.Instantiate( ResourcesCache[ fileName ] );
            return obj;
        }

        return null;
    }

    /// <summary>
    /// 加载文件资源
    /// <para>加载出来的游戏物体需要手动销毁</para>
    /// </summary>
    /// <param name="fileName">文件路径</param>
    public static GameObject Load( string fileName )
    {
        // The name is a Resources path without extension, so "ui/panel" reads the asset at
        // SGFileList/ui/panel.
        TextAsset matTxt = Resources.Load<TextAsset>( "SGFileList/" + fileName );

        if ( matTxt == null )
        {
            Debug.LogError( fileName + "资源不存在" );
            return null;
        }

        byte[] fileBytes = matTxt.bytes;
        if ( fileBytes.Length == 0 )
        {
            Debug.LogError( fileName + "为空，无法加载" );
            return null;
        }

        string fileStr = System.Text.Encoding.UTF8.GetString( fileBytes );
        // The converted object is cloned, so the caller gets a scene instance rather than the
        // loaded asset, and the cast requires a GameObject.
        GameObject obj = (GameObject)UnityEngine.Object.Instantiate( ConvertStr2Object( fileStr ) );
        // This replaces the clone's default name; for example "ui/panel.prefab" becomes "panel".
        obj.name = Path.GetFileNameWithoutExtension( fileName );
        return obj;
    }

    /// <summary>
    /// 加载文件资源
    /// <para>加载出来的游戏物体需要手动销毁</para>
    /// </summary>
    /// <param name="fileName">文件路径</param>
    public static void LoadAsync( string fileName, Action<GameObject> onLoadOver = null )
    {
        // Returns at once; the clone arrives later through onLoadOver, and the SGGameExtension
        // instance must exist to host the coroutine.
        SGGameExtension.GetInstance().StartCoroutine( LoadIE( fileName, onLoadOver ) );
    }

    public static Action<GameObject> OnLoadOver;

    private static bool IsInstantiating;

    /// <summary>
    /// Each call overwrites the shared OnLoadOver and IsInstantiating; the result still goes to the
    /// callback passed to that call.
    /// </summary>
    private static IEnumerator LoadIE( string fileName, Action<GameObject> onLoadOver = null )
    {
        OnLoadOver = onLoadOver;

        UnityEngine.Object obj = null;

        ResourceRequest req = Resources.LoadAsync<TextAsset>( "SGFileList/" + fileName );

        // Polls once at the end of each frame until the asset request finishes.
        while ( !req.isDone )
            yield return new WaitForEndOfFrame();

        obj = req.asset;

        // If the asset is missing or empty, the coroutine ends here and onLoadOver is never
        // called.
        IsInstantiating = true;
        if ( obj == null )
        {
            Debug.LogError( fileName + "资源不存在" );
            yield break;
        }
        else
        {
            byte[] fileBytes = ( (TextAsset)obj ).bytes;
            if ( fileBytes.Length == 0 )
            {
                Debug.LogError( fileName + "为空，无法加载" );
                yield break;
            }
        }

        string fileContent = ( (TextAsset)obj ).text;

        // Text beginning with "http" ends the coroutine with no instance and no callback.
        if ( fileContent.StartsWith( "http" ) )
            yield break;
        else
        {
            var op = UnityEngine.Object.InstantiateAsync( ConvertStr2Object( fileContent ) );
            // The callback is captured for this call and passed through, so the result reaches the
            // caller that started this load rather than the shared OnLoadOver.
            op.completed += _ => OnInstantiateComplete( op.Result[ 0 ] as GameObject, onLoadOver );
        }

        // Keeps the coroutine running until a completion handler clears the shared flag.
        while ( IsInstantiating )
            yield return null;
    }

    /// <summary>
    /// 从Addressable加载文件资源
    /// <para>加载出来的游戏物体需要手动销毁</para>
    /// </summary>
    /// <param name="fileName">文件路径</param>
    public static void LoadAsyncFromAddressable( string fileName, Action<GameObject> onLoadOver = null )
    {
        SGGameExtension.GetInstance().StartCoroutine( LoadIEAddressables( fileName, onLoadOver ) );
    }

    private static IEnumerator LoadIEAddressables( string fileName, Action<GameObject> onLoadOver = null )
    {
        yield break;
    }

    /// <summary>
    /// 实例化完成时执行的方法
    /// </summary>
    /// <param name="result">实例化出的游戏物体</param>
    /// <param name="passThroughParams">透传参数</param>
    private static void OnInstantiateComplete( GameObject result, object passThroughParams )
    {
        // The pass-through value is cast back to a callback; if it is null or of another type,
        // nothing is invoked.
        IsInstantiating = false;
        ( passThroughParams as Action<GameObject> )?.Invoke( result );
    }

    /// <summary>
    /// 加载文件资源
    /// <para>加载出来的游戏物体/MonoBehaviour等对象需要手动销毁/清除，对于Texture2D/AudioClip、Material等资源，需要手动Resources.UnloadUnusedAssets(true)清除掉</para>
    /// </summary>
    /// <param name="fileName">文件路径</param>
    public static UnityEngine.Object LoadRaw( string fileName )
    {
        TextAsset matTxt = Resources.Load<TextAsset>( "SGFileList/" + fileName );

        if ( matTxt == null )
        {
            Debug.LogError( fileName + "资源不存在" );
            return null;
        }

        byte[] fileBytes = matTxt.bytes;
        if ( fileBytes.Length == 0 )
        {
            Debug.LogError( fileName + "为空，无法加载" );
            return null;
        }

        string fileStr = System.Text.Encoding.UTF8.GetString( fileBytes );
        // Unlike Load, nothing is instantiated; the caller gets the converted object itself.
        return (UnityEngine.Object)ConvertStr2Object( fileStr );
    }

    /// <summary>
    /// 清除所有资源
    /// </summary>
    public static void ClearAll()
    {
        // Frees only assets that nothing references any more, so clones returned by Load must be
        // destroyed before their assets can be released.
        Resources.UnloadUnusedAssets();
    }
}

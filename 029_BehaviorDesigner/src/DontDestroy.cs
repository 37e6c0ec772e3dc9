/*
 * On Awake, marks its GameObject to survive scene loads instead of being destroyed.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class DontDestroy : CustomMonoBehaviour
{
    void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }

}

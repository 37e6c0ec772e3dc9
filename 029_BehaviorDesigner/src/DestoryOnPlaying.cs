/*
 * On Awake, logs a message and removes this component, keeping its GameObject.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class DestoryOnPlaying : MonoBehaviour
{
    void Awake()
    {
        Debug.Log("DestoryOnPlaying");
        Destroy(this);
    }

}

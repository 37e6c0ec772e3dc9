/*
 * On Awake, each instance stores its GameObject in the shared TimelineObjectManager dictionary,
 * keyed by this component's id.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

public class TimelineObject : CustomMonoBehaviour
{
    public int id;

    public void Awake()
    {
        // The id must already be set when Awake runs. An unset id registers under 0, and a
        // repeated id overwrites the earlier object.
        TimelineObjectManager.Instance.AddOBJ(this.gameObject, id);
    }
}

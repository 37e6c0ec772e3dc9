/*
 * Holds the data for one actor-movement clip on a Playable timeline. Only the start point is
 * serialized. The other fields are NonSerialized, so they are not saved with the asset and begin
 * at their defaults each time it loads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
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


[Serializable]
public class ActorMoveBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Not a Transform by itself: it is resolved at runtime through the playable graph's
    /// exposed-property resolver.
    /// </summary>
    public ExposedReference<Transform> startPoint;

    [NonSerialized]
    public bool useRootMotion;

    [NonSerialized]
    public Vector3 moveSpeed;

    [NonSerialized]
    public Vector3 rotateSpeed;

    [NonSerialized]
    public double startTime;

    [NonSerialized]
    public double endTime;
}

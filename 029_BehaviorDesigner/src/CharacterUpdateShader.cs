/*
 * Declares a Unity component that holds data only: six static strings, a six-value direction enum,
 * and public per-instance fields for transforms, renderers, materials and stored position,
 * rotation and center values. No code in this class reads or writes these fields. The one
 * constructor passes a native pointer to the MonoBehaviour base.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CharacterUpdateShader : MonoBehaviour
{
    /// <summary>
    /// Six named directions. HeadForwardTarget and HeadRightTarget each hold one of them.
    /// </summary>
    public enum Dir
    {
        Up,
        Down,
        Right,
        Left,
        Forward,
        Back
    }

    public static string _HeadForward;

    public static string _HeadRight;

    public static string _DissolveInt;

    public static string _Center;

    public static string _ObjectHeight;

    public static string _MeshBottom;

    public Transform TargetTransform;

    public Transform TargetTransformCenter;

    public Dir HeadForwardTarget;

    public Dir HeadRightTarget;

    public bool isDefault;

    public float realtimeCheckValue;

    public MaterialPropertyBlock _MaterialPropertyBlock;

    public Renderer _SkinnedMeshRenderer;

    public MeshRenderer _MeshRenderer;

    public Il2CppReferenceArray<Material> faceMats;

    public Il2CppSystem.Collections.Generic.Dictionary<int, Material> faceMatsDic;

    public Vector3 _LastPos;

    public Quaternion _LastRot;

    public Vector3 _LastCenter;

    public bool isFirst;

    public bool isTimeline;

    public float faceDissolveInt;

    public float _BoundHeight;

    public Vector3 _BottomCenter;

    public bool isPlayer;

    public Il2CppSystem.Collections.Generic.List<Renderer> Renderers;

    /// <summary>
    /// Il2CppInterop constructor that binds this managed wrapper to the native object at pointer
    /// and does nothing else.
    /// </summary>
    public CharacterUpdateShader(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Declares public state for the partial CameraManager class, which derives from
 * ProcedureMonoSingleton with itself as the type argument; this file has no methods.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using Cinemachine;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    public bool _SpecialLock;
    public float _DistanceOrigin;
    /// <summary>
    /// Unlike the public fields around it, this auto-property is not serialized by Unity, so it has
    /// no Inspector value and its default is zero.
    /// </summary>
    public float _NowDistance { get; set; }
    public float offsetY;
    public float _NowLookAtTransMaxDistance;
    public float _TargetLookAtTransMaxDistance;
    public float _LookAtTransCoefficient;
    public bool LastIsUnLock;
    public float FallDeadCoefficient;
    public float rotationChangeSpeed;
    public Timer _TargetFollowTimer;
    public Vector3 _TargetPosition;
    public bool _SpecialState;
    public Vector3 _SpecialDir;
    public bool _CloseVertical;
    public bool _Running;
    public bool _DeadLook;
    public CullingGroup _cullingGroup;
    public BoundingSphere[] BoundingSpheres;
    public Camera _BlackCam;
    /// <summary>
    /// Unity serializes public AnimationCurve fields, so this curve and AssistCoefficient can be
    /// shaped in the Inspector.
    /// </summary>
    public AnimationCurve LockPositionCurve;
    public bool _DontFixCameraDistance;
    public AnimationCurve AssistCoefficient;
    public bool _R3FixCameraRunning;
    public Light _PlayerDirLight;
    public HDAdditionalLightData _PlayerDirLightHDData;
    public HDAdditionalLightData _PlayerEnvironmentLight;
    public R3Reset _R3ResetType;
    public bool _FollowAssit;
}

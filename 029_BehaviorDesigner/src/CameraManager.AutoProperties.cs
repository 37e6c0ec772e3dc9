/*
 * Declares the camera manager's stored state as plain auto-properties with no logic of their own,
 * so any rules on reading, writing or call order live in the code that uses them.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    public float _YLerp { get; set; }
    /// <summary>
    /// Static get-only auto-properties can be assigned only by an initializer or a static
    /// constructor of this class; otherwise they read as 0.
    /// </summary>
    public static float YLerpChangeSpeed { get; }
    public static float LODFOVsq { get; }
    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List, because of the using directive, so a
    /// System.Collections.Generic list cannot be assigned directly; all three lists start null
    /// until set.
    /// </summary>
    public List<Transform> CullingGroupList { get; set; }
    public List<float> CullingGroupRedius { get; set; }
    public List<Il2CppSystem.Action<bool>> CallBackList { get; set; }
    /// <summary>
    /// default(Quaternion) is all zeros, not identity, so this is not a valid rotation until
    /// assigned.
    /// </summary>
    public Quaternion _R3FixCamerarRotation { get; set; }
    public float _TargetFixOffset { get; set; }
    public float VerticalFOV { get; set; }
    public float HorizontalFOV { get; set; }
    public float VerticalAngle { get; set; }
    public float VerticalValue { get; set; }
    public float HorizontalAngle { get; set; }
    public float HorizontalValue { get; set; }

    public static float _TargetFixOffsetX { get; }
    public static float _TargetFixOffsetY { get; }
    public float _FirstLockTimer { get; set; }

    public Vector3 _LockPos { get; set; }
    public float _LockPosLerp { get; set; }
    public bool _LockFirst { get; set; }
    public float Firstlerp1 { get; set; }

    /// <summary>
    /// These AnimationCurve references stay null until assigned, so evaluating one beforehand
    /// throws.
    /// </summary>
    public AnimationCurve TargetPointCurveX { get; set; }
    public AnimationCurve TargetPointCurveY { get; set; }
    public AnimationCurve LockFirstFollowLerp { get; set; }
    public AnimationCurve NormalFollowLerp { get; set; }
    public float FirstLockMaxTime {get;set; }
    public Vector2 DeadZone { get; set; }
    public float DeadZoneMaxTime { get; set; }
    public float _DeadZoneTimer { get; set; }

    public float DUIBIAN { get; set; }
    public bool DuibianAA { get; set; }
    public Color DUIBIANCC { get; set; }
    public static float _FollowLerpValue { get; }
    public string _LastState { get; set; }
}

/*
 * Holds the state of the CameraManager singleton, with no methods. That state covers tuning values
 * and running values for camera follow, target lock, assist rotation, shake, radial blur and
 * culling, plus links to Cinemachine, camera, light and HDRP volume objects. Every partial part of
 * CameraManager shares these fields, so renaming or retyping one affects all of them. Public
 * fields can also be read and written by any code that holds the instance, while unmarked fields
 * stay private to the class.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    #region Param

    public float PlayerLightControllerTimer = 0;

    public float ResetLerpValue = 0.05f;

    public float ResetFixValue = 0.96f;
    
    public Vector3 temp;

    public bool useIgnore = true;
    public float horizontalIgnore = 1f;
    public float verticalIgnore = 1.0f;

    /// <summary>
    /// Both backups start at 1, equal to the live ignore values above.
    /// </summary>
    public float backupHorizontalIgnore = 1;
    public float backupVerticalIgnore = 1.0f;
    
    // 辅助镜头参数
    public float ASSISTANCE_FACTOR_OFFSETY = 2f;
    public float ASSISTANCE_FACTOR_WALK = 60f;
    public float ASSISTANCE_FACTOR_RUN = 35f;
    public float ROTATE_FACTOR_HORIZONTAL = 25f;
    public float ROTATE_FACTOR_VERTICAL = 5f;

    /// <summary>
    /// Both bounds lie above 180 degrees. In the 0 to 360 range that Unity reports for euler
    /// angles, 268 equals -92 and 315 equals -45.
    /// </summary>
    public float MIN_VERTICAL_ANGLE = 268.0f;  // 往下角度
    public float MAX_VERTICAL_ANGLE = 315.0f;  // 昂头角度

    public float MIN_DISTANCE = 15.0f;
    public float CAMERA_BACKWARD_COEFFICIENT = 2.0f;

    public float ASSISTANCE_TARGET_AXIS_Y = 0.3f;
    public float RUNNING_AXIS_Y = 0.15F; 

    public float CAMERA_RESET_AXIS_Y = 0.1f;

    public Player _Owner;

    public Transform _RealCameraTrans;
    public Transform _UICameraTransform;
    public Camera _UICameraScript;
    public Camera _RealCameraScript;

    public Transform _FreeCameraTrans;
    /// <summary>
    /// Cinemachine virtual camera. It drives the real Unity camera rather than rendering by itself.
    /// </summary>
    public CinemachineVirtualCamera _FreeCameraScript;

    public Transform _CameraParentTrans;
    /// <summary>
    /// Cinemachine Perlin noise components, whose amplitude and frequency gains produce procedural
    /// camera shake.
    /// </summary>
    public CinemachineBasicMultiChannelPerlin _Noise;
    public CinemachineBasicMultiChannelPerlin _NoiseTime;

    public Transform _CameraLookAtInfoTrans;               //视野里的怪物
    public CameraInfo _CameraFollowInfo;

    public Transform _TargetLockTrans;
    
    public Vector3 _TargetUIPosition;

    public Transform _Target;

    public bool _SpecialLock = false;
    public float _DistanceOrigin = 0;


    /// <summary>
    /// The private setter means only code inside CameraManager, in any of its partial parts, can
    /// change this distance. Other classes can only read it.
    /// </summary>
    public float _NowDistance { get; private set; } // 实时距离补偿

    public float offsetY = 0;

    public float _NowLookAtTransMaxDistance;

    public float _TargetLookAtTransMaxDistance;

    public float _LookAtTransCoefficient = 0;

    /// <summary>
    /// Not initialised, so it starts as false.
    /// </summary>
    bool LastIsUnLock;

    public float FallDeadCoefficient = 1.5f;
    public float rotationChangeSpeed = 0.2f;

    public float _TargetFollowTimer = 0;

    public Vector3 _TargetPosition;

    public CameraSpecialState _SpecialState;

    public Vector2 _SpecialDir;

    public bool _CloseVertical;
    public bool _Running;

    public bool _DeadLook = false;
    
    /// <summary>
    /// A Unity CullingGroup reports visibility and distance changes for the bounding spheres it is
    /// given.
    /// </summary>
    public CullingGroup _cullingGroup;

    /// <summary>
    /// Sized for exactly one sphere at start. The field is public, so other code can replace the
    /// array with one of another length.
    /// </summary>
    public BoundingSphere[] BoundingSpheres = new BoundingSphere[1];

    public Camera _BlackCam;

    public AnimationCurve LockPositionCurve;

    public bool _DontFixCameraDistance = false;
    
    
    public float AssistCoefficient =1; //镜头辅助动画系数


    public bool _R3FixCameraRunning = false;


    public Light _PlayerDirLight;
    public HDAdditionalLightData _PlayerDirLightHDData;
    /// <summary>
    /// HDRP's extra per-light settings for the player's directional light and for the environment
    /// light.
    /// </summary>
    public HDAdditionalLightData _PlayerEnvironmentLight;

    public R3Reset _R3ResetType;

    public AnimationCurve _FollowAssit;

    public float _YLerp;
    public float YLerpChangeSpeed = 1f;

    public float LODFOVsq     = 75f;

    /// <summary>
    /// All three lists start empty rather than null, so calling Add on them needs no null check.
    /// </summary>
    public List<Transform> CullingGroupList = new List<Transform>();
    public List<float> CullingGroupRedius = new List<float>();
    public List<Action<bool>> CallBackList = new List<Action<bool>>();

    public Quaternion _R3FixCamerarRotation;
    public Vector3 _TargetFixOffset;

    public float VerticalFOV =0;

    public float HorizontalFOV =0;

    public float VerticalAngle =0;

    public float VerticalValue =0;

    public float HorizontalAngle =0;

    public float HorizontalValue =0;

    public float _TargetFixOffsetX;

    public float _TargetFixOffsetY;

    public float _FirstLockTimer;

    public Vector3 _LockPos;

    public float _LockPosLerp;

    public bool _LockFirst;

    public float Firstlerp1;

    /// <summary>
    /// For a reference type, default is null, so both curves stay null until they are assigned.
    /// </summary>
    public AnimationCurve TargetPointCurveX = default;
    public AnimationCurve TargetPointCurveY = default;

    //软限制
    public float LockFirstFollowLerp = 15f;
    //正常跟随
    public float NormalFollowLerp = 6f;

    /// <summary>
    /// The first-lock phase follows at 15 and normal follow at 6, so the first-lock rate is 2.5
    /// times the normal one.
    /// </summary>
    public float FirstLockMaxTime = 3f;
    public float DeadZone = 30f;
    public float DeadZoneMaxTime = 0.1f;
    public float _DeadZoneTimer = 0f;

    float DUIBIAN = -0.5f;

    float DuibianAA = 0.3f;

    float DUIBIANCC = 0.3f;

    float _FollowLerpValue = 0;

    /// <summary>
    /// Not initialised, so it starts at the enum member whose value is zero.
    /// </summary>
    CameraSpecialState _LastState;
    // 玩家方向朝向
    public Quaternion _AssitRotation = Quaternion.identity;

    // 持续时间
    float _AssitTimer;

    // 平滑时间
    float _AssitWaitTime;

    // 对稳定前的缓动系数
    float _AssitWaitLerp;

    float _OffsetLerpValuePlayer;

    float _OffsetLerpValueCamera;

    Vector3 _OffSetMove;

    float _OffsetMinVERTICAL_ANGLE;

    float _OffsetMaxVERTICAL_ANGLE;

    Transform _PlayerOffsetTarget;

    Transform _CameraOffsetTarget;

    bool _PlayerMoveDown;

    bool _CameraMoveDown;


    float _AssitHorizontalDir = 0;

    // 当前摄像机的补偿计数
    float _AssitCount = 0;

    // 垂直方向翻滚复位倒计时
    float _CameraVerticalAssistTimer = 0;

    /// <summary>
    /// Private and set to 10 here. Only code inside CameraManager can change it.
    /// </summary>
    float CAMERA_Vertical_ASSIT_COUNT_DOWN = 10;

    Transform _FollowTransform;

    Vector3 _FollowPoint;

    Player _Right;

    Transform _OwnerCameraFollow;

    public VolumeProfile VolumeTitle;

    public float _NowFinalDistance = 0;

    public float _OffsetDistanceCoefficient = 0;

    public Vector3 _FreeCameraLocalOffset;

    public Vector3 _TargetFollowOffset;

    public Volume _CurrentVolume;

    public RadialBlur _CurrentRadialBlur;

    /// <summary>
    /// Cached HDRP volume overrides for motion blur, bloom and lift/gamma/gain, kept so they can be
    /// changed without looking them up again.
    /// </summary>
    public MotionBlur _CurrentMotionBlur;

    public Bloom _CurrentBloom;

    public LiftGammaGain _CurrentLiftGammaGain;

    public LevelVolume[] _LevelVolumes;

    public CameraOffsetCoefficient _OffsetPositionCoefficient;

    public Vector3 _OffsetPosition;

    public float _DefaultShadowsValue = 0;

    public float _RadialBlurStart = 0;

    public float _RadialBlurLastTime = 0;

    public float _RadialBlurTimeTimer = 0;

    public Vector3 _RadialBlurPosition = Vector3.zero;

    public bool _RunningRadialBlur = false;

    public bool _ShakeOpen = false;

    public float _SimpleShake = 0;

    public float _ShakeFrequency = 0;

    public float _ShakeDuration = 0;

    public float _ShakeTime = 0;

    public float _ShakeAmplitude = 0;

    public float _RollAmplitude = 0;

    public float _SecondShakeTimer = 0;

    public float _SecondShakeTime = 0;

    public float _SecondShakeDuration = 0;

    public Vector3 _ShakeTargetPosition;

    /// <summary>
    /// Cinemachine impulse source, which emits camera impulses when a collision occurs.
    /// </summary>
    public CinemachineCollisionImpulseSource _ShakeDir;

    public float _DynamicDis = 0;

    /// <summary>
    /// Starts at -1, whereas the neighbouring distance fields start at 0.
    /// </summary>
    public float _ForceDisChange = -1;

    public float _CurrentFarDis = 0;

    public float _LastCameraAssistCoefficient = 0;

    public Transform _MissilesBarragePoint = null;

    #endregion
}

/*
 * Holds the configuration of one bullet as a managed view over a native IL2CPP object. The static
 * constructor binds the type to its native class, and the pointer constructor wraps an existing
 * native instance. The public fields group the settings for the start, update and end stages, the
 * hit and obstacle checks, and parrying. The type has no behavior of its own, because the fields
 * and delegates are only declared here and whatever moves or checks a bullet reads them from
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Bullets
{
  public class BulletFactory : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs once before the type is first used. It looks up the native class by assembly, namespace
    /// and type name and stores it in the pointer store, then runs the native class initializer on
    /// that stored pointer, so the lookup must come first.
    /// </summary>
    static BulletFactory()
    {
      Il2CppClassPointerStore<BulletFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "BulletFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletFactory>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native bullet; the settings below are kept on this wrapper, which the object pool
    /// hands out once for each native pointer.
    /// </summary>
    public BulletFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These are the stages a bullet passes through; LifeCycle starts at OnStart.
    /// </summary>
    public enum BulletLifeCycle
    {
      OnStart,
      OnUpdate,
      OnEnd
    }
  
    // 是否启用
    public bool Use { get; private set; } = false;
    public RaycastHit[] _GethitArray;
    public bool _UpdateMode;
    public BulletLifeCycle LifeCycle { get; private set; } = BulletLifeCycle.OnStart;
    
    // 子弹本体
    public GameObject BulletObject { get; private set; } = null;
    public HurtTpye _HurtTpye;
    public Transform transform;
    public GameDef.DamageParamDefine _DamageSourceDefine;
    public AttackInfo _AttackInfo;
    public float _Timer;
    public Vector3 _LastPos;
    public PhysicsAttackCheckManager.AttackType _AttackType;
    public bool _GroupFly;
    public bool _GroupEnd;
    public bool _GroupDamageCheck;
    public bool _CreatNoise;
    public IActor _Owner{ get; private set; } = null;
    public float _Radius;
    public float _HalfLength;
    public Vector3 _HalfSize;
    public List<int> _BeHurtID;
    public bool _FriendCross;
    public bool _EnemyCross;
    public BulletGroup _Group;
    public bool _ObstacleRelease;

    public StartType _StartType;
    public float _StartStageTime;
    /// <summary>
    /// The start-stage end test takes a GameObject and a Vector3 and returns a bool, and the other
    /// start delegates map a float to a speed, a position or a rotation.
    /// </summary>
    public Func<GameObject, Vector3, bool> _StartStageEndFunc;
    public Func<float, float> _StartStageSpeedFunc;
    public Func<float, Vector3> _StartStagePosFunc;
    public Func<float, Quaternion> _StartStageRotFunc;
    public Vector3 _StartPos;

    public Action<GameObject> _UpdateCallBack;
    public UpdateType _UpdateType;
    public float _UpdateStageTime;
    public float _UpdateStageMaxDis;
    public Vector3 _UpdateStageStartPos;
    public Func<GameObject, Vector3, bool> _UpdateStageEndFunc;
    public Func<float, Vector3> _UpdateStagePosFunc;
    public Func<float, Quaternion> _UpdateStageRotFunc;
    public Matrix4x4 _CustomMatrix;
    public Func<float, Vector3, Quaternion, float> _UpdateStageSpeedFunc;
    public Transform _FollowPoint;
    public Func<float, Vector3, Vector3, Quaternion, float> _FollowAngleSpeed;
    public bool _CheckFollowDir;
    public Vector3 _FollowDir;
    public bool _CheckDir;
    public bool _Clockwise;
    public Vector3 _ParabolaVelocity;
    public Vector3 _ZaxisDir;
    public Vector3 _YaxisDir;
    public Func<float, float> _ZaxisAccelerate;
    public Func<float, float> _YaxisAccelerate;

    /// <summary>
    /// End-stage callbacks receive both the GameObject and this wrapper, so they can read any of
    /// these settings.
    /// </summary>
    public Action<GameObject, BulletFactory> _EndStageCallBack;
    public Action<GameObject, BulletFactory> _Update2EndStageCallBack;
    public float _EndDelay;

    public bool _StartCheck;
    public bool _UpdateCheck;
    public bool _EndCheck;
    public bool _CheckObstacle;
    public bool _CheckGethit;
    public bool _CheckOwner;
    public bool _CheckFriend;
    public int _CheckLayer;

    public bool _GroupParry;
    public float _ParryDelayTime;
    public float _ParrySpeed;
    public string _ParryEffect;
    /// <summary>
    /// These are nullable, and null means no damage source type is set.
    /// </summary>
    public GameDef.DamageSourceType? _ParryEffectPlayerDamageSourceType;
    public GameDef.DamageSourceType? _ParryEffectMonsterDamageSourceType;
    public Action<GameObject, BulletFactory> _ParryStageCallBack;
    public bool _TT;
  }
}

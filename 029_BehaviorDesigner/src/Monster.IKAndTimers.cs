/*
 * Holds the state fields of this part of the Monster class for look-at IK, combat and recovery
 * timers, colliders, path points, turning flags and event callbacks; it has only fields and no
 * methods.
 */
using RootMotion.FinalIK;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using Cinemachine;
using RootMotion.Dynamics;
using UnityEngine.AI;
using UnityEngine;
using BehaviorDesigner.Runtime;
using DG.Tweening;

// ReSharper disable once CheckNamespace
public partial class Monster : CustomMonoBehaviour
{
    [Header("面部控制器")] public Transform _CullTemp;
    public float CannotSeeTimer;
    /// <summary>
    /// 战斗状态->无目标状态计时器
    /// </summary>
    public float OutOfCombatTimer;
    public bool DeadShouldHide = false;
    /// <summary>
    /// Delegate fields start as null until a handler is assigned, so invoking one needs a null
    /// check.
    /// </summary>
    public Action<float> OrignDecreaseHpValue;

    [Header("看向目标模块")] public Transform _IKHead;

    public Transform _IKTransform;
    public float _TargetTimer;
    public Vector3 _TargetPos;
    public float _TargetWeight;

    public Vector3 _NowLookAtDir;
    public Vector3 _TargetLookAtDir;
    public float _NowWeight;

    public bool _IKActive;
    public List<IK> _AllIKWithOutAimIK;
    public List<IK> _AimIKS;
    //缓存用
    public IK[] _AllIK;
    
    public List<Collider> m_Colliders;

    public float TimerForConfidenceRecoveryAfterUse;

    [Header("恢复血条计时")] public float _RecoveryTimer;
    public List<Vector3> _RealPath;
    /// <summary>
    /// Defaults give turning while moving, with pursuit turning switched off.
    /// </summary>
    [Header("怪物转向模块")] public bool MoveRotate = true;

    public bool PursueRotate = false;
    public bool WalkBack;

    /// <summary>
    /// Both callbacks are null until subscribed with +=.
    /// </summary>
    public Action<IActor> OnTargetWeak;
    public Action<ActorDefine.ShieldStage> OnShieldStageChanged;
}

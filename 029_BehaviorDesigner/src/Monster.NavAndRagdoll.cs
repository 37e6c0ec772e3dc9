/*
 * Declares part of the partial Monster class: shared fields for navmesh pathing, PuppetMaster
 * ragdoll and Grounder IK, perception, Addressables behavior-tree loading and combat flags, with
 * no methods of its own.
 */
using System;
using Il2CppSystem.Collections.Generic;
using BehaviorDesigner.Runtime;
using RootMotion.Dynamics;
using RootMotion.FinalIK;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.ResourceManagement.AsyncOperations;
using Task = SysaTec.Tasks.Task;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// Written fully qualified, yet the List and Dictionary fields below resolve to the same
    /// Il2CppSystem.Collections.Generic types through the using directive, not to
    /// System.Collections.Generic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> _AccessibleAreaList;
    public bool CanCache;
    public bool CanControl;
    
    public Coroutine _OutOfBattleResetTenacityCoroutine;
    public OffMeshLinkData _FallData;
    public NavMeshPath _NavMeshPath;
    public int _CurrentMoveIndex;
    public float _InputMoveSpeed { get; set; } = 0.0f;
    public float RagdollStartValue;
	public float RagdollSpeed;
    public bool _CanSeeAndHear;
    public float ViewAngle;
    /// <summary>
    /// AsyncOperationHandle is a struct, so before any assignment this holds a default handle
    /// rather than null.
    /// </summary>
    public AsyncOperationHandle<BehaviorDesigner.Runtime.ExternalBehavior> _LoadBehaviorTreeHandle;
    public bool _PlayerCanSeeMe { get; set; } = false;
    public bool _ResetPos;
    public bool _IsConfidenceChangeSpecial;
	public bool _IsHPChangeSpecial;
    
    public MonsterAttr MonsterAttrInst;
	public Dictionary<int, float> SkillCDList;
    public float _RotateLimitAngle;
    public PuppetMaster _PuppetMaster;
    public Il2CppSystem.Action BeHit;
    public bool _RagdollReset = false;
    public bool _DeadRagdollMapping;
    public Grounder _GrounderIK;
    public List<GameObject> ParryGethits;
    public bool _CanBuffDecreaseHP;
    public bool CannotBeExcuted;
    /// <summary>
    /// Task is SysaTec.Tasks.Task, bound by the alias at the top of the file.
    /// </summary>
    public Task _RendererTransparencyTask;
    public bool _CameraInBounds;
}

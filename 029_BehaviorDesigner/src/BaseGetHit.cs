/*
 * Hit-reaction component for an actor. It keeps a reference to its owning IActor and holds the
 * settings a hit reaction uses: damage rate, hit material, tenacity-break flags, and the reaction
 * style in HitRootMotion with its ragdoll, full-body IK and trigonometric IK fields. Shield and
 * parry checks are virtual, so derived types can replace the base answers. ChangeMeshRenderer
 * reads the owner set through SetOwner, so SetOwner must run before it for the monster branch to
 * apply.
 */
using System;
using System.Collections.Generic;
using RootMotion.Dynamics;
using RootMotion.FinalIK;
using SysaTec;
using Il2CppSysaTec.Logic;
using UnityEngine;

public class BaseGetHit : CustomMonoBehaviour
{
    /// <summary>
    /// Serializable so Unity can store and edit the effectors array; each entry pairs a full-body
    /// biped effector with its weight.
    /// </summary>
    [Serializable]
    public struct HitEffectorIK
    {
        public string name;
        public FullBodyBipedEffector effector;
        public float weight;
    }

    /// <summary>
    /// Explicit values keep the integer stored for each member of HitRootMotion stable.
    /// </summary>
    public enum HitRootMotionType
    {
        None = 0,
        Ragdoll = 1,
        IK = 2,
        SimpleIK = 3,
        TestRagdoll = 4,
    }

    public BaseGetHit()
    {
    }

    /// <summary>
    /// Wraps an existing native object, as the proxy subclasses (CrystalShieldGetHit,
    /// FractureObject ...) do; no native constructor runs.
    /// </summary>
    public BaseGetHit(IntPtr pointer) : base(pointer)
    {
    }

    protected IActor _Owner;
    public GetHitQuality GetHitQuality;
    public float DamageRate;
    public GameDef.GethitMaterialType GethitMaterial;
    public HitRootMotionType HitRootMotion;
    protected bool _OnlyCalculations;
    protected bool _HasCalculatedTenacityBreak;
    protected bool _ShieldTenacityBreak;

    public float crossFadeTime;
    public AnimationCurve offsetCurve;
    public HitEffectorIK[] effectors;
    public FullBodyBipedIK ik;
    public float crossFadeProcess;
    public float crossFadeSpeed;
    public float hitTime;
    public float hitTotalTime;
    public bool hitting;
    public Vector3 hitDir;
    public ActorDefine.FightType FightType;

    public AnimationCurve SimpleIKCurve;
    public TrigonometricIK TrigonometricIKCompent;
    public Transform SimpleIKTarget;
    protected IKSolverTrigonometric _TrigonometricIK;
    protected Vector3 _SimpleIKHitdir;
    protected SysaTec.Tasks.Task _SimpleIKTask;

    protected Transform _RootBone;
    public MuscleCollisionBroadcaster[] Rigidbodies;
    public float HitForce;
    public ForceMode HitForceMode;
    public float BlendTime;
    public bool EnableGethitArrow;
    protected IKSolver _IKSolver;
    protected Collider _Collider;

    protected virtual bool isCanWeak { get; }
    protected virtual bool isOnWeak { get; }
    public virtual GameDef.AudioType FireAudioType { get; }
    public virtual GameDef.AudioType LightingAudioType { get; }
    
    public void SetOwner(IActor Owner)
    {
        _Owner = Owner;
    }
    
    public IActor GetOwner()
    {
        return _Owner;
    }

    public virtual void Init()
    {
    }

    private void ResetOnlyCalculations()
    {
        if (!_OnlyCalculations)
        {
           return;
        }
    }

    private void DamageTypeEffectStay(GameObject go, Il2CppSystem.Object obj)
    {
    }
    
    protected void RotateToAttacker(Transform attacker)
    {
    }

    /// <summary>
    /// The base returns false, the default of bool, so no shield is reported unless a derived type
    /// overrides this.
    /// </summary>
    public virtual bool CheckShield(IActor attacker)
    {
        return default;
    }

    /// <summary>
    /// The base accepts every parry, whatever the attacker, damage parameters or optional bullet
    /// direction.
    /// </summary>
    public virtual bool CheckParry(IActor attacker, GameDef.DamageParamDefine damageParamDefine, Nullable<Vector3> bulletParryDir = null)
    {
        return true;
    }
    
    private void HitReactionUpdate()
    {

    }

	public void Test()
	{
		
	}
    
    private void RotateToPlayer(Transform attacker)
    {
       
    }

    private void PlayMyAudio(Param param)
    {
    }

    public void OnArcLoadComplete(GameObject arg1, Il2CppSystem.Object arg2)
    {

    }

    public void AddGraphiteMonster(GraphiteBulletElement nowElement,List<GraphiteBulletElement> elements,List<Monster> monsters,List<GraphiteBulletElement> existElements,List<Monster> existMonster)
    {
    }

    public Collider GetCollider()
    {
        return _Collider;
    }
    
    public void ChangeMeshRenderer()
    {
        // A MeshRenderer on this object takes precedence: it is disabled and the owner is not
        // consulted.
        if (gameObject.GetComponent<MeshRenderer>() != null)
        {
            gameObject.GetComponent<MeshRenderer>().enabled = false;
        }
        else if (_Owner?.TryCast<Monster>() is Monster monster)
        {
            monster.SwitchMeshViewType(CharacterMeshViewType.MINI);
        }
    }
}

/*
 * Holds the settings and runtime state of a breakable object that derives from BaseGetHit: its hit
 * material, how it may be destroyed, whether it explodes, how it fractures, and the effects, audio
 * and physics values used when it breaks. The class declares only fields, one property and four
 * nested enums, and no methods act on them here.
 */
using GameDef;
using SysaTec.Logic;
using RootMotion.Dynamics;
using SysaTec.Tasks;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

public class CanDestroyObject : BaseGetHit
{
	public GethitMaterialType MyGethitMaterial;
	public int MonsterDefineID;
	public bool HitOnce;
	public bool IsColossus;
	public GameObject MeshRenderers;
	public GameObject Fragment;
	public CanDestroyObject.CanDestroyObjectType CanDestroyType;
	public CanDestroyObject.DestroyObstacleType DestoryType;
	public bool IsCanReSet;
	public bool UseTrigger;
	public GetHitInteractiveObject GetHitInteractiveObject;
	public bool IsFile;
	public GameDef.EnumerableTypeRef.AudioTypeRef AudioTypeRef;
	public GameDef.EnumerableTypeRef.AudioTypeRef BlastAudioTypeRef;
	public Rigidbody _Rigidbody;
	public CanDestroyObject.FractureType Type;
	public Task DeadTask;
	public Vector3 _StartPosition;
	public Quaternion _StartRotation;
	public float _Hp;
	public bool _Triggered;
	public Collider[] _Colliders;
	public bool _DmgIsFire;
	public bool _CanTiggerEvent;
	public float HitIntensity;
	public PuppetMaster Ragdoll;
	public List<FractureChunk> ChunkList;
	public float RigidbodyDrag;
	public float RigidbodyAngularDrag;
	public AssetReference FractureEffect;
	public CanDestroyObject.FractureAxis FractureEffectAxis;
	public CanDestroyObjectGroup _Group;
	/// <summary>
	/// Any code can read this, but the private setter lets only code inside this class change it,
	/// and it starts false.
	/// </summary>
	public bool Init { get; private set; }
	public GameDef.EnumerableTypeRef.DamageSourceTypeRef DamageSourceTypeRef;
	public float Radius;
	public float HeightOffset;
	public AssetReference BlastEffect;
	public bool CanTouchExplosion;
	public bool IsChangeModle;
	public Task RagdollGethitTask;

	/// <summary>
	/// Members are numbered from zero in declaration order, so AttackCanDestroy is 0 and
	/// PlayerAttackCanDestory is 4. Reordering members changes the integer each one maps to.
	/// </summary>
	public enum CanDestroyObjectType
	{
		AttackCanDestroy,
		MoveAndAttackCanDestroy,
		BigMonsterMoveAndAttackCanDestroy,
		SceneObjectCanDestroy,
		PlayerAttackCanDestory
	}

	public enum DestroyObstacleType
	{
		NotExplosive,
		Explosive
	}

	public enum FractureType
	{
		None,
		Blast,
		Freacture,
		BlastOrFreacture,
		HitAddForce
	}

	public enum FractureAxis
	{
		Right,
		Forward,
		Up
	}
}

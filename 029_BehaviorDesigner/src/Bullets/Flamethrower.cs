/*
 * Drives a flamethrower attack from a per-frame update. StartFire stores the owner, shoot point,
 * range and timing, and then OnUpdate runs two independent timers. The fire timer creates one
 * bullet group attached to the shoot point. On later ticks it copies the shoot point's pose into
 * that group and passes it to BugleMgr. The damage timer casts a box along the shoot point's
 * forward axis and deals true damage to living actors inside it. StopFire clears Use, which halts
 * both timers, and disposes the bullet group.
 */
using SysaTec;
using System.Runtime.CompilerServices;
using GameDef;
using UnityEngine;
using UnityEngine.Assertions;

namespace Bullets;

public class Flamethrower
{
	public bool Use { get; private set; }
	public float _DeltaTime => Time.deltaTime;
	
	public float _FireTimer;

	public float _DamageTimer;
	
	public float _FireFrequence = 0.1f;

	public float _DamageFrequence = 0.1f;
	

	public GameDef.DamageSourceType _DamageSourceType = GameDef.DamageSourceType.Flamethrower;

	public ActorDefine.AttackInfoType _AttackInfoType = ActorDefine.AttackInfoType.Flamethrower;

	public IActor _Owner;

	public bool _FixedUpdate;
	
	public BulletGroup _BulletGroup;

	public Transform _ShootPoint;

	public float _MaxDistance;

	public float _FireSpeed;

	public float _DamageCheckRadius;
	
	public string _EffectPath;
	public void OnUpdate()
	{
		if( !Use )
			return;
		
		if( _FireTimer >= 0 )
		{
			_FireTimer -= _DeltaTime;
			bool _Add = false;
			// Catch-up loop. With frequency 0.1 and a 0.25 s frame starting from 0, the timer goes
			// -0.25, -0.15, -0.05, 0.05, giving three ticks. Once the group exists, each tick only
			// refreshes its pose, and the group is still queued once per update.
			while( _FireTimer <= 0 )
			{
				_FireTimer += _FireFrequence;

				if( _BulletGroup == null )
				{
					// Breaking here leaves _BulletGroup null, so creation is retried on the next
					// fire tick.
					if( _Owner == null || ( _Owner.IsDead && _Owner.RagdollCount > 0))
						break;
					
					string path =  _Owner.BulletPath.TryGetValue(_EffectPath);
				
					// Lifetime in milliseconds is the time needed to cover _MaxDistance at
					// _FireSpeed. For example, 10 units at 20 per second gives 500.
					int lifetime = (int)(_MaxDistance * 1000f / _FireSpeed);
					
					// The callback receives the spawned object. It excludes the owner's model from
					// hits, parents the object to the shoot point at zero offset, aligns it
					// forward and moves it to the Effect layer.
					BulletArgs bulletParameter = new BulletArgs(_Owner.MainCamp, 0, (go, fa) =>
					{
						BulletGroup bulletGroup = go.GetComponent<BulletGroup>();
						bulletGroup.ignoreList = new System.Collections.Generic.List<BaseModel>();
						bulletGroup.ignoreList.Add(_Owner.GO.GetComponent<BaseModel>());
						bulletGroup.NotUsePoints = true;
						Transform tf = go.transform;
						tf.SetParent(_ShootPoint);
						tf.localPosition = Vector3.zero;
						tf.forward = _ShootPoint.forward;
						tf.gameObject.SetLayerRecursively(Layer.Effect);
					}, _Owner.PlayerID, 0, "", "", lifetime, 0, _ShootPoint, path,null,_Owner);
					
					_BulletGroup = BulletManager.CreateBullet(bulletParameter);
				}
				else
				{
					if(_Owner != null  && _Owner.IsDead && _Owner.RagdollCount > 0 )
					{
						StopFire();
						break;
					}
					
					_BulletGroup._Pos = _ShootPoint.position;
					_BulletGroup._Rot = _ShootPoint.rotation;
					_Add = true;
				}
			}

			if( _Add && _BulletGroup != null )
				BugleMgr.AddBulletGroup(_BulletGroup);
		}

		if( _DamageTimer < 0 )
			return;
		
		
		_DamageTimer -= _DeltaTime;
		
		// With _FixedUpdate the leftover time is kept, so a 0.25 s frame at 0.1 deals three hits.
		// Otherwise the timer resets to the full frequency, allowing at most one damage tick per
		// update.
		while( _DamageTimer <= 0 )
		{
			if( _FixedUpdate )
				_DamageTimer += _DamageFrequence;
			else
				_DamageTimer = _DamageFrequence;
			
			// Unlike the spawn check, any dead owner stops firing here; StopFire clears Use,
			// so later updates do nothing.
			if( _Owner == null || _ShootPoint == null || _Owner.ActorProp == null || _Owner.IsDead)
			{
				StopFire();
				return;
			}
			
			int ownerInstanceID = _Owner.InstanceId;
			int campId = _Owner.MainCamp;

			Vector3 globalPos = _ShootPoint.position;
			Quaternion globalRot = _ShootPoint.rotation;
			
			// The box is centred halfway along the forward axis with half-extents of radius
			// sideways and half the range lengthwise. It therefore spans from the shoot point to
			// _MaxDistance ahead.
			Vector3 checkPos = globalPos + (globalRot * Vector3.forward * (_MaxDistance / 2));
			Collider[] colliders = Physics.OverlapBox(checkPos, new Vector3(_DamageCheckRadius, _DamageCheckRadius, _MaxDistance / 2), globalRot);//调整形状为长方形
			
			AttackInfo attackInfo = new AttackInfo(_AttackInfoType, ownerInstanceID, _DamageSourceType, (GameDef.BigHitEffectType)(int)AttackEffectIntensityType.High, 0, 0, globalPos.x, globalPos.z, campId);
			// One AttackInfo is shared by every target hit in this tick. Its true damage is the
			// owner's total max health multiplied by BurnValue.
			attackInfo.SetTrueDamage(_Owner.CP.TotalMaxHealth * Const.Instance.BurnValue);
				
			for(int i = 0; i < colliders.Length; i++)
			{
				if( colliders[i] != null )
				{
					ActorBaseData actorData = colliders[i].GetComponent<ActorBaseData>();
					if( actorData == null ) continue;

					IActor actor = ActorManager.GetById(actorData.insid);
					if( actor == null || actor.IsDead ) continue;
					
					Assert.IsNotNull(actor.GO);
					Collider actorCollider = actorData.Collider;//取到碰撞盒子
					// Actors without a main collider are skipped; a hit on any of its colliders counts.
					if( actorCollider == null )
						continue;

					Vector3 actorClosestPoint = actorCollider.ClosestPoint(checkPos);//算出在actor身上最近的点
					Vector3 dirToClosestPoint = actorClosestPoint - globalPos;
					// Actors that reach into the box but whose closest point lies beyond the range
					// along the forward axis are skipped.
					float distance = Vector3.Dot(dirToClosestPoint, globalRot * Vector3.forward);//最近点在射线上的投影
					if( distance > _MaxDistance )//算出来和最远距离相比
						continue;
					
					actor.TakeDamage(attackInfo,false);
					DevelopDebug.LogYellow("FLAMETHROWER.HIT");
				}
			}
		}
	}

	/// <summary>
	/// 开始施法
	/// </summary>
	public void StartFire(IActor owner,string resPath, float maxDistance, float fireFrequence, float damageFrequence,
		float damageCheckRadius, float speed, Transform parent = null, bool fixedUpdate = false,
		GameDef.DamageSourceType damageSourceType = GameDef.DamageSourceType.Flamethrower,
		ActorDefine.AttackInfoType attackInfoType = ActorDefine.AttackInfoType.Flamethrower)
	{
		Use = true;
		_Owner = owner;
		_DamageSourceType = damageSourceType;
		_AttackInfoType = attackInfoType;
		_MaxDistance = maxDistance;
		_FireFrequence = fireFrequence;
		_DamageFrequence = damageFrequence;
		_FixedUpdate = fixedUpdate;
		_EffectPath = resPath;
		_ShootPoint = parent;
		_FireSpeed = speed;
		_DamageCheckRadius = damageCheckRadius;
		_FireTimer = 0;
		_DamageTimer = 0;
		_BulletGroup = null;
	}

	public void StopFire()
	{
		Use = false;
		if(_BulletGroup != null)
		{
			_BulletGroup.PooledDispose();
			_BulletGroup = null;
		}
	}
	
	/// <summary>
	/// Unlike StopFire, this leaves Use set, so the next fire tick creates a new bullet group.
	/// </summary>
	public void ResetThis()
	{
		if(_BulletGroup != null)
		{
			_BulletGroup.PooledDispose();
			_BulletGroup = null;
		}
	}
	public virtual void ObjectPoolReset()
	{
	}
}

/*
 * A trigger-collider component that tracks timers for two attack types, reacts to colliders on one
 * layer, and clears weapon trail data when disabled or destroyed. OnTriggerEnter finds a
 * CustomCharacter on the touched object or its parent. Actors go to M1203_AirBlade, and other
 * characters cause a server sync event. _StartTimer is advanced both by OnLateFixedUpdate and by
 * M1203_AirBlade.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using SysaTec;
using SysaTec.Logic;
using System.Linq;
using UnityEngine;

public class TriggerHurt : CustomMonoBehaviour
{
    public TriggerHurtType TriggerHurtTypeInst;

    public float EffectTime;

    public float EndTime;

    public float AngleSpeed;

    public Transform RootTran;

    public Il2CppReferenceArray<WeaponTrailInfo> WeaponTrailInfoA;
    public Il2CppReferenceArray<WeaponTrailInfo> WeaponTrailInfoB;

    public float TrailStartTime;

    public int TrailSpeed;

    private IActor _Actor;

    private bool _Hurt;

    private float _StartTimer;

    private float _EndTimer;

    private IActor _Target;

    private float _TrailStartTimer;

    private void Start()
    {
    }

    private void OnLateFixedUpdate()
    {
        // Only the two enum values advance timers. AirBlade advances the start and end timers,
        // FlyFire advances the trail start timer, and any other value returns unchanged.
        TriggerHurtType triggerHurtType = TriggerHurtTypeInst;
        if (triggerHurtType != TriggerHurtType.M1203_AirBlade)
        {
            if (triggerHurtType != TriggerHurtType.M1205_FlyFire)
            {
                return;
            }
            else
            {
                _TrailStartTimer += Time.deltaTime;
            }
        }
        else
        {
            _StartTimer += Time.deltaTime;
            _EndTimer += Time.deltaTime;
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        // Colliders whose object is outside this layer mask are ignored.
        if (!other.gameObject.isInLayerMask(8388608)) return;
        CustomCharacter component = other.gameObject.GetComponent<CustomCharacter>();
        // Falls back to the parent transform when the collider sits on a child object without the
        // component.
        if (component == null)
        {
            component = other.gameObject.transform.parent.GetComponent<CustomCharacter>();
        }
        if (component.isActor)
        {
            M1203_AirBlade(other);
            return;
        }
        // Sends the target's actor UID with the remaining arguments zeroed.
        _Actor.SendEvent("CommonEvents/ServerSyncTrigger", TaskUtility.GetActorUID(_Target.gameObject), 0, 0, 0);
    }

    public void M1203_AirBlade(Collider other)
    {
        // Each call adds one frame's delta. For example, 0.25 plus 0.1 gives 0.35, which passes
        // 0.3 and sets _Hurt once.
        _StartTimer += Time.deltaTime;
        if (_StartTimer <= 0.3f)
        {
            return;
        }
        if (_Hurt != true)
        {
            _Hurt = true;
        }
    }

    private void OnDisable()
    {
        // Each array is null-checked on its own. Disabling clears trails against the actor and
        // root transform.
        if (WeaponTrailInfoA != null)
        {
            foreach (WeaponTrailInfo weaponTrailInfo in WeaponTrailInfoA.ToArray())
            {
                weaponTrailInfo.ClearTrail(_Actor, RootTran);
            }
        }
        if (WeaponTrailInfoB != null)
        {
            foreach (WeaponTrailInfo weaponTrailInfo2 in WeaponTrailInfoB.ToArray())
            {
                weaponTrailInfo2.ClearTrail(_Actor, RootTran);
            }
        }
    }

    private void OnDestroy()
    {
        // Destruction uses the parameterless Clear instead of ClearTrail.
        if (WeaponTrailInfoA != null)
        {
            foreach (WeaponTrailInfo weaponTrailInfo in WeaponTrailInfoA.ToArray())
            {
                weaponTrailInfo.Clear();
            }
        }
        if (WeaponTrailInfoB != null)
        {
            foreach (WeaponTrailInfo weaponTrailInfo2 in WeaponTrailInfoB.ToArray())
            {
                weaponTrailInfo2.Clear();
            }
        }
    }

    public enum TriggerHurtType
    {
        M1203_AirBlade,
        M1205_FlyFire
    }
}

/*
 * A monster action group that reads its skill-9 ray settings from the parameters and binds
 * handlers on the actor's event bus for the hit-stop and ready phases. SetAttackParams does no
 * reads itself: it hands a callback to _awake, so every field below keeps its default value until
 * that callback runs. _Step1 ends the action through AttackComplete.
 */
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;
using UnityEngine;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
    public float _R9RayMoveSpeed;
    public float _R9RayTimer;
    public int _R9CreatCount;
    public Transform _R9ShootPoint;
    public Vector3 _R9Start1;
    public Vector3 _R9Start2;
    public Vector3 _R9Start3;
    public AttackGroupInfo _RayGroup1;
    public AttackGroupInfo _RayGroup2;
    public AttackGroupInfo _RayGroup3;
    public int[] _Group1;
    public int[] _Group2;
    public int[] _Group3;

    public override void SetAttackParams(Param par)
    {
        _awake(delegate
        {
            _R9RayMoveSpeed = ParamValue.ToFloat(Parameters.Skill9RayMoveSpeed);
            _R9RayTimer = ParamValue.ToFloat(Parameters.Skill9RayTimer);
            _R9CreatCount = ParamValue.ToI32(Parameters.Skill9CreatCount);
            // Transform.Find returns null when no child of the actor matches the configured path,
            // so _R9ShootPoint can be null.
            _R9ShootPoint = Actor.transform.Find(Param.ValueOrDefaultString(Parameters.Skill9ShootPoint));
            // All three start points are reset to zero each time the callback runs.
            _R9Start1 = Vector3.zero;
            _R9Start2 = Vector3.zero;
            _R9Start3 = Vector3.zero;
            // ToF2 yields one value per ray group, read back below as Item1 to Item3.
            var rayrange = ParamValue.ToF2(Parameters.Skill9RayRange);
            var rayangle = ParamValue.ToF2(Parameters.Skill9RayAngle);
            var attack_id1 = ParamValue.ToI32(Parameters.Skill9Attack1);
            var attack_id2 = ParamValue.ToI32(Parameters.Skill9Attack2);
            var attack_id3 = ParamValue.ToI32(Parameters.Skill9Attack3);
            // Range is scaled by 100 and truncated to an int, so a range of 2.345 becomes
            // (int)234.5, which is 234.
            _RayGroup1 = new((int)(rayrange.Item1 * 100),rayangle.Item1,attack_id1, -1, Vector3.forward);
            _RayGroup2 = new((int)(rayrange.Item2 * 100), rayangle.Item2, attack_id2, -1, Vector3.forward);
            _RayGroup3 = new((int)(rayrange.Item3 * 100), rayangle.Item3, attack_id3, -1, Vector3.forward);
            // Each group's five ids are fixed in code rather than read from the parameters.
            _Group1 = new int[]
            {
                601112,601113,601114,601115,601116
            };
            _Group2 = new int[]
            {
                601122,601123,601124,601125,601126
            };
            _Group3 = new int[]
            {
                601132,601133,601134,601135,601136
            };
        });
    }    
    public override void Attack_HitStop()
    {
        Actor.Event.Bind(g_eventname.E_Attack, delegate (GameObject go, object obj)
        {
            // While the boss stage reports faking, the handler returns at once.
            if (BossStageController.IsFaking())
            {
                return;
            }
        });
    }
    public override void Attack_OwnerReturn()
    {
        BindReadyState(delegate
        {
        }, delegate (Param p)
        {
        });
    }

    public override void Attack_Ready()
    {
        _IGestureReadyUtils.CheckInSightError();
        Actor.Event.Bind(g_eventname.E_BTActionEvent_Attack_CreatePhysicsBox, delegate (Param param)
        {
            if (BossStageController.IsFaking())
            {
                return;
            }
        });
        Actor.Event.Bind(g_eventname.E_BTActionEvent_ShakeCancel_03, delegate (Param param)
        {
            if (BossStageController.IsFaking())
            {
                return;
            }
        });
    }

    /// <summary>
    /// The param argument is not read; the step completes the attack directly.
    /// </summary>
    public void _Step1(Param param)
    {
        AttackComplete();
    }

}

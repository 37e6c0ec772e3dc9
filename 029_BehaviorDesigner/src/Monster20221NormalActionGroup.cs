using System.Collections;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using UnityEngine.AI;

public class Monster20221NormalActionGroup :MonsterActionGroupParent{

    public float _Time;
    public Player _Player;
    public Transform _SpecialAttackPoint;
    public bool _BackStabCheck;

    public bool R1Combo, R2Combo, R4Combo, R7Combo;
    
    public override float StandUpFromDownTime()
    {
        return 0.8f;
    }

    public override float StandUpFormLieTime()
    {
        return 0f;
    }

    public override void Enter()
    {
        _Time = 0f;
        CHOICE = 1;
        R1Combo = R2Combo = R4Combo = R7Combo = true;
    }

    public override void Relive()
    {
        Enter();
    }

    public override void ForceCancel()
    {
    }

    public override void Attack_Attack(Param param = null)
    {
        StartCoroutine(Attack());

        IEnumerator Attack()
        {
            var arth = _Act.GetAnimationRuntimeHolder();
            arth["AttackBoxClient0"].SetActive(true);
            yield return arth["AttackBoxClient0"].Play()[0];
            arth["AttackBoxClient0"].SetActive(false);
        }
    }

    public override void Attack_HitStop(Param param = null)
    {
        _HitStopOn.Enqueue(_Enemy._Skill);
        CameraPlus.instance.HitStop(_HitStopOn);
    }

    public override void Attack_Return(Param param = null)
    {
        _Delay_Generic = 0f;
        _Dir = transform.eulerAngles.y;
    }

    public override void R1Down()
    {
        choose1 = 0.5f;
        choose2 = 0.5f;
        if (R1Combo)
        {
            _Act.ActionSwitch(1,1,30, 31);
            R1Combo = false;
            
        }
        else
        {
            _Act.ActionSwitch(1,2,30,31);
        }
    }
    public override void R2Down()
    {
        choose1 = 0.5f;
        choose2 = 0.5f;
        if (R2Combo)
        {
            _Act.ActionSwitch(2,3,31,32);
            R2Combo = false;
        }
        else
        {
            _Act.ActionSwitch(2,1,31,32);
        }
    }

    public override void R4()
    {
        choose1 = 0.5f;
        choose2 = 0.5f;
        if (R4Combo)
        {
            _Act.ActionSwitch(3,6,32,33);
            R4Combo = false;
        }
        else
        {
            _Act.ActionSwitch(3,7,32,33);
        }
        _Act.Currentblocker.destroy = _Act.Currentblocker.act[9];

        _Act.Currentblocker.act[9].time = _Act.Currentblocker.act[4+2].time;

        _Act.Currentblocker.act[9].param.transformName = "HoldPoint";

        _Act.Currentblocker.act[10].param.transformName = "HoldPoint";
        _Enemy._Skill.Remove(9);
        
        _Act.Currentblocker.act[9].originLocalPosition = new Vector3(0.19f,0.09f,-0.11f);
        _Act.Currentblocker.act[10].originLocalPosition = new Vector3(0.19f,0.09f,-0.11f);
    }

    public override void R5()
    {
        _Act.ActionSwitch(4,5,32,33);
        
        _Act.Currentblocker.destroy = _Act.Currentblocker.act[9];

        _Act.Currentblocker.act[9].time = _Act.Currentblocker.act[6].time;

        _Act.Currentblocker.act[9].param.transformName = "HoldPoint";

        _Act.Currentblocker.act[10].param.transformName = "HoldPoint";
        
        _Enemy._Skill.Remove(9);
        
        _Act.Currentblocker.act[9].originLocalPosition = new Vector3(0.19f,0.09f,-0.11f);
        _Act.Currentblocker.act[10].originLocalPosition = new Vector3(0.19f,0.09f,-0.11f);
    }

    public override void R6()
    {
        _Act.ActionSwitch(5,4,33,34);
    }

    public override void R7()
    {
        _Act.ActionSwitch(6,8,33,35);
        R7Combo = false;
        
        _Act.Currentblocker.act[4].rotateSpeedDynamic = new KeyValuePair<float,float>(90f,360f);

        _Act.Currentblocker.act[4].hitStopCastTime = 0.9f;

    }

    public override void R8()
    {
        _Act.ActionSwitch(7,9,35,36);
    }

    public override void R9()
    {
        _Act.ActionSwitch(8,10,34,37);
        _Act.Currentblocker.destroy = _Act.Currentblocker.act[4];
        _Act.Currentblocker.act[4].time = 0.5f;
        _Enemy._Skill.Remove(4);
        _Act.Currentblocker.act[5].rangeFloor = 2.3f;
        _Act.Currentblocker.act[5].rangeLift = 3.3f;
        _Act.Currentblocker.act[5].backFloor = 2.5f;
        _Act.Currentblocker.act[5].backLift = 1.5f;
        _Act.Currentblocker.act[5].width = 4f;
        _Act.Currentblocker.act[5].height = -0.5f;
        _Act.Currentblocker.act[5].time = 1f;
    }

    public override void R10()
    {
        _Act.ActionSwitch(9,11,36,38);

        _Act.Currentblocker.destroy = _Act.Currentblocker.act[4];

        _Act.Currentblocker.act[4].time = 0.1f;

        _Enemy._Skill.Remove(4);
    }

    public override void R11()
    {
        _Act.ActionSwitch(10,12,36,38);
        _Act.Currentblocker.destroy = _Act.Currentblocker.act[4];

#if UNITY_EDITOR
        foreach (var act in _Act.Currentblocker.act)
        {
            Debug.Log(act.GetType().ToString());
        }
#endif
        _Act.Currentblocker.act[5].time = 0f;

        _Enemy._Skill.Remove(4);
    }

    public override void R12()
    {
        _Act.ActionSwitch(11,13,37,39);
    }

    public override void R13()
    {
        _Act.ActionSwitch(12,14,39,40);
    }

    public override void DoBehaviorWhenFindTarget()
    {
        _Act.ActionSet();
        delayOutput = 1.5f;
        if (Vector3.Distance(_Player.transform.position, _Str.transform.position) >= 12f)
        {
            _Act.ActionSwitch(0,0,41,42);
        }
        else
        {
            _Act.ActionSwitch(0,0,42,43);
        }
    }
    
    //RollLeft

    private void RollLeftReturn(Param p)
    {
        Attack_Return();
    }
    

    //RollRight

    private void RollRightReturn(Param p)
    {
        Attack_Return();
    }
    
    //RollBack

    private void RollBackReturn(Param p)
    {
        Attack_Return();
    }
    
    //R11

    private void R11ResetChoose(Param par)
    {
        choose1 = 1f;
        choose2 = 1f;
    }
}

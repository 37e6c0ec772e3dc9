/*
 * Monster action group whose lifecycle, attack, weakness and stand-up hooks all pass straight
 * through to MonsterActionGroupParent unchanged. It adds two private helpers: one gives a
 * direction from the monster's view toward its AI target, and the other parses the AI blueprint's
 * initiative parameter into a float.
 */
using Cysharp.Threading.Tasks;
using Framework;
using Il2CppSystem.Reflection;
using SysaTec.AnimancerCore;
using UnityEngine;
using Debug = DevelopDebug.Debug;

public class Monster50007NormalActionGroup : MonsterActionGroupParent
{
    private float _ThrowType;

    private float ThrowType { get; set; }

    public override void Enter()
    {
        base.Enter();
    }

    public override void Exit()
    {
        base.Exit();
    }

    public override void R1Down()
    {
        base.R1Down();
    }

    public override void Attack_Go(Param param = null)
    {
        base.Attack_Go(param);
    }

    public override void Attack_Return(Param param = null)
    {
        base.Attack_Return(param);
    }

    public override void OnLateUpdate()
    {
        base.OnLateUpdate();
    }

    public override void ForceCancel()
    {
        base.ForceCancel();
    }

    public override void Relive()
    {
        base.Relive();
    }

    public override void Weak()
    {
        base.Weak();
    }

    public override void WeakReturn()
    {
        base.WeakReturn();
    }

    public override float StandUpFormLieTime()
    {
        return base.StandUpFormLieTime();
    }

    public override float StandUpFromDownTime()
    {
        return base.StandUpFromDownTime();
    }

    /// <summary>
    /// The target's height is pinned to y = 1 before subtracting, so the vector's y is 1 minus the
    /// view's height. Without a target, it falls back to the view's forward vector. The result is
    /// not normalized.
    /// </summary>
    private Vector3 targetDir()
    {
        var Target = AIManager.GetTarget(monster);
        if (Target != null)
        {
            var offectpos = Target.gameObject.transform.position;
            offectpos.y = 1;
            return offectpos - monster.view.transform.position ;
        }
        else
        {
            return monster.view.transform.forward;
        }
    }

    int _DialogID;

    private bool _CanTalk;

    #region 攻击一

    /// <summary>
    /// The parsed value goes into the ThrowType property's own backing store, not the _ThrowType
    /// field.
    /// </summary>
    private void ReadThrowType(Param par)
    {
        ThrowType = SenseString.StringToFloat(monster.AI._AIBluePrinting.InitiativeParameter);
    }

    #endregion
}

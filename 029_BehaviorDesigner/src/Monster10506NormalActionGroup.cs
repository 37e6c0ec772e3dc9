/*
 * Holds the scene references and settings for one monster's normal actions as public fields for
 * Unity to assign, among them aim and muzzle transforms, an AimIK solver, a flamethrower, effect
 * recovery and enemy data. Each lifecycle, attack-phase, stand-up and R-numbered override passes
 * its call, and any parameter, straight to MonsterActionGroupParent, so this class's runtime
 * behavior comes from the base class.
 */
using Bullets;
using RootMotion.FinalIK;
using UnityEngine;

public class Monster10506NormalActionGroup : MonsterActionGroupParent
{
	public Transform _AimTransform;

	public Flamethrower _Flamethrower;

	public Transform _ShootPoint;

	public bool _AimIKRunning;

	public bool _RailGunShoot;

	public bool _GetIKPos;

	public AimIK _AimIK;

	/// <summary>
	/// Static, so one value is shared by every instance, and Unity does not serialize it, so it
	/// cannot be set per prefab in the Inspector.
	/// </summary>
	public static string FireGun_loop;

	public static string FireGunEnd;

	public string _LoopAnimationName;

	public string _EndAnimationName;

	/// <summary>
	/// Starts false on every new instance.
	/// </summary>
	public bool IsStartEffect = false;

	public EffectRecovery _EffectRecovery;

	public Transform _Muzzle;

	public Transform _MuzzleReady;

	public Transform _MuzzleReady2;

	/// <summary>
	/// Static readonly with no initializer, so it is shared by all instances and stays at the float
	/// default unless a static constructor assigns it.
	/// </summary>
	public static readonly float _BulletRadius;

	public Transform _AttackEffectPoint;

	public Enemy1050601Data _EnemyData;

	public GameObject Effect;

	public Vector3 _ShootDir;

	public override void Enter()
	{
		base.Enter();
	}

	public override void Exit()
	{
		base.Exit();
	}

	public override void ForceCancel()
	{
		base.ForceCancel();
	}

	public override void Relive()
	{
		base.Relive();
	}

	public override float StandUpFromDownTime()
	{
		return base.StandUpFromDownTime();
	}

	/// <summary>
	/// Both timing properties return the base values unchanged.
	/// </summary>
	public override float _BeExcuteAnimTime => base._BeExcuteAnimTime;

	public override float _BeExcuteReturnTime => base._BeExcuteReturnTime;

	public override float StandUpFormLieTime()
	{
		return base.StandUpFormLieTime();
	}

	/// <summary>
	/// The optional parameter reaches the base as given, including null.
	/// </summary>
	public override void Attack_Ready(Param param = null)
	{
		base.Attack_Ready(param);
	}

	public override void Attack_Go(Param param = null)
	{
		base.Attack_Go(param);
	}

	public override void Attack_Attack(Param param = null)
	{
		base.Attack_Attack(param);
	}

	public override void Attack_HitStop(Param param = null)
	{
		base.Attack_HitStop(param);
	}

	public override void Attack_Return(Param param = null)
	{
		base.Attack_Return(param);
	}

	public void OnShootLaserUpdate()
	{
	}

	public void OnIKGetPosUpdate()
	{
	}

	public override void OnLateUpdate()
	{
		base.OnLateUpdate();
	}

	public override void R1Down()
	{
		base.R1Down();
	}

	public override void R2Down()
	{
		base.R2Down();
	}

	public override void R4()
	{
		base.R4();
	}

	public override void R5()
	{
		base.R5();
	}

	public override void R6()
	{
		base.R6();
	}

	public override void R7()
	{
		base.R7();
	}

	public override void R8()
	{
		base.R8();
	}

	public override void R9()
	{
		base.R9();
	}

	public override void R10()
	{
		base.R10();
	}

	public override void R11()
	{
		base.R11();
	}

	public override void R12()
	{
		base.R12();
	}

	public override void R13()
	{
		base.R13();
	}

	public override void R14()
	{
		base.R14();
	}

	public override void R15()
	{
		base.R15();
	}

	private void R1CreatBullet()
	{
	}

	private void R2CreatBullet()
	{
	}

	public override void PlayDefaultDeadEffect(Param param = null)
	{
		base.PlayDefaultDeadEffect(param);
	}

	private void HitCount()
	{
	}

	private void ReseleaseEffect()
	{
	}
}

/*
 * Runs one monster's action group on top of MonsterActionGroupParent. Enter and Exit bracket its
 * active period. The R input overrides and ForceCancel pass through to the base class, and the
 * NecroSkillAction methods launch entries from BossData. On Enter the two roar timers have their
 * events removed. On Exit the roar damage object is destroyed and the roar particle is stopped.
 * Each NecroSkillAction hands one BossData skill entry to NecroSkill, along with a callback that
 * sets up the NecroSkillTest1 component on the GameObject it is given.
 */
using LP.DataConfig;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using SysaTec.Tasks;
using UnityEngine;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	private DataBossSkillData _BossData;

	private int _TestCombo;

	private int _MoveToTargetSwitch = 1;

	private int _MoveSwitch = 1;

	private int _SideMoveSwitch = 1;

	private int _R10 = 101;

	public PlayerActionCurveData MyPlayerActionCurveData;

	private int _NecroTest;

	private int _NecroSkillSwitch = 1;

	/// <summary>
	/// Roar state that Enter and Exit tear down: both timers have their events removed on Enter,
	/// while on Exit the damage object is destroyed and the particle is stopped.
	/// </summary>
	private GameObject _RoarDamage;

	private Particle _RoarFrequence;

	private Timer _RoarTime;

	private Timer _RoarwholeTime;

	private float _FixedMoveForward = 1f;

	private float _FixedMoveSpeed = 5f;

	private float _FixedSideMoveSpeed = 5f;

	private float _FixedMoveTime = 0.5f;

	private float _MaxMoveDis = 5f;

	private float _CurrentTime;

	private float _FixedTargetDis;

	public override void Enter()
	{
		// The base Enter runs first, so the component lookup, the stand-up call and the timer
		// cleanup all happen after the parent class has entered.
		base.Enter();
		this.MyNecroCharacter.TryGetComponentEX<MonsterNecroSkillController>();
		this.StandUpFormLieTime();
		// Each timer is checked for null on its own, so a group with only one timer set, or with
		// neither set, still enters without error.
		Timer roarTime = this._RoarTime;
		if (roarTime != null)
		{
			roarTime.RemoveEvent();
		}
		Timer roarwholeTime = this._RoarwholeTime;
		if (roarwholeTime != null)
		{
			roarwholeTime.RemoveEvent();
		}
	}

	public override void Exit()
	{
		base.Exit();
		// GameObject uses Unity's overloaded equality, so an object that was already destroyed
		// compares equal to null here and DestroyEX is skipped for it.
		if (this._RoarDamage != null)
		{
			this._RoarDamage.DestroyEX();
		}
		if (this._RoarFrequence != null)
		{
			this._RoarFrequence.Stop();
		}
	}

	/// <summary>
	/// These input handlers add nothing of their own and defer entirely to
	/// MonsterActionGroupParent.
	/// </summary>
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

	public override void ForceCancel()
	{
		// The flag is cleared before the base cancel runs, so it is already false throughout
		// base.ForceCancel and stays false afterwards.
		this.BeHurtReduce = false;
		base.ForceCancel();
	}

	/// <summary>
	/// Protected virtual hooks with empty bodies; calling them on this class has no effect unless a
	/// derived group overrides them.
	/// </summary>
	protected virtual void SpecialMagicCalling(ActionGroupDefine _)
	{
	}

	protected virtual void SpecialMagicCalling2(int resId)
	{
	}

	/// <summary>
	/// This is the pattern the NecroSkillAction methods follow. When CanUseNecroSkill allows it,
	/// BossData.NecroSkill1 is passed to NecroSkill with a callback. The callback takes
	/// NecroSkillTest1 from the given GameObject and calls Init with the owner character's name,
	/// false and 0.3f; its second parameter is ignored.
	/// </summary>
	protected void NecroSkillAction1()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill1, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction2()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill2, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction3()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill3, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction4()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill4, delegate(GameObject war, object x)
			{
				// Actions 4 and 10 differ from the others only here: HitBaseStats is assigned
				// before Init, so Init runs with the new stats already in place.
				war.GetComponentEx<NecroSkillTest1>().HitBaseStats = new BaseStats(0f, 1f, 0f, false);
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction5()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill5, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction6()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill6, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction7()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill7, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction8()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill8, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction9()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill9, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction10()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill10, delegate(GameObject war, object x)
			{
				// Same as action 4: the stats are assigned first, then Init runs with the shared
				// arguments.
				war.GetComponentEx<NecroSkillTest1>().HitBaseStats = new BaseStats(0f, 1f, 0f, false);
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction11()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill11, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction12()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill12, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction13()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill13, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction14()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill14, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction15()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill15, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction16()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill16, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction17()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill17, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	protected void NecroSkillAction18()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill18, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	/// <summary>
	/// The numbering jumps from 18 to 20; this method reads BossData.NecroSkill20.
	/// </summary>
	protected void NecroSkillAction20()
	{
		if (this.CanUseNecroSkill())
		{
			this.NecroSkill(this.BossData.NecroSkill20, delegate(GameObject war, object x)
			{
				war.GetComponentEx<NecroSkillTest1>().Init(this.MyOwnerCharacter.name, false, 0.3f);
			});
		}
	}

	/// <summary>
	/// Returns true unconditionally, so every NecroSkillAction method always reaches its NecroSkill
	/// call.
	/// </summary>
	private bool CanUseNecroSkill()
	{
		return true;
	}

	private void MonsterNecroSkill(float time, int _SwitchOrder)
	{
	}

	private void FireKnife(bool IsGroup)
	{
	}

	/// <summary>
	/// The field initializers run before this empty body. The move, side-move, move-to-target and
	/// necro-skill switches therefore start at 1, and the fixed movement speeds, time and distance
	/// start at their declared defaults.
	/// </summary>
	public Monster40004NormalActionGroup()
	{
	}
}

/*
 * Runs one boss monster's action group: it reacts to attack phases, plays chained animations with
 * frame-keyed sounds, spawns effect and bullet entities, and moves the fight into a second stage.
 * Enter reads the boss data and eight tower parts from the behavior tree host's BossParts list,
 * and later steps such as CheckFriend and CreatThrone depend on those cached towers. Several
 * methods use shared state as small step machines. Tag advances R4 one step per call,
 * _DecreaseTiemr tracks HP-drain progress from 0 to 1, and IsChangeToStage2 stops the stage-one
 * polling loops and the drain once CreatThrone has run. R4's first step must run before
 * R6CreatBullet, because that step sets _ShootPoint. CreatThrone must run before anything that
 * reads _Throne.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Transform = UnityEngine.Transform;
using GameObject = UnityEngine.GameObject;
using static SysaTec.SoundConfigHelper;

public partial class Monster121202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Unity serializes these public tuning fields, so they can be set in the inspector.
	/// CreatThrone overwrites the four R8 timing values with 13, 8, 3 and 5.
	/// </summary>
	public float _R4BoomRadius;
	public float _R4Speed;
	public float _R8StartFrequence;
	public float _R8EndFrequence;
	public float _R8ChargeTime;
	public float _R8DelayTime;
	public float _R8LittleRadius;
	public float _R8BigRadius;
	public float _OnTheThroneTime;
	private Vector3 _CenterPos;
	/// <summary>
	/// R4's first step sets this to the throne's right claw. R6CreatBullet aims each bullet
	/// horizontally at its position, so a bullet created before that step has no target.
	/// </summary>
	public Transform _ShootPoint;
	/// <summary>
	/// _Partner reads through this part, so it must be set before any member that touches _Partner
	/// runs. Effect spawning also uses its LogicTransform for positions.
	/// </summary>
	private Boss121202Part _m_Partner;
	public Monster _Partner { get { return _m_Partner.monster; } }
	/// <summary>
	/// Enter assigns this from BossParts[0], so reading it before Enter gives whatever value was
	/// there earlier.
	/// </summary>
	public BossDataSource121202 _BossData;

	/// <summary>
	/// Enter clears this, while Move and Exit cancel it through a null-conditional call, so an
	/// unset value is simply skipped.
	/// </summary>
	private CrossDissolve _ChangeHPCD;
    /// <summary>
    /// CreatThrone builds this from the throne's rendered position.
    /// </summary>
    public Ray3 _RayShoot;
    /// <summary>
    /// Only CreatThrone assigns this. R4's first step and _LaserEndPoint dereference it, so both
    /// need the throne to exist first.
    /// </summary>
    public Boss121201Floors _Throne { get; private set; }
    /// <summary>
    /// Holds eight slots, filled in order from BossParts indexes 1 to 8. CheckFriend watches all
    /// eight, and CreatThrone hides slots 4 to 7.
    /// </summary>
    private Boss121201Floors[] _Towers;
    public Boss121201Floors _ThroneTime;
    /// <summary>
    /// RendererHide disables these renderers and deactivates these name objects.
    /// </summary>
    public Renderer[] _HideRenderers;
    public GameObject[] _HideNames;
    public GameObject[] _LightingAnims;
    /// <summary>
    /// RendererHide cancels this only when the scene's TaskComponent still knows its InstanceId. If
    /// the lookup returns null, the reference is kept.
    /// </summary>
    private Task _DissolveTask;
    private float _HPChangeTimer;
    public float _HPChangeSpeed;
    public Vector2 _R6XLimits;
    public Vector2 _R6YLimits;
    public Vector2 _R6ZLimits;
    public Vector2 _R6IncreaseDelayLimits;
    public float _R6Speed;
    public float _R6AngleSpeed;
    public float _R6BoomRadius;
    /// <summary>
    /// Counts the R6 bullets created. Each call to R6CreatBullet adds one.
    /// </summary>
    private int _R6Count;
    public float _DisCheck;
    /// <summary>
    /// Centre point. R6CreatBullet adds a random offset to it within the three axis limits.
    /// </summary>
    public Vector3 _R6Pos;
    /// <summary>
    /// Interact id of the R6 bullet. It is cast to ushort when used, so values above 65535 wrap
    /// around.
    /// </summary>
    public int _R6Bullet;
    private bool _R8Gethit;
    private bool SpecialSkill3_GetHit;
    public float _SelfDecreaseHP;
    public float _OtherIncreaseHP;
    /// <summary>
    /// Progress of the HP drain, from 0 to at least 1. DecreaseHPUpdate advances it every frame and
    /// nothing shown resets it, so a second drain that starts at 1 plays no start animation and
    /// schedules its timeout with zero delay.
    /// </summary>
    private float _DecreaseTiemr;
    /// <summary>
    /// Seconds the drain takes to go from 0 to 1.
    /// </summary>
    public float _DecreaseAlltime;
    private Transform m_LaserEndPoint;
    /// <summary>
    /// Enter and Exit set this false and CreatThrone sets it true. CheckSelf, CheckFriend,
    /// StartDecreaseHP and DecreaseHPUpdate all branch on it.
    /// </summary>
    private bool IsChangeToStage2;
    /// <summary>
    /// This group applies only when the partner's level flags include Boss121202.
    /// </summary>
    public override bool ValidateLevelId => Partner.Owner.Components.LevelPropertyCom.LevelFlags.HasFlag(LevelFlags.Boss121202);
    public override void Enter()
    {
        // The flag is cleared before base.Enter runs, so the base sees the group back in stage
        // one.
        IsChangeToStage2 = false;
        base.Enter();
        // The boss data is taken from the first boss part, cast through the Boss host to
        // Boss121202Part.
        _BossData = ((Boss121202Part)((Boss)Partner.Owner.Components.BehaviorCom.BehaviorTree.Host).BossParts[0]).BossData;
        _ChangeHPCD = null;
        DeathAnim = null;
        RestoreRenderers();
        // The array is allocated only once and then reused. Every entry is written again on each
        // Enter, so stale towers from an earlier fight are replaced.
        _Towers ??= new Boss121201Floors[8];
        var levelField = Fobj.Level;
        // This is reached through the entity owner's behavior tree host. BossParts index n goes
        // into tower slot n minus 1.
        var BossParts = Partner.Owner.Components.EntityOwnerCom.Owner.Components.BehaviorCom.BehaviorTree.Host.BossParts;
        var floor121 = (Boss)BossParts[1];
        var floor122 = (Boss)BossParts[2];
        var floor123 = (Boss)BossParts[3];
        var floor124 = (Boss)BossParts[4];
        var floor121202 = (Boss)BossParts[5];
        var floor122101 = (Boss)BossParts.TryGet()[6];
        var floor122202 = (Boss)BossParts.TryGet()[7];
        var floor123101 = (Boss)BossParts.TryGet()[8];
        _Towers[0] = floor121;
        _Towers[1] = floor122;
        _Towers[2] = floor123;
        _Towers[3] = floor124;
        _Towers[4] = floor121202;
        _Towers[5] = floor122101;
        _Towers[6] = floor122202;
        _Towers[7] = floor123101;
        // Only entities whose SwitchEnter is currently true are collected, and then all of them
        // are switched off.
        var bullets = levelField.TotalEntities<ISwitchEnter>((kv) => kv.Value.SwitchEnter);
        foreach (var item in bullets)
        {
            item.SwitchEnter = false;
        }
    }
    /// <summary>
    /// Polls once per resumed frame for the given number of seconds. It calls ChangeToStage2 when
    /// the partner, its owner or its FSM is gone, or the owner is disposed, and it returns early
    /// once IsChangeToStage2 is set. It is async void, so callers cannot await it.
    /// </summary>
    async void CheckSelf(int seconds)
    {
        var start = Time.time;
        // Uses <=, so with seconds 3 and a start at Time.time 10.0, polling continues until
        // Time.time passes 13.0.
        while(Time.time - start <= seconds)
        {
            if (Partner == null || Partner.Owner == null || Partner.Owner.IsDisposed)
                ChangeToStage2();
            else if (Partner.FSM == null) ChangeToStage2();
            if (IsChangeToStage2) return;
            // Awaiting Task.Yield hands control back between checks, so the loop polls instead of
            // spinning within one frame.
            await Task.Yield();
        }
    }
    /// <summary>
    /// Same polling window as CheckSelf. It asks for stage two when the tower array is missing or
    /// all eight tower owners are disposed. While any single tower is still alive, it asks for
    /// nothing.
    /// </summary>
    async void CheckFriend(int seconds)
    {
        var start = Time.time;
        while(Time.time - start <= seconds)
        {
            // The null check comes first, so a missing array never reaches the indexers.
            if (_Towers == null || (_Towers[0].Owner.IsDisposed && 
                _Towers[1].Owner.IsDisposed && _Towers[2].Owner.IsDisposed
                && _Towers[3].Owner.IsDisposed && _Towers[4].Owner.IsDisposed
                && _Towers[5].Owner.IsDisposed && _Towers[6].Owner.IsDisposed
                && _Towers[7].Owner.IsDisposed)) 
                ChangeToStage2();
            if (IsChangeToStage2) return;
            await Task.Yield();
        }
    }
    /// <summary>
    /// Resets the R8 and lighting state and the stage flag, so the next Enter starts clean. The
    /// partner's animator is closed after base.Exit.
    /// </summary>
    public override void Exit()
    {
        base.Exit();
        RestoreRenderers();
        _Partner.Components.AnimatorCom.Close();
        _ChangeHPCD?.Cancel();
        CutFrames = 0;
        IsChangeToStage2 = false;
        R8IsShoot = false;
        R81Timer = 0f;
        LightingTask = null;
    }
    /// <summary>
    /// The base death handling runs before the custom die animation starts.
    /// </summary>
    public override void Dead(DeadType dt)
    {
        base.Dead(dt);
        MonsterPlayDeadAnim(dt);
    }
    public override void Relive()
    {
        base.Relive();
    }
    public override void Move()
    {
        base.Move();
        // A pending HP crossfade is cancelled, and the partner becomes hittable again for the
        // move.
        _ChangeHPCD?.Cancel();
        Partner.CantGetHit = false;
    }
    public override void ForceCancel()
    {
        base.ForceCancel();
        RestoreRenderers();
    }
    /// <summary>
    /// Returns at once if the partner is already dead. Otherwise it swaps the first timeline's clip
    /// to "DieStart", plays it once, starts the die handler with IsDie still false, and runs the
    /// current weapon's DieSet.
    /// </summary>
    protected override void MonsterPlayDeadAnim(DeadType type)
    {
        if (_Partner.isDie) return;
        _Partner.Components.TimeLineCom.GetTimeline<TimelinePara>()[0].ChangeClip(_Partner, "DieStart");
        _Partner.Components.TimelineActionCom.ChangeToTimeLine(0, MonsterTimelineCom.TimelinePlayMode.Once, 0.9f, 0.2f, CrossType.Replace, false);

        var dieHandle = _Partner.Components.TimelineActionCom.GetDieHandler();
        dieHandle.IsDie = false;
        dieHandle.Start();
        _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.FormulaWeaponSetting.DieSet.Execute(this);
    }

    public override float StandUpFormLieTime()
    {
        // The f suffix makes this float division, giving about 0.433 seconds. Written as the
        // integer expression 13/30 it would give 0.
        return 13f / 30;
    }

    public override float StandUpFromDownTime()
    {
        // Zero, so standing up from a knockdown has no delay.
        return 0f;
    }
    #region Attack
    public override void Attack_Ready(Param param = null)
    {
        base.Attack_Ready(param);
        // Tag is reset on every attack phase. This also resets R4's step machine.
        Tag = 0;
        switch (param.ActionName)
        {
            case ActionType.B:
                // B, R1 and R4 all prepare with the sphere attack setting. Any other action
                // prepares nothing here.
                SetAttackParams_Ready(_Partner.SphereAttackSetting);
                break;
            case ActionType.R1:
                SetAttackParams_Ready(_Partner.SphereAttackSetting);
                break;
            case ActionType.R4:
                SetAttackParams_Ready(_Partner.SphereAttackSetting);
                break;
            default:
                break;
        }
    }
    public override void Attack_Go(Param param = null)
    {
        base.Attack_Go(param);
        Tag = 0;
    }

    public override void Attack_Attack(Param param = null)
    {
        base.Attack_Attack(param);
        Tag = 0;
        // DealOutGT is reset at the start of every attack.
        DealOutGT = 0f;
        switch (param.ActionName)
        {
            case ActionType.B:
                SetAttackParams(_Partner.SphereAttackSetting);
                // Only B uses the delayed "R2Attack1" timeline, which also carries the "ShowFX"
                // marker. R1 and R4 both switch straight to "R2Attack2".
                _Partner.Components.TimelineActionCom.ChangeToTimelineDelay("R2Attack1", GameTimelineMode.EndOnActionRoundEnd, 0.5f, 0.2f, false, CrossType.Replace, 3, "ShowFX");
                break;
            case ActionType.R1:
                SetAttackParams(_Partner.SphereAttackSetting);
                _Partner.Components.TimelineActionCom.ChangeToTimeline("R2Attack2", GameTimelineMode.EndOnActionRoundEnd, 0.5f, 0.2f, false, CrossType.Replace);
                break;
            case ActionType.R4:
                SetAttackParams(_Partner.SphereAttackSetting);
                _Partner.Components.TimelineActionCom.ChangeToTimeline("R2Attack2", GameTimelineMode.EndOnActionRoundEnd, 0.5f, 0.2f, false, CrossType.Replace);
                break;
            default:
                break;
        }
    }

    public override void Attack_HitStop(Param param = null)
    {
        base.Attack_HitStop(param);
    }
    #endregion
    #region Switch
    public override void R1Down()
    {
        base.R1Down();
    }
    /// <summary>
    /// Each call runs the step named by Tag. Every step first sets Tag to -1, so further calls do
    /// nothing until an animation callback moves Tag on: step 0 leads to 1 at frame 49, and step 1
    /// leads to 2 when its animation ends.
    /// </summary>
    public override void R4()
    {
        switch (Tag)
        {
            case 0:
                Tag = -1;
                // The timeline is paused, closed and paused again before the animator takes over.
                _Partner.Components.TimelineActionCom.Pause();
                _Partner.Components.TimelineActionCom.Close();
                _Partner.Components.TimelineActionCom.Pause();
                _ShootPoint = _Throne.PartnerPart.ClawTransform_R;
                // 110 * 100 + 20 is animation 11020. Reaching frame 49 unlocks step 1.
                _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 20, 0.08f, Define.PlayMode.Normal, 1f, 1, customEvent: (f) =>
                {
                    if (f == 49)
                    {
                        Tag = 1;
                    }
                });
                break;
            case 1:
                Tag = -1;
                // Animation 11021 plays shot sounds at frames 55, 63 and 71. Its off event unlocks
                // step 2.
                _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 21, 0.08f, Define.PlayMode.ProceedPure, 1f, 1, type : AnimatorType.State, customEvent:(f) => 
                {
                    if (f == 55)
                    {
                        SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R4_Shot_01", _Partner.Owner);
                    }
                    else if(f == 63)
                    {
                        SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R4_Shot_02", _Partner.Owner);
                    }
                    else if (f == 71)
                    {
                        SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R4_Shot_03", _Partner.Owner);
                    }
                }, offEvent:() => 
                {
                    Tag = 2;
                });
                // The effects are placed one unit from the partner. AngleAxis(60, up) times
                // forward is about (0.866, 0, 0.5). Ids 100 go at 60 and 300 degrees, 101 goes
                // behind at 180 degrees, and 102 goes straight ahead facing negative z.
                var Effect1 = EntityOperation.CreateEntityByInteractId((ushort)100, _m_Partner.LogicTransform.Position + Quaternion.AngleAxis(60, Vector3.up) * Vector3.forward, _m_Partner.LogicTransform.Forward, Fobj.Scene);
                Effect1.Transform.Register();

                var Effect2 = EntityOperation.CreateEntityByInteractId((ushort)100, _m_Partner.LogicTransform.Position + Quaternion.AngleAxis(300, Vector3.up) * Vector3.forward, _m_Partner.LogicTransform.Forward, Fobj.Scene);
                Effect2.Transform.Register();

                var Effect3 = EntityOperation.CreateEntityByInteractId((ushort)101, _m_Partner.LogicTransform.Position + Quaternion.AngleAxis(180, Vector3.up) * Vector3.forward, _m_Partner.LogicTransform.Forward, Fobj.Scene);
                Effect3.Transform.Register();

                var Effect4 = EntityOperation.CreateEntityByInteractId((ushort)102, _m_Partner.LogicTransform.Position + Vector3.forward, new Vector3(0,0,-1f), Fobj.Scene);
                Effect4.Transform.Register();
                break;
            case 2:
                Tag = -1;
                // Step 2 hands cleanup to a coroutine on the owner scene's coroutine manager.
                _m_Partner.Owner.Scene.CoroutineManager.StartCoroutine(DestroyAfter());
                break;
            case 3:
                Tag = -1;
                // Step 3 chains animation 54, then 55, then 33, each starting when the previous
                // one completes.
                OnPlayAnimation(54, () => OnPlayAnimation(55, () => OnPlayAnimation(33, null, false), false, null, 1, AnimatorType.State, 0.04f), false, null, 1, AnimatorType.State, 0.04f);
                break;
            default:
                break;
        }
    }
    public override void R7()
    {
        _Partner.Components.TimelineActionCom.Pause();
        _Partner.Components.TimelineActionCom.Close();
    }
    public override void R11()
    {
		base.R11();
		// The new state machine is stored in R11State, unlike R12, which keeps its machine in a
		// local.
		R11State = new R11StateMachine(_m_Partner, _BossData);
		ChangeAnimation(38, PlayMode.Normal, 0.03f, 1, customEvent: (f) => 
		{
			if (f == 9)
			{
				// Sounds are looked up by frame number, so the event read at frame 9 is the one
				// keyed to 9.
				WwiseOperation.PlayAudio(_Partner.Owner.Components.AnimatorCom.GetEvent("Wwise", 9), _Partner.Owner.Components.GOC.Instance);
			}else if (f==25)
			{
				// At frame 25, animation 38 hands over to 39. That animation plays its own sounds
				// at frames 1, 57 and 65.
				ChangeAnimation(39, PlayMode.Normal, 0.01f, 1, null,(f) => 
				{
					if (f == 1)
					{
						WwiseOperation.PlayAudio(_Partner.Owner.Components.AnimatorCom.GetEvent("Wwise", 1), _Partner.Owner.Components.GOC.Instance);
					}
					else if (f == 57)
					{
						WwiseOperation.PlayAudio(_Partner.Owner.Components.AnimatorCom.GetEvent("Wwise", 57), _Partner.Owner.Components.GOC.Instance);
					}
					else if (f == 65)
					{
						WwiseOperation.PlayAudio(_Partner.Owner.Components.AnimatorCom.GetEvent("Wwise", 65), _Partner.Owner.Components.GOC.Instance);
					}
				}, false, null, AnimatorType.State, 0.06f);
			}
		});
	}

    public override void R12()
    {
		base.R12();
		// A fresh machine is created and entered with true on each call, and no reference to it is
		// kept.
		R11StateMachine stage1State = new R11StateMachine(_m_Partner, _BossData);
		stage1State.OnEnter(true);
    }

    public override void R17()
    {
		base.R17();
        // Each call builds and enters a new R13 machine for the partner.
        R13StateMachine stage2State = new R13StateMachine(_m_Partner, _BossData);
        stage2State.Enter();
	}

	public override void R18()
	{
		base.R18();
		R18StateMachine stage2State = new R18StateMachine(_m_Partner, _BossData);
		stage2State.Enter();
	}

    public override void R19()
    {
        // Plays 11011, then 11012, then 53, with the right-side sound at frame 64 of the first
        // clip. R20 is identical.
        OnPlayAnimation(110 * 100 + 11, () => OnPlayAnimation(110 * 100 + 12, () => OnPlayAnimation(53, null, false), false, null, 6, AnimatorType.State), false, customEvent: (f) =>
        {
            if (f == 64)
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R2F1_R", _m_Partner.Owner);
        }
        , 1, AnimatorType.State);

    }

    public override void R20()
    {
        OnPlayAnimation(110 * 100 + 11, () => OnPlayAnimation(110 * 100 + 12, () => OnPlayAnimation(53, null, false), false, null, 6, AnimatorType.State), false, customEvent: (f) =>
        {
            if (f == 64)
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R2F1_R", _m_Partner.Owner);
        }
        , 1, AnimatorType.State);
    }

    public override void R36()
    {
        // Same chain as R19, but it uses 11013 and the left-side sound. R37 is identical.
        OnPlayAnimation(110 * 100 + 11, () => OnPlayAnimation(110 * 100 + 13, () => OnPlayAnimation(53, null, false), false, null, 6, AnimatorType.State), false, customEvent: (f) => 
        {
            if (f == 64)
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R2F1_L", _m_Partner.Owner);
        }
        , 1, AnimatorType.State);
    }

    public override void R37()
    {
        OnPlayAnimation(110 * 100 + 11, () => OnPlayAnimation(110 * 100 + 13, () => OnPlayAnimation(53, null, false), false, null, 6, AnimatorType.State), false, customEvent: (f) =>
        {
            if (f == 64)
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R2F1_L", _m_Partner.Owner);
        }
        , 1, AnimatorType.State);
    }

    /// <summary>
    /// Enters stage two. The throne is built and the boss is marked active, then the ray set runs
    /// and the spawn id is removed from the active dictionary so that spawn is no longer tracked.
    /// </summary>
    public override void R38()
    {
        base.R38();
        PlayAnimation();
        CreatThrone();
        MonsterMgr.Instance.BOSSActive = true;
        _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.FormulaWeaponSetting.UseRaySet.Execute(this);
        Fobj.Owner.Components.SpawnCom.RemoveProjectIdFromActiveDic(_Partner.ConfigSpawnID);
        SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R3F3", _m_Partner.Owner);
    }
    public override void R40()
    {
		base.R40();
		ChangeAnimation(62, PlayMode.Normal, 0.1f, 1, null, (f) =>
		{
			if (f == 14)
			{
				// At frame 14 of animation 62, the chain 63, then 64, then 33 starts, and the
				// frame-14 sound plays.
				OnPlayAnimation(63, () => { OnPlayAnimation(64, () => OnPlayAnimation(33, null, false), true, null, 3, AnimatorType.State); }, true, null, 3, AnimatorType.State);
				WwiseOperation.PlayAudio(_Partner.Owner.Components.AnimatorCom.GetEvent("Wwise", f), _Partner.Owner.Components.GOC.Instance);
			}
		}, false, null, AnimatorType.State);
	}

	/// <summary>
	/// While R4AnimPlaying is set, cached hit effects are pinned to the partner's logic position. A
	/// missing cache clears the flag, and the flag stays off until R4Skill sets it again.
	/// </summary>
	protected override void OnLateFixedUpdate()
	{
		base.OnLateFixedUpdate();
		if (R4AnimPlaying)
		{
			if (_Partner.CacheHitEffects == null)
			{
				R4AnimPlaying = false;
				return;
			}
			foreach (var item in _Partner.CacheHitEffects)
			{
				item.transform.position = _Partner.LogicTransform.Position;
			}
		}
	}

	protected override void OnLateUpdate()
	{
		base.OnLateUpdate();
		if (R4AnimPlaying)
		{
			if (_Partner.CacheHitEffects == null)
			{
				R4AnimPlaying = false;
				return;
			}
			foreach (var item in _Partner.CacheHitEffects)
			{
				// Here the effects follow the rendered object instead, lifted one unit up.
				item.transform.position = _Partner.Owner.Components.GOC.Instance.transform.position + Vector3.up;
			}
		}
	}
    #endregion
    #region R4

    /// <summary>
    /// 技能施放
    /// </summary>
    private void R4Skill(float time)
    {
        // Runs the weapon's GetHitSet and sets R4AnimPlaying, which turns on effect following in
        // the two late-update overrides. It then shakes the camera and switches off SwitchEnter on
        // every ISwitchEnter in the level; unlike Enter, the predicate keeps all of them.
        _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.FormulaWeaponSetting.GetHitSet.Execute(this);
        R4AnimPlaying = true;
        Vector3 originScale = _Partner.Owner.Components.GOC.Instance.transform.localScale;
        // 相机抖动
        Fobj.Owner.Components.CameraCom.CameraController.Shake(Color.white, 0.5f, 0.9f);
        var layerfield = Fobj.Level;
        var bullets1 = layerfield.TotalEntities<ISwitchEnter>((kv) => true);
        foreach (var item in bullets1)
        {
            item.SwitchEnter = false;
        }
    }
	#endregion
	#region R6
	/// <summary>
	/// A squared distance, so it can be compared with squared magnitudes without a square root. For
	/// example, _DisCheck 3 gives 9.
	/// </summary>
	private float _DisCheckSqr => _DisCheck * _DisCheck;
	private void R6CreatBullet()
    {
        _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.FormulaWeaponSetting.GetHitSet.Execute(this);
        _R6Count += 1;
        R61TimerNew = 0f;
        // Random.Range with floats may return either end of each limit. The random y is later
        // dropped, because the bullet spawns one unit above the partner.
        var pos = _R6Pos + new Vector3(UnityEngine.Random.Range(_R6XLimits.x, _R6XLimits.y), UnityEngine.Random.Range(_R6YLimits.x, _R6YLimits.y), UnityEngine.Random.Range(_R6ZLimits.x, _R6ZLimits.y));
        // The aim uses only x and z. For example, pos (2, _, 0) and a shoot point at (5, _, 4)
        // give look (3, 4), which normalizes to the direction (0.6, 0, 0.8).
        var look = new Vector2(_ShootPoint.position.x - pos.x, _ShootPoint.position.z - pos.z);
        var mebullet = EntityOperation.CreateEntityByInteractId((ushort)_R6Bullet, new Vector3(pos.x, _Partner.LogicTransform.Position.y + 1f, pos.z), Vector3.Normalize(new Vector3(look.x, 0f, look.y)), Fobj.Scene);
        mebullet.Transform.Register();
        return;
    }
    #endregion
    #region R8技能
    public void R8Gethit()
    {

    }
    public Vector3 GetR8Point()
    {
        // Each call steps the angle 15 degrees and wraps at 180. R8Count 6 gives 90 degrees, and
        // R8Count 12 gives 0 again. Because sine is never negative from 0 to 165 degrees, the
        // points stay on the positive-z half circle around the partner.
        int ranDeg = (R8Count * 15) % 180;
        float tempx = 0;
        float tempy = 0;
        float tempz = 0;
        // With radius 4 at 90 degrees, the offset is about (0, 0, 4). The point's y is always 0,
        // whatever height the partner is at.
        float radius = UnityEngine.Random.Range(3f, 4.5f);
        tempx = radius * Mathf.Cos(ranDeg * Mathf.Deg2Rad);
        tempz = radius * Mathf.Sin(ranDeg * Mathf.Deg2Rad);
        R8Count += 1;
        return new Vector3(tempx + _Partner.LogicTransform.Position.x, tempy, tempz + _Partner.LogicTransform.Position.z);
    }
    #endregion
    #region R9技能
    public override void Weak()
    {
        // Starts the drain with a player decrease of 0.
        StartDecreaseHP(0f, R911HPChange);
    }
    public override float GetHit(Vector3 point, Vector3 attackPoint, Transform hitTransform, float damageMultiple, float weaponMultiple)
    {
        // The damage value from the base hit is also passed to OnHpChange before it is returned.
        float v = base.GetHit(point, attackPoint, hitTransform, damageMultiple, weaponMultiple);
        OnHpChange(v);
        return v;
    }
    private void StartDecreaseHP(float PlayerDecrease, float Monsterincrease)
    {
        // The drain animation 11071 plays only when no progress has been made yet.
        if (_DecreaseTiemr == 0)
        {
            ChangeAnimation(110 * 100 + 71);
        }
        var startTime = _DecreaseTiemr;
        // DestroyAllChild is scheduled for the remaining share of the drain. For example, progress
        // 0.25 with 8 seconds in total gives (1 - 0.25) * 8 = 6 seconds. This timeout stays
        // scheduled even when stage two ends the drain early.
        _m_Partner.Owner.GameWorld.SetTimeout((1 - startTime) * _DecreaseAlltime, () => DestroyAllChild());
        DecreaseHPStartCallBacks(PlayerDecrease);
        // In stage two, the end callbacks run immediately and the per-frame loop never starts.
        if (IsChangeToStage2)
        {
            DecreaseHPEndCallBacks();
            return;
        }
        DecreaseHPUpdate();
    }
    private async void DecreaseHPUpdate()
    {
        while (_DecreaseTiemr < 1)
        {
            // Progress grows by deltaTime divided by the total time. At 60 fps over 8 seconds,
            // that is about 0.0021 per frame, reaching 1 after roughly 480 frames. A total time of
            // 0 gives infinity, so the loop ends after one frame.
            _DecreaseTiemr += Time.deltaTime / _DecreaseAlltime;
            await Task.Yield();
        }
        // The stage is checked again after the wait, because CreatThrone may have switched it
        // during the drain.
        if (IsChangeToStage2)
        {
            DecreaseHPEndCallBacks();
        }
        else
        {
            SelfDecreaseHP();
            OtherIncreaseHP(OtherIncreaseHP());
        }
    }
    /// <summary>
    /// The laser starts at the first boss location of the throne owner's host, so this needs
    /// _Throne.
    /// </summary>
    private Transform _LaserEndPoint => ((Boss)_Throne.Owner.Components.EntityOwnerCom.Owner.Components.BehaviorCom.BehaviorTree.Host).BossLocations[0];
    private void CycloneCannon()
    {
        List<Vector3> vector3Ns = new List<Vector3>();
        // Power points are found by actor type in the owner's scene. Bullets are any entities
        // whose config id is in IEntitys.
        List<InteractWithActor> PowerPointList = _m_Partner.Owner.Components.EntityOwnerCom.Owner.Scene.TotalEntities<InteractWithActor>((kv) => kv.Value.ActorType == ActorType.PowerPoint).Select((kv) => kv.Value).ToList();
        List<Entity> BulletList = _m_Partner.Owner.GameWorld.Entities<Entity>((entity) => IEntitys.Contains(entity.ConfigId)).ToList();
        // num is the number of extra power points beyond the bullets. With 10 points and 8
        // bullets, num is 2, so 8 pairs are handled. With more bullets than points, num is 0,
        // so one pair per power point is handled.
        int num = PowerPointList.Count <= BulletList.Count ? 0 : PowerPointList.Count - BulletList.Count;
        for (int i = 0; i < PowerPointList.Count - num; i++)
        {
            var item = PowerPointList[i];
            var bullet = BulletList[i];
            // Only the first min(points, bullets) bullets get a completion hook that calls
            // R9UpdateSpeed.
            var ewm = bullet.AddComponent<ExecuteWhenComplete>();
            ewm.Type = ExecuteType.R9_UpdateTransform;
            ewm.Action = (entity) => { R9UpdateSpeed(); };
            Vector3 pos = bullet.MGoc.Instance.transform.position;
            vector3Ns.Add(pos);
        }
        var rayShoot1 = new Ray3(_LaserEndPoint.position, _m_Partner.LogicTransform.Forward);
        var lookRotation = Quaternion.LookRotation(rayShoot1.Direction);
        // pass starts at min(points, bullets) and rises by one per bullet. It sets each bullet's
        // place in the angle fan.
        var pass = PowerPointList.Count - num;
        foreach (var item in BulletList)
        {
            // Each bullet is stopped and given a Bezier component, whose target is placed 50 units
            // out.
            item.Transform.MovingController.MovementVelocity = 0f;
            var para = item.AddComponent<CC121202BezierEntity>();
            float startAngle = pass < PowerPointList.Count / 4 ? -30f : 30f; // 第一个实体的起始角度
            float angleDifference = 7.5f; // 角度差
            bool isIncreasing = pass < PowerPointList.Count / 2;  // 判断是增加角度差还是减少角度差

            // 计算当前实体的角度差
            float currentAngle = startAngle + (angleDifference * (isIncreasing ? ((pass - PowerPointList.Count / 4) * 2 + 1) : ((PowerPointList.Count / 2 - pass) * 2 + 1)));
            // 根据当前角度差计算方向向量
            Quaternion rotation = Quaternion.AngleAxis(currentAngle, Vector3.up); // 旋转四元数
            // The bullet with config 11301046 ignores the fan, flies straight along the laser
            // direction and is marked as first.
            if(item.ConfigId == 11301046)
            {
                para.targeter = lookRotation * Vector3.forward * 50f;
                para.IsFirst = true;
            }
            else
            {
                para.targeter = rotation * lookRotation * Vector3.forward * 50f;
            }
            para.target = item.Transform.Position + para.targeter;
            CC121202BezierEntity CC121202Bezier = item.GetComponent<CC121202BezierEntity>();
            CC121202Bezier.baseForeachAnimation = 0f;
            pass++;
        }
        PowerPointList.Clear();
        BulletList.Clear();
    }
	public void DestoryAllTower()
    {
        // Stops the timeline and plays animation 11060. Three star-light entities are spawned at
        // frame 54. When the animation ends, debris is thrown toward a randomly chosen claw.
        _Partner.Components.TimelineActionCom.Pause();
        _Partner.Components.TimelineActionCom.Close();
        _Partner.Components.TimelineActionCom.Pause();
        var rd = _Partner.Owner.Components.GOC.Instance;
        var targets = new List<Transform>() 
        { 
            _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.ClawTransform_L, 
            _Partner.Components.FormulaWeaponCom.CurrentFormulaWeapon.ClawTransform_R 
        };
        // Each call picks a claw again, so successive impulses can aim at different claws.
        Func<Transform> findRandomTarget = () =>
        {
            int randomIndex = UnityEngine.Random.Range(0, targets.Count);
            return targets[randomIndex];
        };
        // Schedules the first shot sound 4.2 seconds after the call.
        _m_Partner.Owner.GameWorld.SetTimeout(4.2f, () =>
        {
            SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R3F4_Shot_01", _Partner.Owner);
        });
        _m_Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 60, 0.01f, Define.PlayMode.ProceedPure, 1f, 2, type: AnimatorType.State, customEvent: (f) =>
        {
            if (f == 24)
            {
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_R3F4_Shot_02", _Partner.Owner);
            }
            {
                // This check sits in a plain block, not an else, so it runs on every frame event
                // and matches only frame 54.
                if(f == 54)
                {
                    // The star lights go at the rendered positions of boss parts 5, 6 and 7,
                    // pointing up.
                    var entityChild2 = (Boss)BossParts.TryGet()[5];
                    var entityChild3 = (Boss)BossParts.TryGet()[6];
                    var entityChild4 = (Boss)BossParts.TryGet()[7];
                    var StarLight1 = EntityOperation.CreateEntityByInteractId(12140067, entityChild2.GOC.Instance.transform.position, Vector3.up, Fobj.Scene);
                    var StarLight2 = EntityOperation.CreateEntityByInteractId(12140067, entityChild3.GOC.Instance.transform.position, Vector3.up, Fobj.Scene);
                    var StarLight3 = EntityOperation.CreateEntityByInteractId(12140067, entityChild4.GOC.Instance.transform.position, Vector3.up, Fobj.Scene);
                    StarLight1.Transform.Register();
                    StarLight2.Transform.Register();
                    StarLight3.Transform.Register();
                }
            }
        },
        offEvent: () => 
            {
                // Creates alltest minus 4 debris entities, at random heights 0.5 to 1 above the
                // monster. If alltest is 4 or less, none are created.
                for (int i = 0; i < _BossData.alltest - 4; i++)
                {
                    var cloth = EntityOperation.CreateEntityByInteractId((ushort)100, rd.transform.position + new Vector3(0, RandomHelper.RandFloat(0.5f, 1), 0), Vector3.forward, Fobj.Scene);
                    var impulse = cloth.AddComponent<ImpulseComponent>();
                    // The impulse receives the claw picker together with the boss data's distance
                    // and speed.
                    impulse.AddkForceParams(findRandomTarget, _BossData.skillDestoryTowerDistance, _BossData.skillDestoryTowerSpeed);
                    impulse.AddForce();
                    cloth.Transform.Register();
                }
            }, false);
        // These three effects spawn at once, at fixed offsets from the monster, without waiting
        // for the animation.
        var Effect1 = EntityOperation.CreateEntityByInteractId((ushort)100, rd.transform.position + new Vector3(4.848f, 2.225f, 3.45f), Vector3.forward, Fobj.Scene);
        Effect1.Transform.Register();
        var Effect2 = EntityOperation.CreateEntityByInteractId((ushort)100, rd.transform.position + new Vector3(4.848f, 2.225f, -3.45f), Vector3.forward, Fobj.Scene);
        Effect2.Transform.Register();
        var Effect3 = EntityOperation.CreateEntityByInteractId((ushort)100, rd.transform.position + new Vector3(0, 2.225f, -3.45f), Vector3.forward, Fobj.Scene);
        Effect3.Transform.Register();
    }
    private void CreatThrone()
    {
        var layerfield = Fobj.Level;
        // Every black hole bullet's host object is destroyed. Monsters 12120065 and 12120066 have
        // their towers killed with a 1.675 second death time.
        var bullets1 = Fobj.TotalEntities<BlackHoleBullet>((kv) => true);
        var bullets2 = Fobj.TotalEntities<Monster>((kv) => kv.Value.ConfigId == 12120065 || kv.Value.ConfigId == 12120066);
        foreach (var item in bullets1)
        {
            item.Value.Componen.HostGOC.Destroy();
        }
        foreach (var item in bullets2)
        {
            item.Value.Tower.Value.PartnerPart.DeathTime = 1.675f;
            item.Value.Tower.Value.DeadAndDestory();
        }
        // The boss timeline is switched off, and when the switch completes, animation 11051 plays
        // with a sound at frame 10.
        _BossData.SwitchBossTimeLineOff.ChangeTo(_BossData.IsSwitchOnActionGroup, InActionGroup.Instance.Group, new Entity[1] { _BossData.SwitchBossGameObject }, new Action(() => _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 51, 0.08f, Define.PlayMode.Normal, 1f, 1, type: AnimatorType.State, customEvent: (f) =>
        {
            if (f == 10)
                SkillASound("Play_Sound_G_b2_kill_01_Zhuxiao_CreatThrone", _m_Partner.Owner);
        })));
        var bulletS1 = Fobj.TotalEntities<Entity>((kv) => kv.Value.ConfigId == 12120064);
        foreach (var item in bulletS1)
        {
            // The z value is 21.44 + 1.04 + 5 = 27.48. The quaternion (0, 1, 0, 0) is a 180 degree
            // turn about y.
            item.Value.Transform.Position = new Vector3(20.01f, 0f, 21.44f + 1.04f + 5);
            item.Value.Transform.Orientation = new Quaternion(0f, 1f, 0f, 0f);
        }
        var showExitEntity = layerfield.TotalEntities<SceneArea>((entity) => entity.Value.ConfigId == 15405).Select(_ => _.Value).ToList();
        var hideExitEntity = layerfield.TotalEntities<SceneArea>((entity) => entity.Value.ConfigId == 15404).Select(_ => _.Value).ToList();
        // The exit with config 15404 is deactivated. Only the first one found is touched.
        hideExitEntity[0].Owner.Deactivate();
        // The throne spawns at (0, 0, 31). AngleAxis(180, up) times forward is (0, 0, -1), so it
        // faces negative z.
        _Throne = (Boss121201LittleFloors)EntityOperation.CreateEntityByInteractId(12120001, new Vector3(0f, 0f, 31f), Quaternion.AngleAxis(180, Vector3.up) * Vector3.forward, Fobj.Scene);
        _Throne.Transform.Register();
        var pos = _Throne.Owner.Components.GOC.Instance.transform.position;
        Vector3 posCopy = new Vector3(pos.x + 5f, pos.y + 3.9f, pos.z + 0.04f);
        _RayShoot = new Ray3(posCopy, new Vector3(pos.x - 2.99f, pos.y + 3.66f, pos.z - 2.75f));
        _R8StartFrequence = 13f;
        _R8EndFrequence = 8f;
        _R8ChargeTime = 3f;
        _R8DelayTime = 5f;
        // The look target differs from the throne's position only in y, so this turns the throne's
        // forward straight up or down.
        _Throne.Owner.Components.GOC.Instance.transform.LookAt(new Vector3(_Throne.Owner.Components.GOC.Instance.transform.position.x, _RayShoot.Position.y, _Throne.Owner.Components.GOC.Instance.transform.position.z));

        _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 61);
        // Timed sequence: animation 11061 now, 11022 after 5 seconds, and 11060 two seconds after
        // that. At the 7-second mark, the spawned entities appear and the FSM goes to Hold.
        Task.DelayAndDo(5f, (task) =>
        {
            _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 22);
            Task.DelayAndDo(2f, (task1) =>
            {
                _Partner.Owner.Components.AnimatorCom.ChangeAnimation(110 * 100 + 60,0.08f,default,1f,1,AnimatorType.State) ;
                // At most three entries of the weapon's value list are used, each at its own fixed
                // position. Any further entries are skipped.
                for (int i = 0; i < _Partner.FormulaWeaponCom.ValueBill.Validate(110 * 100 + 22).Length; i++)
                {
                    if (i == 0)
                    {
                        var test = EntityOperation.CreateEntityByInteractId((ushort)_Partner.FormulaWeaponCom.ValueBill.Validate(110 * 100 + 22)[i], new Vector3(8.65f, 0f, 21.5f), Vector3.forward, Fobj.Scene);
                        test.AddComponent<RandomSpeedComponent>();
                        test.Transform.Register();
                    }
                    else if(i == 1)
                    {
                        var test = EntityOperation.CreateEntityByInteractId((ushort)_Partner.FormulaWeaponCom.ValueBill.Validate(110 * 100 + 22)[i], new Vector3(20.68f, 0f, 3.56f), Vector3.forward, Fobj.Scene);
                        test.AddComponent<RandomSpeedComponent>();
                        test.Transform.Register();
                    }
                    else if (i == 2)
                    {
                        var test = EntityOperation.CreateEntityByInteractId((ushort)_Partner.FormulaWeaponCom.ValueBill.Validate(110 * 100 + 22)[i], new Vector3(31.92f, 0f, 22.59f), Vector3.forward, Fobj.Scene);
                        test.AddComponent<RandomSpeedComponent>();
                        test.Transform.Register();
                    }
                }
                _Partner.Owner.Components.AnimatorCom.State = 0;
                FSM.ChangeToState(MonsterStateEnum.Hold);
            });
        });
        // Only the first 15405 exit is activated and shown, because the loop breaks after one.
        foreach (var item in showExitEntity)
        {
            item.Owner.Activate();
            item.Owner.SetActive(true);
            break;
        }
        // Setting the flag here ends CheckSelf and CheckFriend and changes how the HP drain
        // finishes.
        IsChangeToStage2 = true;
        _Towers[4].Owner.SetActive(false);
        _Towers[5].Owner.SetActive(false);
        _Towers[6].Owner.SetActive(false);
        _Towers[7].Owner.SetActive(false);
        int begintime = 0;
        // The timer first fires after 1000 ms and then every 1000 ms. It removes itself on the
        // fourth tick, about 4 seconds after the call.
        var timeTask = _Partner.Owner.GameWorld.Scene.TimerManager.LoopTimer(1000, 1000, (_) =>
        {
            begintime++;
            if (begintime >= 4)
                _Partner.Owner.GameWorld.Scene.TimerManager.Remove(_);
        });
    }
    #endregion R9技能
    private void DeadAndAwake121201Stage2()
    {
        // Sends the special attack event with arguments 0 and 0 to every Boss121201FloorsSP in the
        // scene. The using declaration disposes the message when the method returns.
        var layerfield = Fobj.Scene;
        var entity = layerfield.TotalEntities<Boss121201FloorsSP>((kv) => kv.Value != null).Select(kv => kv.Value).ToList();
        using var message = EventBinding<Monster121201SpecialAttack1>.Create(entity);
        message.Send(0, 0);
    }
    public void RendererHide()
    {
        // Every boss part is cast to Boss121201Floors, so a part of another type would make the
        // cast throw.
        var BossChildren = Owner.Components.EntityOwnerCom.Owner.Components.BehaviorCom.BehaviorTree.Host.BossParts.TryGet().Select((item) => ((Boss121201Floors)((Boss)item))).ToList();
        foreach (var item in _HideRenderers)
        {
            item.enabled = false;
        }
        foreach (var item in _HideNames)
        {
            item.SetActive(false);
        }
        foreach (var item in BossChildren)
        {
            // The part with config 13640035 keeps its original shader.
            if (item.Owner.ConfigId == 13640035)
            {
                continue;
            }
            var renderers = item.GetComponentsInChildren<Renderer>();
            foreach (var renderer in renderers)
            {
                // In Unity, reading renderer.material gives a per-renderer instance, so the
                // dissolve shader and its zeroed _MetaInt and _MetaCen values affect only this
                // renderer.
                var currentMaterial = renderer.material;
                currentMaterial.shader = Shader.Find("Custom/Dissolve");
                currentMaterial.SetFloat("_MetaInt", 0);
                currentMaterial.SetFloat("_MetaCen", 0);
                renderer.material = currentMaterial;
            }
        }
        // A pending dissolve is cancelled only when the scene's task component still finds it by
        // id.
        if (_DissolveTask != null)
        {
            var tas = Fobj.Owner.GameWorld.Scene.GetComponent<TaskComponent>().Get(_DissolveTask.InstanceId);
            if (tas != null)
            {
                tas.Cancel();
                _DissolveTask = null;
            }
        }
    }
	public void HideTemporayr()
	{
		// Hiding is handed off entirely to the boss data.
		_BossData.Hide();
	}
}

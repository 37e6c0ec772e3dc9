/*
 * Runs one monster's behaviour states. Enter sets a knock-back force on the ragdoll's damage
 * component, and the down and recovery handlers play down animations and restart flames and
 * movement. The numbered attack handlers either retrigger a follow-up on the sub attack animator
 * or start a new attack through SetAttackParams. Attack_Attack builds selectors that count combo
 * steps in _TestCombo on node changes and decide which strike chains next. _RotateSwitch and
 * _MoveSwitch gate the fixed rotation and fixed move, and Relive clears them and the combo
 * counter.
 */
using UnityEngine;

public partial class Monster72307NormalActionGroup : MonsterActionGroupParent {

	/// <summary>
	/// Supplies the AI that FixedRotation and FixedMove drive.
	/// </summary>
	private Enemy72307Data _EnemyData;
	/// <summary>
	/// Combo counter: raised by the first selector in Attack_Attack and reset by the second
	/// selector and by Relive; 50 or more unlocks the MA3 and MA5 follow-ups.
	/// </summary>
	private int _TestCombo;
	/// <summary>
	/// When false, FixedMove does nothing, so the down handlers add no movement.
	/// </summary>
	private bool _MoveSwitch;
	/// <summary>
	/// Checked every late update; when false, no fixed rotation is applied.
	/// </summary>
	private bool _RotateSwitch;
	private bool _Dive;
	/// <summary>
	/// When true, every follow-up block in Attack_Attack passes its condition regardless of Choice
	/// or the combo count.
	/// </summary>
	private bool _SpecialSkillCheck;
	private Transform _SpecialSkillPoint;
	private Transform _PowerCore;
	private float _FixedRotateSpeed;
	/// <summary>
	/// Chooses the sign of _FixedMoveSpeed in FixedMove: true keeps it, false negates it.
	/// </summary>
	private bool _FixedMoveForward;
	private float _FixedMoveSpeed;

	public override void Enter() {
		base.Enter();

		// OwnerBody is fetched again on every Enter, before SetForceBack reads it below.
		OwnerBody = GetComponentInChildren<EnemyRagdoll>();
		// Knock-back uses a base vector of (0, 0, -200) and four field forces; only the last one
		// is built with the flag set to false.
		OwnerBody.ThisEnemyActionAttackDamage.SetForceBack(
				OwnerData.RootTransform,
				OwnerBody.TrfCenter,
				OwnerBody.TrfForward,
				new FiledForce(
						new Vector3(0, 0, -200),
						Vector3.zero,
						Force.GetFieldForce(true, Vector3.zero, TickMode.SimulatedTime),
						Force.GetFieldForce(true, Vector3.zero, TickMode.SimulatedTime),
						Force.GetFieldForce(true, Vector3.zero, TickMode.SimulatedTime),
						Force.GetFieldForce(false, Vector3.zero, TickMode.SimulatedTime)
				)
		);
	}

	public override void Exit() {
		// The attack potential is turned off first and base.Exit runs last, after down movement,
		// back-face stock, hit and defence state are reset.
		SetPotential(typeof(Potential_Attack), false);

		MoveDown(false);
		BackFaceInStock(false);
		CloseConHit();
		IsSwitchMonsterDefence();

		base.Exit();
	}

	#region ダウン

	public override void R1Down() {
		// Applies the fixed camera-relative move only if _MoveSwitch is on.
		FixedMove();
		IsSwitchMonsterBack(true);
		Climb(false);

		// The cross-fade runs only when TryPlayDownAnimation accepts the 5-second lie time from
		// StandUpFormLieTime.
		bool isPlay = OwnerBody.TryPlayDownAnimation(StandUpFormLieTime());
		if (isPlay) AnimatorLayers.DownAnimation
				.CrossFadeInFixedTime(
						"ダウン初め",
						0.1f
				);
	}

	/// <summary>
	/// Same steps as R1Down, but it fades into the "ダウン強" state over 0.2 s instead of 0.1 s.
	/// </summary>
	public override void R2Down() {
		FixedMove();
		IsSwitchMonsterBack(true);
		Climb(false);

		bool isPlay = OwnerBody.TryPlayDownAnimation(StandUpFormLieTime());
		if (isPlay) AnimatorLayers.DownAnimation
				.CrossFadeInFixedTime(
						"ダウン強",
						0.2f
				);
	}

	public override void R4() {
		// R4 and R5 have identical bodies.
		MoveDown(true);
		IdleFlame();
		ReturnFlame();
	}

	public override void R5() {
		MoveDown(true);
		IdleFlame();
		ReturnFlame();
	}

	#endregion

	#region 攻撃

	public override void R6() {
		SetAttackParams(ActionType.Attack_A);
	}

	public override void R7() {
		SetAttackParams(ActionType.Attack_D);
	}

	public override void R8() {
		SetAttackParams(ActionType.Attack_C);
	}

	/// <summary>
	/// R9 to R11 share one pattern: the 1300 tag is checked first, then the 1200_1700 tag, and only
	/// if neither matches does a fresh attack start.
	/// </summary>
	public override void R9() {
		bool _1300 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1300);
		bool _1200 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1200_1700);
		// For example, while the sub layer is in a 1300-tagged state, R9 sets "1300_強1再"; in an
		// untagged state it starts Attack_B.
		if (_1300) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1300_強1再");
		else if (_1200) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1200_1700_MA3");
		else SetAttackParams(ActionType.Attack_B);
	}

	public override void R10() {
		bool _1300 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1300);
		bool _1200 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1200_1700);
		if (_1300) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1300_強2再");
		else if (_1200) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1200_MA4");
		else SetAttackParams(ActionType.Attack_F);
	}

	public override void R11() {
		bool _1300 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1300);
		bool _1200 = AnimatorLayers.SubAttackLayer.Animator
				.GetCurrentAnimatorStateInfo(0).IsTag(MainAttackTag1200_1700);
		if (_1300) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1300_強3再");
		else if (_1200) AnimatorLayers.SubAttackLayer.Animator.SetTrigger("1200_1700_MA5");
		else SetAttackParams(ActionType.Attack_E);
	}

	public override void Attack_Ready(Param param = null) {
		base.Attack_Ready(param);
		// Three forces run together. The first is a horizontal push along the move direction,
		// scaled by move speed × 20 × 4, so a speed of 1 gives a magnitude of 80. The second is a
		// push along the owner's forward, scaled by BeatenBackPower × コネクト × 4. The third is a
		// rotation built from the camera and root forwards.
		ForceController.AddActionForce(
				new ActionSampleForce(
						ForceController.Owner,
						this,
						new Force[] {
								new SimpleForceMono(
										OwnerMoveLogic.Direction().ReNewRatioY(0).normalized
										* OwnerData.AI.OwnerMoveSpeed.ReturnSpeed * 20f
										* 4f,
										new SimpleForceState(Force.GetFieldForce(false, Vector3.zero))
								),
								new SimpleForceMono(
										ForceController.Owner.TrfForward.forward
										* OwnerStatus.BeatenBackPower
										* BeatenBackPowers.コネクト
										* 4f,
										new SimpleForceState(Force.GetFieldForce(false, Vector3.zero))
								),
								new RotateForce(
										ForceController.Owner.TrfForward,
										AutoMathf.Ratio(OwnerData.CameraPoint.Forward, OwnerData.RootTransform.forward).ReNewRatioY() * 360,
										Space.World,
										new SimpleForceState(Force.GetFieldForce(true, Vector3.zero))
								)
						},
						0f,
						AutoMathf.ToInfinity().Bake()
				)
		);
	}

	public override void Attack_Go(Param param = null) {
		base.Attack_Go(param);
	}

	public override void Attack_Attack(Param param = null) {
		base.Attack_Attack(param);
		// CanCombo(0.5f, 0.7f, 1, 0.5f) is evaluated once here, when the selector is built, not
		// when node "1000" changes.
		EventBlockSelector selector =
				Util.GetSelectConditional(
						CanCombo(0.5f, 0.7f, 1, 0.5f),
						AnimatorLayers.MainAttackLayer.Animator,
						AnimatorLayers.SubAttackLayer.Animator,
						EventBlockSelector.SelectionType.OnChangeNode,
						"1000"
				)
						.PublicBlock
						.Append(
								(sel) => _TestCombo.ReNewOption(v => ++v)
						)
						.Append(
								(sel) => {
									// The turn toward the camera is added only when
									// MainCoreStockNumber is above 0.5; at 0 stock the strike
									// keeps its heading.
									if(MainCoreStockNumber > 0.5f)
										ForceController.AddActionForce(
										new RotateForce(
												ForceController.Owner.TrfForward,
												AutoMathf.Ratio(OwnerData.CameraPoint.Forward, OwnerData.RootTransform.forward).ReNewRatioY() * 360,
												Space.World,
												new SimpleForceState(Force.GetFieldForce(true, Vector3.zero))
										)
										);
								}
						);

		// Here CanCombo(0.6f, 0.8f, 1, 0.5f) is wrapped in a lambda, so it is evaluated each time
		// the selector checks. When a node changes, the combo count is reset and action forces are
		// cleared, and then the main animator picks a block by node name. Each block's bool
		// condition is fixed when this selector lambda runs. Each block clears forces before
		// acting. 強1再 and 強3再 both lead to Attack_F, and 強2再 leads to Attack_E. MA4 also accepts
		// Choice(1), while MA3 and MA5 do not.
		EventCallSelector[] selectors = Util.GetSelects(
				AnimatorLayers.SubAttackLayer.Animator,
				(sel) => new EventCallSelector(
						() => CanCombo(0.6f, 0.8f, 1, 0.5f),
						EventCallSelector.SelectionType.OnChangeNode,
						Util.GetNodeExecute(
								sel,
								[
										(sel) => _TestCombo = 0,
										(sel) => ForceController.ClearActionForce()
								],
								Util.GetStop(
										AnimatorLayers.MainAttackLayer.Animator,
										new AnimNodeExecuteBlock(
												"1300_強1再",
												_SpecialSkillCheck ||
												Choice(1),
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) =>
																		SetAttackParams(ActionType.Attack_F)
														)
										),
										new AnimNodeExecuteBlock(
												"1300_強2再",
												_SpecialSkillCheck ||
												Choice(1),
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) => SetAttackParams(ActionType.Attack_E)
														)
										),
										new AnimNodeExecuteBlock(
												"1300_強3再",
												_SpecialSkillCheck ||
												Choice(1),
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) => SetAttackParams(ActionType.Attack_F)
														)
										),
										new AnimNodeExecuteBlock(
												"1200_1700_MA3",
												_TestCombo >= 50 || _SpecialSkillCheck,
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) => AnimatorLayers.SubAttackLayer.Animator
																		.SetTrigger("1200_1700_MA3")
														)
										),
										new AnimNodeExecuteBlock(
												"1200_MA4",
												_TestCombo >= 50 ||
												_SpecialSkillCheck ||
												Choice(1),
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) => AnimatorLayers.SubAttackLayer.Animator
																		.SetTrigger("1200_MA4")
														)
										),
										new AnimNodeExecuteBlock(
												"1200_1700_MA5",
												_TestCombo >= 50 || _SpecialSkillCheck,
												EventBlockSelector.SelectionType.OnChangeNode,
												Util.GetStop(AnimatorLayers.SubAttackLayer.Animator).PublicBlock
														.Append(
																(sel) => ForceController.ClearActionForce()
														)
														.Append(
																(sel) => AnimatorLayers.SubAttackLayer.Animator
																		.SetTrigger("1200_1700_MA5")
														)
										)
								).ToArray()
						)
				)
		);
	}

	public override void Attack_Return(Param param = null) {
		base.Attack_Return(param);
	}

	public override void Attack_OwnerReturn(Param param = null) {
		base.Attack_OwnerReturn(param);
	}

	#endregion

	protected override void OnLateUpdate() {
		base.OnLateUpdate();
		// Runs after the base late update so the fixed rotation is applied last in the frame.
		FixedRotation();
	}

	public override void ForceCancel() {
		// Starts the stock return before zeroing the core stock number.
		StockReturnStart();
		CoreInStockNumberSet(0);
	}

	public override void Relive() {
		base.Relive();
		// Marks the hurt node for the next transition and shows the render actor again.
		// _FixedMoveForward and both fixed speeds keep their values across Relive.
		OwnerData.EnemyBrainServer.SetPreTransitionNode(BipedEnemyBrainServer.HUrtNodeName, true);
		OwnerData.RenderActor.SetActive(true);
		_TestCombo = 0;
		_MoveSwitch = false;
		_RotateSwitch = false;
		_Dive = false;
		_SpecialSkillCheck = false;
	}

	public override void Weak() {
		base.Weak();
	}

	public override void WeakReturn() {
		base.WeakReturn();
	}

	/// <summary>
	/// ダウンしているとき、起き上がるまでの時間
	/// </summary>
	public override float StandUpFormLieTime() {
		// Constant 5 seconds, passed to TryPlayDownAnimation by R1Down and R2Down.
		return 5f;
	}

	/// <summary>
	/// ダウン地点で起き上がるまでの時間
	/// </summary>
	public override float StandUpFromDownTime() {
		return 5f;
	}

	private void FixedRotation() {
		if (_RotateSwitch)
		{
			var ai = _EnemyData.AI;
			// Passes the AI's body transform and _FixedRotateSpeed as the fixed rotation.
			ai.SetFixedRotate(
					ai
					.AIControllerParentBodyTransform,
					_FixedRotateSpeed
			);
		}
	}

	private void FixedMove() {
		if (_MoveSwitch)
		{
			// The direction comes from the camera and root forwards. With _FixedMoveForward false
			// and speed 3, the move is ratio × -3, which reverses it.
			Vector3 ratio = AutoMathf.Ratio(OwnerData.CameraPoint.Forward, OwnerData.RootTransform.forward).ReNewRatioY();
			var ai = _EnemyData.AI;
			ai.SetFixedMove(
					ai.AIControllerParentBodyTransform,
					ratio * (_FixedMoveForward ? _FixedMoveSpeed : -_FixedMoveSpeed)
			);
		}
	}
}

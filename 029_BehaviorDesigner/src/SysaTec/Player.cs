/*
 * Sets up and runs parts of the player actor: startup wiring, teardown of running tweens, model
 * and attach-point selection, center-point lookup, invincibility and confidence-recovery checks.
 * Awake initializes the parameter controller and child components, hooks model switching to a
 * subscription and registers two tweeners from the UI manager. GetActorModel and
 * GetRoleAttachPoint share one rule: the first entry whose switch predicate passes wins.
 */
namespace SysaTec;

using System;
using System.Collections.Generic;
using Debug = DevelopDebug;
using Object = System.Object;
using UnityEngine;
using UnityEngine.SceneManagement;
using Task = System.Threading.Tasks.Task;
using Cinemachine;
using UnityEngine.UI;
using static SysaTec.StateMachine;
using GameDef;
using Input = UnityEngine.Input;

public partial class Player : CustomMonoBehaviour
{
	public FaceController FaceController { get; private set; }


	public void Awake()
	{
		base.Awake();
		GetComponent<ParameterController>()?.Init();


		AddChildComponentForNormalPlayer();


		// Each time the subscription fires, the player model is re-chosen from the current state.
		m_PlayerModelSwitch.Subscribe(() => { SwitchPlayerModelByState(); });


		ChangingEquipmentEventCallBack();

		progressTweener = _uiManager._Generator.RegisterTweener();
		invincibleTweener = _uiManager._Generator.RegisterTweener();
	}

	public PlayerShieldState.Stage PlayerShieldStateStage { get; }

	public void OnDestroy()
	{
		// Null-conditional calls skip tweens that were never created.
		ProgressRateTween?.Kill();
		ConfidenceTweenDo?.Kill();

	}

	public GameDef.PlayerDefine _Define { get; private set; }

	public DissolveController[] MagicShields
	{
		get;
	}

	public SkinnedMeshRenderer MagicHandRender { get; private set; }

	public void InitFace()
	{
		CreateAvatar();

		SetFaceState(m_IdleFace);
	}

	public Animator ShieldAnimator { get; }

	public bool DodgeTip { get; }

	public GameObject ShieldFlash { get; }

	public GameObject ShieldWater { get; }

	public int DefenseCount { get; }

	public void ChangingEquipmentEventCallBack()
	{
	}
	public void InitActorMode()
	{
		SetTransition(ActorInfo.ModelPositionOffset, 0f);

		AddActorInfo();
	}

	/// <summary>
	/// Entries with a null ModelSwitch are skipped; with no passing predicate, entry 0 is the
	/// default, so ModelList needs at least one entry.
	/// </summary>
	public PlayerModel GetActorModel()
	{
		for (int index = 0; index < ActorInfoRef.GetActorInfo().ModelList.Count; ++index)
			if (ActorInfoRef.GetActorInfo().ModelList[index].ModelSwitch != null)
				if (GetActorInfo().ModelList[index].ModelSwitch())
					return GetActorInfo().ModelList[index];

		return GetActorInfo().ModelList[0];
	}

	public PlayerAttachPoint GetRoleAttachPoint()
	{
		// Same first-match rule as GetActorModel, falling back to the first attach point.
		for (int i = 0; i < ActorInfoRef.GetActorInfo().AttachPointList.Count; ++i)
			if (ActorInfoRef.GetActorInfo().AttachPointList[i].ModelSwitch != null)
				if (ActorInfoRef.GetActorInfo().AttachPointList[i].ModelSwitch())
					return ActorInfoRef.GetActorInfo().AttachPointList[i];

		return ActorInfoRef.GetActorInfo().AttachPointList[0];
	}

	public LockPoint GetLockPointByIndex()
	{
		return null;
	}

	public void AlwaysBeExcute()
	{
	}

	public virtual bool GetImmortal()
	{
		// For example, 0.5 seconds remaining gives true; zero or less gives false.
		return remainingInvincibleTime > 0;
	}

	public virtual Vector3 GetCenterPosition()
	{
		// Without a center attach, the center is raised from the root: position y 2 with offset
		// 1.5 gives y 3.5.
		if (_CenterAttach == null)
			m_centerPosition = transform.position + _Attribute.HeightOffsetFromGround * Vector3.up;
		else
			m_centerPosition = _CenterAttach.position;

		return m_centerPosition;
	}

	public void DestroyWeapon(Weapon weapon)
	{
		if (ContainsOwnWeapon(weapon))
			m_weaponList.Remove(weapon);
	}

	public bool ConfidenceRecoveryStateCheck()
	{
		if (NeedRecoverConfidence())
			_PlayerState.Change(PlayerStateMachine.Recover);

		// NeedRecoverConfidence is evaluated again after the possible switch to Recover, and that
		// second result is returned.
		return NeedRecoverConfidence();
	}
}

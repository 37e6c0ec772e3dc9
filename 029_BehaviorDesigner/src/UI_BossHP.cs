/*
 * Drives a boss health panel that follows either one actor or a group of monsters sharing one bar.
 * RegEvents builds the health and confidence handlers as delegates, which are then registered on
 * each actor's event bus. SetActor detaches the previous actor, and when passed false it also
 * nulls those delegates, so callers run RegEvents again before registering. Health events resize
 * UIHpBar as a fraction of HpBarWidth, and confidence events refresh the percent display and
 * ConConfidenceBar, which replaces the health bar while the boss is weak. In shared mode
 * ActorHpList keeps each monster's last HP so that drops produce combat log notifications.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;

public class UI_BossHP : CustomMonoBehaviour
{
	public Text NameText;
	public Text HPDecreaseValueText;
	public Text _ConfidencePercent;

	public UI_BuffPannel BuffPanel;

	public float HP;
	public UI_PlayerInfo.UIBarElement UIHpBar;
	/// <summary>
	/// Full health bar width read from the widget when a boss is shown; drawn widths are this times
	/// a fraction, e.g. 400 × 0.25 gives 100.
	/// </summary>
	public float HpBarWidth;

	public IActor Actor { get; private set; }

	public Monster _Actor;

	/// <summary>
	/// Set to the new actor's CurrentHP by SetActor.
	/// </summary>
	public float _LastDecreaseValue;

	private Task ShowHPTask;

	/// <summary>
	/// Held in fields so the same delegate instance is passed to both RegEvent and UnRegEvent.
	/// </summary>
	public Action<float> UpdateUI_HPValueEvent;
	public Action<float> UpdateUI_ConfidenceEvent;

	public Action<float> UpdateUI_ShareHPValueEvent;


	/// <summary>
	/// Time.time of the last SetActor call, including calls that clear the actor.
	/// </summary>
	public float _ChangeTime;

	private void Awake()
	{
		// The panel starts hidden; ShowBossHP or SetActorsShare activates it.
		base.gameObject.SetActive(false);
		RegEvents();
	}

	private void OnDestroy()
	{
		// Unregistering runs before UnRegEvents because after it the handler fields are null and
		// no longer match the registered delegates.
		if (this.ActorList != null)
		{
			foreach (Monster actor in ActorList)
			{
				actor.EventBus().UnRegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
			}
		}
		if (this.Actor != null)
		{
			this.Actor.EventBus().UnRegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
		}
		this.SetActor(null, false);
		if (this.ActorList != null)
		{
			this.BossShareHPUnRegEvents();
		}
		UnRegEvents();
	}

	private void RegEvents()
	{
		UpdateUI_HPValueEvent = new Action<float>(this.UpdateUI_HPValue);
		UpdateUI_ConfidenceEvent = new Action<float>(this.UpdateUI_Confidence);
	}

	private void UnRegEvents()
	{
		UpdateUI_HPValueEvent = null;
		UpdateUI_ConfidenceEvent = null;
	}

	private void UpdateUI_HPValue(float progress)
	{
		if (Actor == null)
		{ return; }
		// The float casts give a fractional ratio, e.g. 750 of 1000 gives 0.75 before
		// UIManager.BarValue maps it to the drawn fraction.
		float num = UIManager.BarValue((float)Actor.CurrentHP / (float)Actor.CurrentMaxHP);
		UIHpBar.SetWidth(HpBarWidth * num);
		UIHpBar.ForceUpdate();
	}

	private IEnumerator ShowHPDecreaseValueTime()
	{
		this.HPDecreaseValueText.gameObject.SetActive(true);
		// The decrease text stays visible for three seconds.
		yield return Delay.Wait(3f);
		this.HPDecreaseValueText.gameObject.SetActive(false);
	}

	private void InitConfidencUI(bool show)
	{
		if (Actor == null)
		{ return; }
		// The confidence bar takes the health bar's full width, so both scale against the same
		// length.
		this.ConConfidenceBarWidth = HpBarWidth;
		this._ConfidenceLow = Actor.ConfidenceParam.LowConfidence;
		this._ConfidenceHigh = Actor.ConfidenceParam.HighConfidence;
		this._ConConfidenceUI.Confidence = Actor.BossHPManager.ConfidencePercentage;
		// A weak boss, or an explicit show request, switches to the confidence display; otherwise
		// it is hidden and the health bar is left as it was.
		if (Actor.BossHPManager.IsWeak || show)
			this._ConConfidenceUI.UpdatePercentUI();
		if (!Actor.BossHPManager.IsWeak && !show)
		{
			this.ConConfidenceUIRoot.SetActive(false);
			this.HideConfidenceUI();
			this.ConConfidenceBar.Widget.enabled = false;
			return;
		}
		this.UIHpBar.Widget.enabled = false;
		this.ConConfidenceUIRoot.SetActive(true);
		this.ConConfidenceBar.Widget.enabled = true;
		this._ConConfidenceUI.Confidence = Actor.BossHPManager.ConfidencePercentage;
		this._ConConfidenceUI.UpdatePercentUI();
		// Example width: ConConfidenceBarWidth 400 and confidence 30 give 400 / 100 × 30 = 120.
		CultureInfo invariantCulture = CultureInfo.InvariantCulture;
		float confidencePercentage = Actor.BossHPManager.ConfidencePercentage;
		float num = 1f;
		float num2 = 1f;
		if (invariantCulture.NumberFormat == null)
		{
			{ return; }
		}
		// Since num and num2 are both 1, the factor (num2 - num) * confidencePercentage + num is
		// always 1, so the width scales with ConConfidenceBarWidth and the confidence percentage.
		this.ConConfidenceBar.SetWidth(this.ConConfidenceBarWidth / 100f * confidencePercentage *
										((num2 - num) * confidencePercentage + num));
	}

	private void OnWeakStateChange(bool isWeak, int confidence)
	{
		// Entering the weak state swaps the health bar for the confidence bar, and leaving it
		// swaps them back.
		if (isWeak)
		{
			this.UIHpBar.Widget.enabled = false;
			this._ConConfidenceUI.Confidence = Actor.BossHPManager.ConfidencePercentage;
			this._ConConfidenceUI.UpdatePercentUI();
			this.ConConfidenceUIRoot.SetActive(true);
			this.ConConfidenceBar.Widget.enabled = true;
			return;
		}
		this.ConConfidenceUIRoot.SetActive(false);
		this.HideConfidenceUI();
		this.ConConfidenceBar.Widget.enabled = false;
		this.UIHpBar.Widget.enabled = true;
	}

	private void UpdateUI_Confidence(float progress)
	{
		if (Actor == null)
		{ return; }
		// The percentage is read from Actor's BossHPManager rather than from the event argument.
		this._ConConfidenceUI.Confidence = Actor.BossHPManager.ConfidencePercentage;
		this._ConConfidenceUI.UpdatePercentUI();
		if (this.ConConfidenceBar != null)
		{
			CultureInfo invariantCulture = CultureInfo.InvariantCulture;
			float confidencePercentage = Actor.BossHPManager.ConfidencePercentage;
			float num = 1f;
			float num2 = 1f;
			if (invariantCulture.NumberFormat != null)
			{
				// The same fixed factor of 1 applies here, so a confidence update refreshes the
				// percent display and sets this width from the confidence percentage.
				this.ConConfidenceBar.SetWidth(this.ConConfidenceBarWidth / 100f *
												confidencePercentage *
												((num2 - num) * confidencePercentage + num));
			}
		}
	}

	public void ShowBossHP(IActor actor, bool showConfidence)
	{
		Debug.Log("actor is null: " + (actor == null));
		// SetActor with false nulls the handler delegates, so RegEvents must follow or null
		// handlers would be registered below.
		this.SetActor(actor, false);
		this.RegEvents();
		this.HpBarWidth = this.UIHpBar.Widget.width;
		base.gameObject.SetActive(true);
		// A null actor gets through SetActor but throws here at the first EventBus call.
		actor.EventBus().RegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
		actor.EventBus().RegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY, UpdateUI_HPValueEvent);
		this.InitConfidencUI(showConfidence);
	}

	public void Hide()
	{
		// Clears the tracked actor and handler delegates but leaves the panel object active.
		if (ShowHPTask != null)
		{
			this.ShowHPTask.Cancel();
		}
		this.SetActor(null, false);
		this.UnRegEvents();
	}

	public void HideConfidenceUI()
	{
		if (this._ConConfidenceUI != null)
		{
			this._ConConfidenceUI.StopShow();
		}
	}

	private void SetActor(IActor actor, bool isRegEvent)
	{
		if (this.Actor != null)
		{
			this.Actor.EventBus().UnRegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY, UpdateUI_ShareHPValueEvent);
			this.Actor.EventBus().UnRegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY, UpdateUI_HPValueEvent);
			// The confidence handler is detached only when the outgoing actor is not weak.
			if (!this.Actor.BossHPManager.IsWeak)
			{
				this.Actor.EventBus().UnRegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
			}
		}
		this.Actor = actor;
		this._ChangeTime = Time.time;
		if (actor != null)
		{
			// Actor already holds the new actor here, so this records its current HP.
			this._LastDecreaseValue = Actor.CurrentHP;
		}
		if (isRegEvent)
		{
			this.RegEvents();
		}
		else
		{
			this.UnRegEvents();
		}
	}

	[Obsolete]
	public void ShowBossShareHP(Il2CppSystem.Collections.Generic.List<Monster> actors, float showConfidence, bool showBossBar)
	{
		this.SetActorsShare(actors, showConfidence, showBossBar);
		this.BossShareHPRegEvents();
	}

	private void SetActorsShare(Il2CppSystem.Collections.Generic.List<Monster> actors, float showConfidence, bool showBossBar)
	{
		this.ActorList = actors;
		this.ActorHpList = new Il2CppSystem.Collections.Generic.List<float>();
		// An empty list skips this snapshot but then fails at ActorList[0] below.
		if (actors.Count > 0)
		{
			foreach (var monster in actors)
			{
				// ActorHpList is index-aligned with ActorList; UpdateUI_ShareHPValue compares
				// against these values.
				ActorHpList.Add(monster.CurrentHP);
			}
		}

		this.HpBarWidth = this.UIHpBar.Widget.width;
		base.gameObject.SetActive(true);

		this.ConConfidenceBarWidth = HpBarWidth;
		// Confidence limits and the starting percentage come from the first monster only.
		this._ConfidenceLow = ActorList[0].ConfidenceParam.LowConfidence;
		this._ConfidenceHigh = ActorList[0].ConfidenceParam.HighConfidence;
		this._ConConfidenceUI.Confidence = ActorList[0].BossHPManager.ConfidencePercentage;
		this.UIHpBar.Widget.enabled = false;
		this.ConConfidenceUIRoot.SetActive(true);
		this.ConConfidenceBar.Widget.enabled = true;
		this._ConConfidenceUI.Confidence = ActorList[0].BossHPManager.ConfidencePercentage;
		this._ConConfidenceUI.UpdatePercentUI();
		CultureInfo invariantCulture = CultureInfo.InvariantCulture;
		float confidencePercentage = ActorList[0].BossHPManager.ConfidencePercentage;
		float num = 1f;
		float num2 = 1f;

		if (invariantCulture.NumberFormat == null)
		{ return; }
		this.ConConfidenceBar.SetWidth(
			this.ConConfidenceBarWidth / 100f * confidencePercentage *
										((num2 - num) * confidencePercentage + num));

		// Recreates the delegates so the registrations below use live instances.
		this.RegEvents();
		// 移除事件
		ActorList[0].EventBus().UnRegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
		// 注入事件
		for (int i = 0; i < ActorList.Count; i++)
		{
			this.ActorList[i].EventBus().RegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
		}

		// Instance id 0 is looked up in the entity manager and cast to IActor when present.
		IInstanceID iinstanceID = SceneLogic.Ins.EntityMgr.GetInstance(0);
		IActor actorByInstanceId = ((iinstanceID != null) ? iinstanceID.Cast<IActor>() : null);
		// With no entity at instance id 0, or when the boss bar is not requested, the confidence
		// display is pushed once (only when an actor is already set) and then hidden.
		if (actorByInstanceId == null || !showBossBar)
		{
			this.UpdateUI_ConfidenceEvent.Invoke(0);
			this.ConConfidenceUIRoot.SetActive(false);
			this.HideConfidenceUI();
			this.ConConfidenceBar.Widget.enabled = false;
			return;
		}
		// SetActor with false nulls the delegates again, which is why RegEvents runs immediately
		// after.
		SetActor(actorByInstanceId, false);
		this.RegEvents();
		actorByInstanceId.EventBus().RegEvent(LogicEventDefine.EvtUpdateConfidence_KEY, UpdateUI_ConfidenceEvent);
		actorByInstanceId.EventBus().RegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY,
												UpdateUI_ShareHPValueEvent);
		this.HpBarWidth = this.UIHpBar.Widget.width;
		base.gameObject.SetActive(true);
		this.UIHpBar.Widget.enabled = true;
		this.InitConfidencUI(false);
	}

	/// <summary>
	/// Assigns the shared handler before the loop so every monster gets the same instance that
	/// BossShareHPUnRegEvents later removes.
	/// </summary>
	private void BossShareHPRegEvents()
	{
		UpdateUI_ShareHPValueEvent = (UpdateUI_ShareHPValue);
		foreach (Monster actor in ActorList)
		{
			actor.EventBus().RegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY, UpdateUI_ShareHPValueEvent);
		}
	}

	private void BossShareHPUnRegEvents()
	{
		// Detaches from every monster first, then clears the delegate.
		foreach (Monster actor in ActorList)
		{
			actor.EventBus().UnRegEvent(LogicEventDefine.EvtShareUpdateHPValue_KEY, UpdateUI_ShareHPValueEvent);
		}
		UpdateUI_ShareHPValueEvent = null;
	}

	private void UpdateUI_ShareHPValue(float progress)
	{
		float overallPercentage = 0f;

		// Each monster adds its HP fraction, so each counts equally in the average regardless of
		// its max HP.
		foreach (Monster actor in ActorList)
		{
			overallPercentage += actor.CurrentHP / actor.CurrentMaxHP;
		}
		// With an empty ActorList this is 0 divided by 0, giving NaN, so the zero check below
		// never fires.
		overallPercentage /= ActorList.Count;
		try
		{
			NotifyFactory.AddNotify(new UpdateBossHealthNotify(overallPercentage));


			for (int i = 0; i < ActorList.Count; ++i)
			{
				var actor = ActorList[i];
				var lastHp = ActorHpList[i];
				// Example: a stored 900 and a current 850 log 50 damage and store 850; HP gains
				// are not recorded.
				if (actor.CurrentHP < lastHp)
				{
					NotifyFactory.AddNotify(new CombatLogNotify(actor.Name + "受到伤害", actor,
																lastHp - actor.CurrentHP));

					ActorHpList[i] = actor.CurrentHP;
				}
			}



			// UpdateUI_HPValue reads the single tracked Actor, so the shared bar is drawn from the
			// average here.
			this.UIHpBar.SetWidth(HpBarWidth * UIManager.BarValue(overallPercentage));
			this.UIHpBar.ForceUpdate();
			// Once the average reaches zero, the shared handlers are removed from all monsters.
			if (overallPercentage <= 0)
			{
				this.BossShareHPUnRegEvents();
			}
			// Re-checks the weak state on every shared update; it returns early when no single
			// Actor is set.
			this.InitConfidencUI(false);
		}
		catch (Exception ex)
		{
			// Any failure in this update is logged with its stack trace and does not propagate to
			// the event bus.
			Debug.LogError("Error:" + ex.Message + ex.StackTrace);
		}
	}

	public Il2CppSystem.Collections.Generic.List<Monster> ActorList;

	/// <summary>
	/// Last known HP per monster, matched to ActorList by index.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> ActorHpList;

	public ConfidenceUnit _ConConfidenceUI;

	public UI_PlayerInfo.UIBarElement ConConfidenceBar;

	public float ConConfidenceBarWidth;

	/// <summary>
	/// Copied from the actor's ConfidenceParam when the confidence UI is initialised.
	/// </summary>
	public float _ConfidenceLow;

	public float _ConfidenceHigh;

	/// <summary>
	/// Shown while the boss is weak or confidence display is forced, and hidden otherwise.
	/// </summary>
	public GameObject ConConfidenceUIRoot;
}

/*
 * Drives the level-up screen, where the player picks one of thirteen attribute elements and
 * changes the target level. Awake runs InitElement, which puts every element into one parent
 * ButtonGroup. Selecting an element looks up an ExpData entry, stores upgrade values in
 * _CurrentAttributeByPoint and refreshes the texts through UpdatePointValue. AddPoint and
 * ReducePoint check the limits, then open a number picker. Its callbacks send an
 * ImmediatelyEmployForm request and forward the returned Content as an HP or FORCE change.
 * ChangeLevel, _Exp, _NeedCrystal and SelectElement are shared by the display code and the request
 * code.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cinemachine;
using GameDef;
using GameLogic;
using Attribute = GameDef.Attribute;
using Random = UnityEngine.Random;
using SysaTec;

// 升级UI界面
public class LevelUpView : UIBehaviour
{
	/// <summary>
	/// 升级确认文本id
	/// </summary>
	public static readonly int LevelupConfirmTipsId = 1282;

	/// <summary>
	/// 升级文本id
	/// </summary>
	public static readonly int LevelupManipulateTipsId = 1283;
	
	/// <summary>
	/// Label for the HP value. UpdatePointValue writes HpNum.Value into it on every refresh,
	/// whether or not an element is selected.
	/// </summary>
	private Text _HpNumText;
	private Text _HpNumPlusText;
	/// <summary>
	/// 生命力
	/// </summary>
	public AttributElement HpNum;

	private Text _ConfidenceText;
	private Text _LevelNumText;
	private Text _LevelNumPlusText;

	/// <summary>
	/// 命中率
	/// </summary>
	public Text AbsorbRate;

	/// <summary>
	/// 格挡概率
	/// </summary>
	public Text KeepRate;

	/// <summary>
	/// 蓄力时间
	/// </summary>
	public Text ChargeRate;

	private Text _CrystalChangeNumText;
	private Text _NextCrystalNumText;

	private Text _WeaponANumText;

	private Text _WeaponAPlusNumText;
	/// <summary>
	/// 动作值
	/// </summary>
	public AttributElement WeaponANum;

	private Text _WeaponBNumText;
	private Text _WeaponBPlusNumText;

	/// <summary>
	/// 动作值
	/// </summary>
	public AttributElement WeaponBNum;

	private Text _SpellNumText;

	private Text _SpellPlusNumText;

	/// <summary>
	/// 动作值
	/// </summary>
	public AttributElement SpellNum;

	private Text _ConversionNumText;
	private Text _ConversionPlusNumText;
	/// <summary>
	/// 动作值
	/// </summary>
	public AttributElement ConversionNum;


	private Text _StableNumText;
	private Text _StablePlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement StableNum;

	private Text _BasicNumText;
	private Text _BasicPlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement BasicNum;

	private Text _ElectricNumText;
	private Text _ElectricPlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement ElectricNum;


	private Text _FireNumText;
	private Text _FirePlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement FireNum;

	private Text _CrashNumText;
	private Text _CrashPlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement CrashNum;


	private Text _PiercingNumText;
	private Text _PiercingPlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement PiercingNum;

	private Text _PoisonNumText;
	private Text _PoisonPlusNumText;
	/// <summary>
	/// 能力值
	/// </summary>
	public AttributElement PoisonNum;

	private Text _InvasionNumText;
	private Text _InvasionPlusNumText;
    /// <summary>
    /// 能力值
    /// </summary>
    public AttributElement InvasionNum;

	/// <summary>
	/// 生命灯 
	/// </summary>
	public GameObject LifeRoot;

	/// <summary>
	/// 体能灯
	/// </summary>
	public GameObject StrengthRoot;

	/// <summary>
	/// 技巧灯
	/// </summary>
	public GameObject DexterousRoot;

	/// <summary>
	/// 灵力灯
	/// </summary>
	public GameObject PyschoRoot;

	/// <summary>
	/// 抗性灯
	/// </summary>
	public GameObject AbsorptivityRoot;

	/// <summary>
	/// Built in InitElement. The selection handler reads _ElementList[index], so the ButtonGroup's
	/// index is taken to follow this list order, and reordering the list changes which element each
	/// index means.
	/// </summary>
	private List<LevelUpButtonElement> _ElementList;

	/// <summary>
	/// 结晶数值
	/// </summary>
	private int _Crystal;

	/// <summary>
	/// 还需多少个结晶数值
	/// </summary>
	private int _NeedCrystal;

	/// <summary>
	/// 经验值
	/// </summary>
	private int _Exp;

	/// <summary>
	/// 需要多少个结晶
	/// </summary>
    public int NeedCrystal { get; set; } = 0;

	private int _CurrentLevel;

	/// <summary>
	/// Target level. AddPoint, ReducePoint and Confirm compare it against Hero.level and
	/// Hero.MaxLevel; a value at or below Hero.level means no pending change, and ReducePoint and
	/// Confirm then return at once.
	/// </summary>
	private int _ChangeLevel;
	/// <summary>
	/// 修改几级
	/// </summary>
	private int ChangeLevel { get => _ChangeLevel; set => _ChangeLevel = value; }

	/// <summary>
	/// Backing field for SelectElement. UpdatePointValue branches on it: null clears the texts, an
	/// HP or FORCE index fills the level and crystal texts, and any other index leaves the texts as
	/// they were.
	/// </summary>
	private LevelUpButtonElement _SelectElement;
	/// <summary>
	/// 当前选中的属性  结晶
	/// </summary>
	private LevelUpButtonElement SelectElement { get => _SelectElement; set => _SelectElement = value; }
	/// <summary>
	/// 通知选择确认UI
	/// </summary>
	private UIOptionPanel _NoticeView;

	/// <summary>
	/// 属性对应的加点属性
	/// </summary>
	private GameDef.Attribute_BaseDefine _CurrentAttributeByPoint = new GameDef.Attribute_BaseDefine();

	private GameDef.Attribute_BaseDefine attributeDefine;


	/// <summary>
	/// 升级属性确认文本
	/// </summary>
	private string LevelupConfirmTips => TextData.GetText(LevelupConfirmTipsId);
	/// <summary>
	/// 升级属性操作文本
	/// </summary>
	private string LevelupManipulateTips => TextData.GetText(LevelupManipulateTipsId);


	private Image[] ConConfidenceAreas;

	/// <summary>
	/// Unity calls Awake before the first OnEnable, so ElementsButtonGroup is already found when
	/// OnEnable calls EnterSelect on it.
	/// </summary>
	void Awake()
	{
		InitElement();
	}

	private RoleSelectFunction RoleSelectView;
	private ButtonGroup ElementsButtonGroup;
	/// <summary>
	///  初始化元素按钮
	/// </summary>
	private void InitElement()
	{
		// Passing true lets the lookup match components on inactive objects, so the search works
		// while the hierarchy is still disabled. This reference is only used in OnDisable to
		// unsubscribe.
		RoleSelectView = gameObject.GetComponentInParent<RoleSelectFunction>(true);
		ElementsButtonGroup = this.transform.GetComponentInParent<ButtonGroup>(true);

		_ElementList = new List<LevelUpButtonElement>()
		{
			HpNum,
			StableNum,
			BasicNum,
			ElectricNum,
			FireNum,
			CrashNum,
			PiercingNum,
			PoisonNum,
			InvasionNum,
			WeaponANum,
			WeaponBNum,
			SpellNum,
			ConversionNum,
		};
		// 选中一个元素
		foreach (var ele in _ElementList)
		{
			// Every element joins the same group, so selection among them is handled by the group
			// and not by each button.
			ele.Group = ElementsButtonGroup;
		}

		// Index is the position in _ElementList, but the ExpData entry is chosen by the element's
		// ButtonIndex.Index, not by that position.
		ElementsButtonGroup.OnSelectEvent += (index) =>
		{
			var butInex = _ElementList[index].GetComponent<ButtonIndex>();
			// The enumerator starts before the first entry, so advancing it Index times leaves
			// Current on entry number Index counted from one. For example, Index 3 moves three
			// times and lands on the third entry.
			var it = ExpData.GetData().GetEnumerator();
			for (int i = 0; i < butInex.Index; i++)
			{
				it.MoveNext();
			}
			var kvp = it.Current;
			// 装备加点math 强化加点
			int celAll = AttributeController.GetUpgradeAttriBaseByIndex(kvp.Key,1);
			// Upgrade base at the entry's current Level. The value at level 1 is celAll, and the
			// two become the constructor arguments below, current value first.
			int celCur = AttributeController.GetUpgradeAttriBaseByIndex(kvp.Key,kvp.Value.Level);
			// 最大等级加点
			int celAllMax = AttributeController.GetUpgradeAttriBaseByIndex(kvp.Key, kvp.Value.MaxLevel);
			Debug.LogWarning(
				$"LevelUpView InitElement butInex.Index index {index} kvp.Key  {butInex.Index} {kvp.Key} {celAll} {celCur} _CurrentAttributeByPoint {celAllMax}");
			// Each selection replaces the previous object rather than modifying it, then the texts
			// are refreshed.
			_CurrentAttributeByPoint = new GameDef.Attribute_BaseDefine(celCur, celAll);

			UpdatePointValue();
		};

		ElementsButtonGroup.OnSelectChangeEvent += (isSelect) =>
		{
			Debug.LogWarning($"LevelUpView InitElement ElementsButtonGroup {ElementsButtonGroup.Select}");
			// Four cases. Select >= 0 with isSelect shows the button. Select >= 0 without isSelect
			// hides it. Select < 0 without isSelect shows it. Select < 0 with isSelect makes no
			// call, so the visibility stays as it was.
			if (ElementsButtonGroup.Select >=0 || !isSelect)
			{
				BasicView.Instance.SetFucPanelVisual("UIXButtonA", (ElementsButtonGroup.Select >= 0 && isSelect) || (ElementsButtonGroup.Select < 0 && !isSelect));
			}
		};
	}

	


	/// <summary>
	/// Re-enters group selection and asks BasicView to refresh the points. The crystal refresh is
	/// skipped while Hero is null, because it reads Hero.crystal.
	/// </summary>
	void OnEnable()
	{
		RegEvent();
		ElementsButtonGroup.EnterSelect();
		BasicView.Instance.OnPointValueChange();
		if(BasicView.Instance.Hero != null)
			BasicView.Instance.OnCatalystChange(BasicView.Instance.Hero.crystal);
	}

	void RegEvent()
	{
	}

	void UnRegEvent()
	{
	}

	void OnDisable()
	{
		UnRegEvent();
		// Removing a handler that was never added leaves a C# event unchanged, so this line does
		// not depend on a matching subscription.
		RoleSelectView.OnViewStateChanged -= OnRoleViewStateChange;
	}

	/// <summary>
	/// 显示UI界面
	/// </summary>
	public override void OnShow()
    {
	    LockController.ButtonLevelUpUI(1);
	    LockController.ButtonLevelUpUI(2);
	    LockController.ButtonLevelUpUI(3);
	    LockController.ButtonLevelUpUI(5);
	    LockController.ButtonLevelUpUI(7);
	    // Sets the LevelUpStart state; OnHide sets LevelUpEnd, so showing and hiding are expected
	    // to alternate.
	    GUIManager.ChangerentState(BattleState.LevelUpStart);
		
		
		//关闭主界面 
		BasicView.Instance.SetViewVisual("CatalystImageBg", false);
		BasicView.Instance.OnPointValueChange();
		// OnEnable also calls EnterSelect, so showing a view that is already enabled enters
		// selection a second time.
		ElementsButtonGroup.EnterSelect();
    }

    public override void OnHide()
    {
	    GUIManager.ChangerentState(BattleState.LevelUpEnd);
    }
    /// <summary>
    /// 可视化确认按钮
    /// </summary>
    /// <param name="element"></param>
    private void ChangeAttributeStatus(LevelUpButtonElement element)
    {
        // Only the HP and FORCE elements show the two crystal texts, and any other attribute hides
        // them. This matches UpdatePointValue, which writes those texts only for these two
        // indices.
        bool isEnable = element.PlayerAttributeIndex == (int)Attribute.HP ||
                          element.PlayerAttributeIndex == (int)Attribute.FORCE;

        _NextCrystalNumText.enabled = isEnable;
        _NextCrystalNumText.gameObject.SetActive(isEnable);

        _CrystalChangeNumText.enabled = isEnable;
        _CrystalChangeNumText.gameObject.SetActive(isEnable);
	}

	/// <summary>
	/// 设置属性颜色
	/// </summary>
	private void SetOrdinaryAttributeColor()
	{
	}
	/// <summary>
	/// 隐藏增加数值文本
	/// </summary>
	private void HidePlusNum()
	{
	}


	/// <summary>
	/// 显示界面
	/// </summary>
	private void UpdateView()
	{
		// Refreshes the texts first; the data updates come after.
		UpdatePointValue();
		UpdateAccessoriesData();
		UpdateWeaponData();
		// Resets the NeedCrystal property. UpdatePointValue reads the separate _NeedCrystal field,
		// so this reset does not change what it displays.
		NeedCrystal = 0; //传真实值
	}

	/// <summary>
	/// 更新等级和结晶数值
	/// </summary>
	private void UpdatePointValue()
	{
        SetOrdinaryAttributeColor();
        _HpNumText.text = HpNum.Value.ToString();
		LevelUpButtonElement Focus = SelectElement;
		if(Focus == null)
		{
            // With no element selected, every value label, every element label and the rate texts
            // are blanked.
            _CrystalChangeNumText.text = string.Empty;
            _ConfidenceText.text = string.Empty;
            _LevelNumText.text = string.Empty;
            _LevelNumPlusText.text = string.Empty;
            _NextCrystalNumText.text = string.Empty;

            _WeaponANumText.text = string.Empty;
            WeaponANum.Text.text = string.Empty;
            _StableNumText.text = string.Empty;
            StableNum.Text.text = string.Empty;
            _BasicNumText.text = string.Empty;
            BasicNum.Text.text = string.Empty;
            _ElectricNumText.text = string.Empty;
            ElectricNum.Text.text = string.Empty;

            _WeaponBNumText.text = string.Empty;
            WeaponBNum.Text.text = string.Empty;
            _FireNumText.text = string.Empty;
            FireNum.Text.text = string.Empty;
            _CrashNumText.text = string.Empty;
            CrashNum.Text.text = string.Empty;
            _PiercingNumText.text = string.Empty;
            PiercingNum.Text.text = string.Empty;
        
            _SpellNumText.text = string.Empty;
            SpellNum.Text.text = string.Empty;
            _PoisonNumText.text = string.Empty;
            PoisonNum.Text.text = string.Empty;
            _InvasionNumText.text = string.Empty;
            InvasionNum.Text.text = string.Empty;
            _ConversionNumText.text = string.Empty;
            ConversionNum.Text.text = string.Empty;
            _ConversionPlusNumText.text = string.Empty;

            AbsorbRate.text = string.Empty;
            KeepRate.text = string.Empty;
            ChargeRate.text = string.Empty;
        }
		else if (Focus.PlayerAttributeIndex == (int)Attribute.HP)
		{
			_ConfidenceText.text = $"{BasicView.Instance.Hero.confidence}";
            ShowChangeByPlus(_LevelNumText, ChangeLevel, BasicView.Instance.Hero.level);
            // The amount shown is -_NeedCrystal - 1. For example, _NeedCrystal 4 shows -5, which
            // the existing comment says is drawn green.
            CrystalChangeText.Instance.ShowChangeByPlus(_CrystalChangeNumText, -_NeedCrystal - 1); //负数为绿色 正数为红色

            // Shows the raw needed count, without the offset used on the line above.
            _NextCrystalNumText.text = _NeedCrystal.ToString();
        }
		else if (Focus.PlayerAttributeIndex == (int)Attribute.FORCE)
		{
			_LevelNumText.text = $"{BasicView.Instance.Hero.level}";
			// Overwrites the hero level written just above. A nonzero ChangeLevel is shown in
			// orange, and a ChangeLevel of 0 hides the label while it still holds the hero level.
			ShowChangeByPlus(_LevelNumText, ChangeLevel, BasicView.Instance.Hero.level);

			// Cost comes from the hero's current force and the target ChangeLevel; it feeds the
			// next-crystal figure below.
			int currentLCrystal = AttributeController.GetUpgradeCrystal(BasicView.Instance.Hero.force, ChangeLevel);

			// The current crystal count is written first, and then replaced by the change display
			// on the next line.
			_CrystalChangeNumText.text = BasicView.Instance.Hero.crystal.ToString();
            CrystalChangeText.Instance.ShowChangeByPlus(_CrystalChangeNumText, -_NeedCrystal - 1); //负数为绿色 正数为红色

			float x = 0.0f;
			x = currentLCrystal - x;

			// Inside this branch the index already equals Attribute.FORCE, so _Exp is subtracted
			// only if that enum value is zero or less.
			if(SelectElement.PlayerAttributeIndex <= 0)
			{
                x = x - _Exp;
            }

            // x is built from whole numbers, so rounding does not change it. For example, a cost
            // of 120 minus an _Exp of 35 displays 85.
            var Rounded = Math.Round(x, 0, MidpointRounding.AwayFromZero);
            _NextCrystalNumText.text = Rounded.ToString();

			UXDebug.Log($"UpdatePointValue: , currentLCrystal {currentLCrystal}");
		}
	}

	/// <summary>
	/// 改变饰品数据
	/// </summary>
	private void UpdateAccessoriesData()
	{
	}

	private void UpdateWeaponData()
	{
	}
	/// <summary>
	/// 当结束消费钱来保存数据时，结束加点
	/// </summary>
	private void EndChuangePoint()
	{
	}

	/// <summary>
	/// 增加属性
	/// </summary>
	void AddPoint()
	{
		// 玩家第几级
	    var confidenceAdd = AttributeController.GetUpgradeAttriByEnum(ExpAddTypes.ExpLevelUp,ChangeLevel);

        // The checks run in order: level cap or the high-screen form open, then crystals against
        // _Exp, then two bag item counts, then total crystal cost. The first check that fails
        // shows its message and stops.
        if (ChangeLevel >= BasicView.Instance.Hero.MaxLevel || GUIManager.GetUIActive(UGUIForms.rHightScreen))
        {
            GUIManager.ViewMessageBox(1135, 1134, cancel: null);
            return;
        }

        if (_Exp > BasicView.Instance.Hero.crystal ||BasicView.Instance.Hero.crystal < 0)
        {
	        GUIManager.ViewMessageBox(1282, 1145, cancel: null);
	        return;
        }
        if (_Exp > itemsData.GetItemNumBag(SpecialID.KeyNengliangzhasha0) || itemsData.GetItemNumBag(SpecialID.KeyNengliangzhasha0) < 0)
        {
            GUIManager.ViewMessageBox(1282, 1146, cancel: null);
            return;
        }
        if (_Exp > itemsData.GetItemNumBag(SpecialID.LNengliangzhasha3) || itemsData.GetItemNumBag(SpecialID.LNengliangzhasha3) < 0)
        {
            GUIManager.ViewMessageBox(1282, 1147, cancel: null);
            return;
        }

        // Total crystal cost of moving from ChangeLevel to ChangeLevel + 1, with confidenceAdd
        // added to HpNum.Value. It is compared with Hero.crystal below.
        var num = CrystalChangeText.Instance.GetTotalCrystal(Attribute.HP, HpNum.Value + confidenceAdd, ChangeLevel, ChangeLevel + 1);

        if (num > BasicView.Instance.Hero.crystal)
        {
	        // 提示结晶不足
	        GUIManager.ViewMessageBox(1282, 1145, cancel: null);
	        return;
        }

        // The picker is bounded by the hero's current level and MaxLevel, and starts one above
        // ChangeLevel.
        NumInputData data = new NumInputData()
        {
	        maxNum = BasicView.Instance.Hero.MaxLevel,
	        maxTinp = 90001,
	        minNum = BasicView.Instance.Hero.level,
	        minTinp = 90001,
	        showNum = ChangeLevel+ 1,
	        showTinp = 1264,
        };
        // Two int callbacks are given. The first sends the HP confidence request, and the second
        // raises the level-up event and sends the FORCE request.
        GUIManager.ViewStatsRefine(_LevelNumPlusText.transform,delegate (int num)
        {
	        LevelDataChange();

	        // The consumption entry carries _Exp as its Value, leaves its Key at the default, and
	        // sends the picked number as Content.
	        ImmediatelyEmployFormData<int> sendMsg = new ImmediatelyEmployFormData<int>();
	        sendMsg.ID = SpecialID.DianshuYouxi2;
	        var _AddItem = new GameDef.KeyValue();
	        _AddItem.Value = _Exp;
	        sendMsg.Consumption = new List<GameDef.KeyValue>();
	        sendMsg.Consumption.Add(_AddItem);
	        sendMsg.Content = num;
	        // The first two reply delegates forward data.Content the same way, as a single HP
	        // entry. The error delegate only logs.
	        NetworkProtocol.Instance.GameDef_ImmediatelyEmployForm(sendMsg, delegate (cmd_data_InteractiveQuit data)
	        {
		        HPConfidenceInfoClientSend clientSend = new HPConfidenceInfoClientSend();
		        var dt = new GameDef.KeyValue();
		        dt.Key = (int)Attribute.HP;
		        dt.Value = data.Content;
		        clientSend.Data = new List<GameDef.KeyValue>();
		        clientSend.Data.Add(dt);
		        NetworkProtocol.Instance.GameDef_HPConfidenceChange(clientSend);
	        }, delegate (cmd_data_InteractiveQuit data)
	        {
		        HPConfidenceInfoClientSend clientSend = new HPConfidenceInfoClientSend();
		        var dt = new GameDef.KeyValue();
		        dt.Key = (int)Attribute.HP;
		        dt.Value = data.Content;
		        clientSend.Data = new List<GameDef.KeyValue>();
		        clientSend.Data.Add(dt);
		        NetworkProtocol.Instance.GameDef_HPConfidenceChange(clientSend);
	        }, delegate (ErrorInfo msgErr)
			{
				Debug.LogWarning("protocal=" + msgErr.Protocol + " " + "error=" + msgErr.Msg);
            });
		}, delegate (int num)
		{
			LevelDataChange();

			// The event is raised before the request goes out. It carries the hero's level and
			// ChangeLevel + 1 as the starting and target levels.
			ViewStatsRefineData data = new ViewStatsRefineData()
			{
				IncipientLevel = BasicView.Instance.Hero.level,
				AdvancedLevel = ChangeLevel + 1,
			};
			EventManager.Instance.DispatchClientEvent((int)CEventId.UILevelupSucceed, data);

			ImmediatelyEmployFormData<int> sendMsg = new ImmediatelyEmployFormData<int>();
			sendMsg.ID = SpecialID.LevelUpgrade90031;
			KeyValue keyValue = new KeyValue();
			keyValue.Key = (int)Attribute.FORCE;
			keyValue.Value = 90031;
			sendMsg.Consumption = new List<GameDef.KeyValue>();
			sendMsg.Consumption.Add(keyValue);
			sendMsg.Content = num;
			// Either non-error reply sends data.Content as a FORCE entry through
			// UserAttributesChange.
			NetworkProtocol.Instance.GameDef_ImmediatelyEmployForm(sendMsg, delegate (cmd_data_InteractiveQuit data)
			{

				UserAttributesChangeClientSend clientSend = new UserAttributesChangeClientSend();
				var dt = new GameDef.KeyValue();
				dt.Key = (int)Attribute.FORCE;
				dt.Value = data.Content;
				clientSend.Data = new List<GameDef.KeyValue>();
				clientSend.Data.Add(dt);
				NetworkProtocol.Instance.UserAttributesChange(clientSend);
			}, delegate (cmd_data_InteractiveQuit data)
			{
				UserAttributesChangeClientSend clientSend = new UserAttributesChangeClientSend();
				var dt = new GameDef.KeyValue();
				dt.Key = (int)Attribute.FORCE;
				dt.Value = data.Content;
				clientSend.Data = new List<GameDef.KeyValue>();
				clientSend.Data.Add(dt);
				NetworkProtocol.Instance.UserAttributesChange(clientSend);
			}, delegate (ErrorInfo msgErr)
			{
				Debug.LogWarning("protocal=" + msgErr.Protocol + " " + "error=" + msgErr.Msg);
			});
		});
		// The offsets use integer division. For example, a 1920 by 1080 screen gives 1920*1/8 =
		// 240 and 1080*4/18 = 240.
		NumCalculator.Instance.ShowUI(data, _LevelNumPlusText.transform, new Vector2(Screen.width*1/8,Screen.height *4/ 18));
	}




	/// <summary>
	/// 减少属性
	/// </summary>
	void ReducePoint()
	{
        // There is nothing to reduce unless the target is above the hero's level.
        if (ChangeLevel <= BasicView.Instance.Hero.level)
	    {
	        return;
	    }

        NumInputData data = new NumInputData()
        {
	        maxNum = BasicView.Instance.Hero.MaxLevel,
	        maxTinp = 90001,
	        minNum = BasicView.Instance.Hero.level,
	        minTinp = 90001,
	        showNum = ChangeLevel - 1,
	        showTinp = 1265,
        };
        // Only one callback is given here. Inside it, the target level picks which request is
        // sent.
        GUIManager.ViewStatsRefine(_LevelNumPlusText.transform,delegate (int num)
	    {
	        LevelDataChange();

	        // If stepping down lands on the hero's own level, the HP confidence request is sent;
	        // otherwise the FORCE level request is sent. For example, at level 10 a ChangeLevel of
	        // 11 takes the HP path, while 13 takes the FORCE path with AdvancedLevel 12.
	        if((ChangeLevel - 1) == BasicView.Instance.Hero.level)
	        {
	            ImmediatelyEmployFormData<int> sendMsg = new ImmediatelyEmployFormData<int>();
	            sendMsg.ID = SpecialID.DianshuYouxi2;
	            var _AddItem = new GameDef.KeyValue();
	            _AddItem.Value = _Exp;
	            sendMsg.Consumption = new List<GameDef.KeyValue>();
	            sendMsg.Consumption.Add(_AddItem);
	            sendMsg.Content = num;
	            NetworkProtocol.Instance.GameDef_ImmediatelyEmployForm(sendMsg, delegate (cmd_data_InteractiveQuit data)
	            {
					HPConfidenceInfoClientSend clientSend = new HPConfidenceInfoClientSend();
					var dt = new GameDef.KeyValue();
					dt.Key = (int)Attribute.HP;
					dt.Value = data.Content;
					clientSend.Data = new List<GameDef.KeyValue>();
					clientSend.Data.Add(dt);
					NetworkProtocol.Instance.GameDef_HPConfidenceChange(clientSend);
				}, delegate (cmd_data_InteractiveQuit data)
				{
					HPConfidenceInfoClientSend clientSend = new HPConfidenceInfoClientSend();
					var dt = new GameDef.KeyValue();
					dt.Key = (int)Attribute.HP;
					dt.Value = data.Content;
					clientSend.Data = new List<GameDef.KeyValue>();
					clientSend.Data.Add(dt);
					NetworkProtocol.Instance.GameDef_HPConfidenceChange(clientSend);
				}, delegate (ErrorInfo msgErr)
				{
					Debug.LogWarning("protocal=" + msgErr.Protocol + " " + "error=" + msgErr.Msg);
				});
			}
	        else
	        {
	            ViewStatsRefineData data = new ViewStatsRefineData()
	            {
					IncipientLevel = BasicView.Instance.Hero.level,
					AdvancedLevel = ChangeLevel - 1,
                };
	            // Raises the reduce event rather than the success event that AddPoint raises.
	            EventManager.Instance.DispatchClientEvent((int)CEventId.UILevelupDeSucceed, data);

	            ImmediatelyEmployFormData<int> sendMsg = new ImmediatelyEmployFormData<int>();
	            sendMsg.ID = SpecialID.LevelUpgrade90031;
	            KeyValue keyValue = new KeyValue();
	            keyValue.Key = (int)Attribute.FORCE;
	            keyValue.Value = 90031;
	            sendMsg.Consumption = new List<GameDef.KeyValue>();
	            sendMsg.Consumption.Add(keyValue);
	            sendMsg.Content = num;
	            NetworkProtocol.Instance.GameDef_ImmediatelyEmployForm(sendMsg, delegate (cmd_data_InteractiveQuit data)
	            {
					UserAttributesChangeClientSend clientSend = new UserAttributesChangeClientSend();
					var dt = new GameDef.KeyValue();
					dt.Key = (int)Attribute.FORCE;
					dt.Value = data.Content;
					clientSend.Data = new List<GameDef.KeyValue>();
					clientSend.Data.Add(dt);
					NetworkProtocol.Instance.UserAttributesChange(clientSend);

				}, delegate (cmd_data_InteractiveQuit data)
				{
					UserAttributesChangeClientSend clientSend = new UserAttributesChangeClientSend();
					var dt = new GameDef.KeyValue();
					dt.Key = (int)Attribute.FORCE;
					dt.Value = data.Content;
					clientSend.Data = new List<GameDef.KeyValue>();
					clientSend.Data.Add(dt);
					NetworkProtocol.Instance.UserAttributesChange(clientSend);
				}, delegate (ErrorInfo msgErr)
				{
					Debug.LogWarning("protocal=" + msgErr.Protocol + " " + "error=" + msgErr.Msg);
				});
			}
	    });
	    // Placed at the same screen offset as in AddPoint.
	    NumCalculator.Instance.ShowUI(data, _LevelNumPlusText.transform, new Vector2(Screen.width * 1 / 8, Screen.height * 4 / 18));
	}

	/// <summary>
	/// 回调选择玩家加点
	/// </summary>
	private void LevelDataChange()
	{
		Debug.LogWarning($"LevelDataChange:  ");
	}

	/// <summary>
	/// 回调选择玩家加点
	/// </summary>
	private void PointDataChange()
	{
	}
    /// <summary>
    /// 通过增加数值显示 需要结晶的文本
    /// </summary>
    private void ShowChangeByPlus(Text text, float PlusCount, float BaseCount)
    {
	    // BaseCount is written first and stays only when PlusCount is 0, in which case the label
	    // is also disabled. For example, (5, 10) shows an orange 5, and (0, 10) hides a label
	    // holding 10.
	    text.text = $"{BaseCount}";
        if (PlusCount == 0)
        {
            text.enabled = false;
            return;
        }
        else
        {
            text.enabled = true;
        }
        text.text = $"<color=#FFA500>{PlusCount}</color>";
    }

    /// <summary>
    /// 通过增加数值显示 需要结晶的文本
    /// </summary>
    private void ShowChangeByBase(Text text, float PlusCount, float BaseCount)
    {
        text.enabled = true;
        // A PlusCount above BaseCount is red; an equal or lower one is green with a leading space.
        if (PlusCount > BaseCount)
        {
            text.text = $"<color=#ff0000>{PlusCount}</color>";
        }
        else
        {
            text.text = $"<color=#00ff00> {PlusCount}</color>";
        }
    }
    /// <summary>
    /// 向上移动按钮
    /// </summary>
    private void MoveUp()
    {
       // Focus movement is handed to UguiHotKeyManager; this view does not track its own focus
       // index.
       UguiHotKeyManager.Instance.MoveUp();
    }

    /// <summary>
    /// 向下移动按钮
    /// </summary>
    private void MoveDown()
    {
        UguiHotKeyManager.Instance.MoveDown();
    }
    /// <summary>
    /// 鼠标进入UI按钮
    /// </summary>
    /// <param name="element"></param>
    private void OnEnter(LevelUpButtonElement element)
    {
	}
		public void Confirm()
	{
		// Confirm does nothing unless a target above the hero's level is pending.
		if (ChangeLevel <= BasicView.Instance.Hero.level)
		{
			return;
		}
		NumInputData data = new NumInputData()
		{
			maxNum = BasicView.Instance.Hero.MaxLevel,
			maxTinp = 90001,
			minNum = BasicView.Instance.Hero.level,
			minTinp = 90001,
			showNum = ChangeLevel,
			showTinp = 1282,
			popupTips = null,
			onCancel = null,
			onConfirm = OnNoticeViewConfirm,
		};

		// Only onConfirm and onCancel are taken from data; the picker bounds set above go unused.
		// Confirming runs OnNoticeViewConfirm.
		GUIManager.ViewMessageBox(1282, 1278,data.onConfirm, data.onCancel);
	}

	private void OnNoticeViewConfirm()
	{	
	}

	private void OnNoticeViewCancel()
	{
		
	}


	#region 键盘事件

    public void OnUIXButtonDown()
    {
	    // The keyboard confirm button forwards to AddLevels.
	    AddLevels();
	}
	/// <summary>
	/// This is the handler that OnDisable removes from RoleSelectView.OnViewStateChanged.
	/// </summary>
	void OnRoleViewStateChange()
	{
	}

	// 多值按钮
	void ChangeElementsInteractable(bool active)
	{

	} 

	/// <summary>
	/// 左侧按下
	/// </summary>
	void LeftHoldDown()
	{
	}

	void RightHoldDown()
	{
	}

	void LeftHoldUp()
	{
	}

	void RightHoldUp()
	{
	}

	#endregion
}

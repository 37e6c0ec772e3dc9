/*
 * Drives a HUD panel that shows the player's right-hand weapon and its enchant, the selected item
 * with its neighbours and count, the magic and skill names, and a confidence fill gauge. Init
 * hides the highlight backgrounds, clears the item display, subscribes handlers to static
 * delegates and ConfigManager events, and then calls UpdateSlot so the panel matches current state
 * before any event arrives; OnDestroy undoes those subscriptions through UnRegEvents. Each handler
 * reads fresh data from WeaponManager, ItemManager, SkillManager or the player controller when it
 * fires. CurrentItem is the one piece of item state kept between calls, and it lets UpdateItemSlot
 * tell a count-only refresh from an item switch. Short highlight overlays fade out in coroutines,
 * and where a handle is kept, a new trigger stops the previous fade before starting another.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 基础栏部分逻辑实现
/// </summary>
public partial class UI_SlotBasics : UI_BaseSlot
{
    [Header("# Weapon")]
    [SerializeField] protected Text WeaponNameUI;
    [SerializeField] protected Image RightWeaponImage;
    [SerializeField] protected Weapon CurrrntWeapon;
    /// <summary>
    /// The fire and electric root/icon pairs are alternatives: UpdateWeaponEnchantUI copies one
    /// pair into _CurrentEnchantRoot and _CurrentEnchantImage and then restarts the enchant timer
    /// coroutine for it.
    /// </summary>
    [SerializeField] protected GameObject FireEnchantRoot;
    [SerializeField] protected Image FireEnchantIcon;
    [SerializeField] protected GameObject ElectricEnchantRoot;
    [SerializeField] protected Image ElectricEnchantIcon;

    [Header("# Item")]
    [SerializeField] protected Text ItemNameUI;
    /// <summary>
    /// PrevItemImage and NextItemImage are filled by CheckNormalItem through PreviewAdjacentItem,
    /// while ItemImage holds the selected item's icon.
    /// </summary>
    [SerializeField] protected Image PrevItemImage;
    [SerializeField] protected Image ItemImage;
    [SerializeField] protected Image NextItemImage;
    /// <summary>
    /// Last slot item drawn by ShowNoramlItem; UpdateItemSlot compares the group's slot item
    /// against it to decide whether only the count text needs rewriting.
    /// </summary>
    [SerializeField] protected INormalItem CurrentItem;
    [SerializeField] protected Text ItemCountText;
    /// <summary>
    /// Written only by ShowCommonItem: the icon and count are hidden together when the item is
    /// missing and shown together otherwise.
    /// </summary>
    [SerializeField] protected Image CommonItemIcon;
    [SerializeField] protected Text CommonItemCount;

    [Header("# Magic")]
    [SerializeField] protected GameObject MagicRoot;
    [SerializeField] protected Text MagicName;
    [SerializeField] protected GameObject MagicInfoRoot;
    [SerializeField] protected Image MagicImage;
    [SerializeField] protected Text MagicCostText;
    [SerializeField] protected Image MagicButtonIcon;
    [SerializeField] protected Image MagicCost;
    /// <summary>
    /// Stored on a 0–100 scale; the serialized default of 100 reaches MagicCost only once the
    /// setter runs.
    /// </summary>
    [SerializeField] private float _MagicCostValue = 100;
    public float MagicCostValue
    {
        get { return _MagicCostValue; }
        // Maps the value onto the bar with value / 100, so 50 gives fillAmount 0.5; Unity clamps
        // fillAmount to 0–1, so anything above 100 shows a full bar. The setter is private, so
        // only this class moves the bar.
        private set
        {
            _MagicCostValue = value;
            MagicCost.fillAmount = value / 100f;
        }
    }

    [Header("# Skill")]
    [SerializeField] protected GameObject SkillRoot;
    [SerializeField] protected Text SkillName;
    [SerializeField] protected GameObject SkillInfoRoot;
    [SerializeField] protected Image SkillImage;
    [SerializeField] protected Text SkillCostText;
    [SerializeField] protected Image SkillButtonIcon;
    [SerializeField] protected Image SkillCost;
    [SerializeField] private float _SkillCostValue = 100;

    /// <summary>
    /// Same mapping as MagicCostValue, applied to SkillCost: for example, 25 gives a quarter-filled
    /// bar.
    /// </summary>
    public float SkillCostValue
    {
        get { return _SkillCostValue; }
        private set
        {
            _SkillCostValue = value;
            SkillCost.fillAmount = value / 100f;
        }
    }

    /// <summary>
    /// Section roots that UpdateShortCut switches on and off from the player's current mode value;
    /// ShowWeaponR and UpdateItemSlot also toggle two of them directly.
    /// </summary>
    [SerializeField] protected GameObject WeaponUIRoot;
    [SerializeField] protected GameObject ItemUIRoot;
    [SerializeField] protected GameObject MagicsUIRoot;
    #region 事件
    /// <summary>
    /// Handles returned by ConfigManager Bind calls, kept so UnRegEvents can pass the same handle
    /// back to UnBind.
    /// </summary>
    protected EventDefine OnLifeItemAnimatorShowEvent;
    protected EventDefine UpdateWeaponEnchantUIEvent;
    protected EventDefine OnUseItemEvent;
    protected EventDefine UpdateWeaponSlotEvent;
    protected EventDefine OnUpdateHUDMagicSlotEvent;
    protected EventDefine UpdateItemSlotEvent;
    #endregion

    #region 协程
    /// <summary>
    /// Handle of the running enchant-timer coroutine; UpdateWeaponEnchantUI stops it before storing
    /// a new one so only one timer runs at a time.
    /// </summary>
    protected IEnumerator _EnchantTimeTask;
    #endregion
    #region 其他字段
    /// <summary>
    /// Enchant root, icon and owning weapon chosen by the latest UpdateWeaponEnchantUI call;
    /// _CurrentEnchantWeapon is the enchant component's parent, or null when no component was
    /// found.
    /// </summary>
    protected GameObject _CurrentEnchantRoot;
    protected Weapon _CurrentEnchantWeapon;
    protected Image _CurrentEnchantImage;
    /// <summary>
    /// Magic skill level cached by UpdateMagic: 0 leaves the names untouched, 2 also fills the
    /// second skill name.
    /// </summary>
    protected int MagicSlotNum;
    protected GameObject LifeItemAnimatorRoot;
    #endregion

    #region 高亮部分
    /// <summary>
    /// Each highlight background below is paired with a show time in seconds that its coroutine
    /// uses as the fade length, and with a field for the fade's handle.
    /// </summary>
    [SerializeField] protected float HighlightBgShowTime = 0.3f;
    [SerializeField] protected Image WeaponHighlightBg;
    protected IEnumerator WeaponChangeTask;
    [SerializeField] protected float WeaponHighlightShowTime = 0.3f;

    [SerializeField] protected Image SkillHighlightBg;
    protected Coroutine SkillChangeTask;
    [SerializeField] protected float SkillHighlightShowTime = 0.3f;

    [SerializeField] protected Image NormalItemHighlightBg;
    protected Coroutine NormalItemChangeTask;
    [SerializeField] protected float NormalItemHighlightShowTime = 0.3f;

    [SerializeField] protected Image CommonItemHighlightBg;
    protected IEnumerator CommonItemUseTask;
    [SerializeField] protected float CommonItemHighlightShowTime = 0.3f;

    [SerializeField] protected Image Magic1HighlightBg;
    protected IEnumerator Magic1ChangeTask;
    [SerializeField] protected float Magic1HighlightShowTime = 0.3f;

    #endregion

    #region 事件
    protected EventDefine OnPlayerChangeWeaponEvent;
    protected EventDefine OnPlayerUseSkillEvent;
    protected EventDefine OnPlayerChangeNormalItemEvent;
    protected EventDefine OnPlayerUseCommonItemEvent;
    protected EventDefine OnUseMagic1Event;
    #endregion

    /// <summary>
    /// Confidence gauge parts: the schedule icon fill is set by UpdateMagicProSealSchedule, Enough
    /// is shown only at a value of exactly 100, and SetMagicBg toggles the seal and normal
    /// backgrounds.
    /// </summary>
    [SerializeField] protected Image MagicProSealScheduleIcon;
    [SerializeField] protected GameObject MagicProSealEnough;
    [SerializeField] protected GameObject MagicProSealBg;
    [SerializeField] protected GameObject MagicNormalBg;

    [SerializeField] protected GameObject MagicProSealTrigger;
    /// <summary>
    /// When 0, the gauge fill is the raw value / 100; otherwise UpdateMagicProSealSchedule shows
    /// the part of the value above the last whole multiple of 100.
    /// </summary>
    protected float CurrentConfidenceMaxLevel;

    /// <summary>
    /// 初始化
    /// </summary>
    public override void Init()
    {
        // Highlight backgrounds are hidden and their handlers registered first, then the item
        // display is cleared, then the other events are bound, and UpdateSlot pulls in the current
        // state last.
        InitHighlightBg();
        ShowEmptyItem();
        ShowEmptyItem();
        RegEvents();
        UpdateSlot();
    }

    /// <summary>
    /// 销毁处理
    /// </summary>
    public void OnDestroy()
    {
        // Unity calls this when the object is destroyed; removing the handlers keeps the static
        // delegates from calling into a destroyed component.
        UnRegEvents();
    }

    /// <summary>
    /// 注册事件
    /// </summary>
    public void RegEvents()
    {
        PlayerListener.onPlayerCheckStatusDown += OnPlayerCheckStatusDown;
        PlayerListener.onPlayerCheckStatusHold += OnPlayerCheckStatusHold;
        ItemControlAideEvent.OnUseItem += OnUseItem;
        ItemControlAideEvent.UpdateWeaponSlot += UpdateWeaponSlot;
        ItemControlAideEvent.OnChangeWeaponRSlot += OnChangeWeaponRSlot;
        ItemControlMenuEvents.OnShowWeaponR += ShowWeaponR;
        ItemControlMenuEvents.OnShowWeaponRChanged += ShowWeaponRChanged;
        ItemControlMagicEvents.UpdateWeaponEnchantUI += UpdateWeaponEnchantUI;
        ItemControlMenuEvents.UpdateItemSlot += UpdateItemSlot;
        ItemControlAideEvent.OnChangeNormalItem += OnChangeNormalItem;
        ItemControlMagicEvents.OnUpdateHUDMagicSlot += OnUpdateHUDMagicSlot;
        // Each Bind returns an EventDefine, which is stored so UnRegEvents can release this exact
        // binding.
        UpdateWeaponEnchantUIEvent = ConfigManager.UI_UPDATE_ENCHANT_UI.Bind(new Action(this.UpdateWeaponEnchantUI));
        UpdateItemSlotEvent = ConfigManager.UI_UPDATE_ITEM_SLOT.Bind(new Action<bool>(this.UpdateItemSlot));
        OnUpdateHUDMagicSlotEvent = ConfigManager.UI_UPDATE_HUD_MAGIC_SLOT.Bind(new Action(this.OnUpdateHUDMagicSlot));
        // Bound to the same UI_UPDATE_HUD_MAGIC_SLOT key as the line above, so a single post of
        // that event runs both OnUpdateHUDMagicSlot and OnLifeItemAnimatorShow.
        OnLifeItemAnimatorShowEvent = ConfigManager.UI_UPDATE_HUD_MAGIC_SLOT.Bind(new Action(this.OnLifeItemAnimatorShow));

        PlayerListener.onPlayerUseSkill += this.OnPlayerUseSkill;
        PlayerListener.onPlayerChangeNormalItem += this.OnPlayerChangeNormalItem;
        PlayerListener.onPlayerUseCommonItem += this.OnPlayerUseCommonItem;
        UI_Magic1Slot.onUseMagic1 += this.OnUseMagic1;
        // Adds the click handler on the confidence seal trigger; UnRegSealProTagEvent at the end
        // of UnRegEvents is its counterpart.
        InitSealProTagEvent();
    }
    /// <summary>
    /// 取消事件
    /// </summary>
    public void UnRegEvents()
    {
        // Delegate.Remove matches on target and method, so a freshly built delegate for the same
        // instance method removes the entry added with += in RegEvents.
        PlayerListener.onPlayerCheckStatusDown = (PlayerListener.PlayerListenerDelegate0)Delegate.Remove(PlayerListener.onPlayerCheckStatusDown, new PlayerListener.PlayerListenerDelegate0(this.OnPlayerCheckStatusDown));
        PlayerListener.onPlayerCheckStatusHold = (PlayerListener.PlayerListenerDelegate2)Delegate.Remove(PlayerListener.onPlayerCheckStatusHold, new PlayerListener.PlayerListenerDelegate2(this.OnPlayerCheckStatusHold));
        ItemControlAideEvent.OnUseItem = (ItemControlDelegate0)Delegate.Remove(ItemControlAideEvent.OnUseItem, new ItemControlDelegate0(this.OnUseItem));
        ItemControlAideEvent.UpdateWeaponSlot = (ItemControlDelegate0)Delegate.Remove(ItemControlAideEvent.UpdateWeaponSlot, new ItemControlDelegate0(this.UpdateWeaponSlot));
        ItemControlAideEvent.OnChangeWeaponRSlot = (ItemControlDelegate0)Delegate.Remove(ItemControlAideEvent.OnChangeWeaponRSlot, new ItemControlDelegate0(this.OnChangeWeaponRSlot));
        ItemControlMenuEvents.OnShowWeaponR = (ItemControlDelegate0)Delegate.Remove(ItemControlMenuEvents.OnShowWeaponR, new ItemControlDelegate0(this.ShowWeaponR));
        ItemControlMenuEvents.OnShowWeaponRChanged = (ItemControlDelegate3)Delegate.Remove(ItemControlMenuEvents.OnShowWeaponRChanged, new ItemControlDelegate3(this.ShowWeaponRChanged));
        ItemControlMagicEvents.UpdateWeaponEnchantUI = (ItemControlDelegate0)Delegate.Remove(ItemControlMagicEvents.UpdateWeaponEnchantUI, new ItemControlDelegate0(this.UpdateWeaponEnchantUI));
        ItemControlMenuEvents.UpdateItemSlot = (ItemControlMenuEvents.UpdateItemSlotDelegate)Delegate.Remove(ItemControlMenuEvents.UpdateItemSlot, new ItemControlMenuEvents.UpdateItemSlotDelegate(this.UpdateItemSlot));
        ItemControlAideEvent.OnChangeNormalItem = (ItemControlAideEvent.ItemControlDelegate2)Delegate.Remove(ItemControlAideEvent.OnChangeNormalItem, new ItemControlAideEvent.ItemControlDelegate2(this.OnChangeNormalItem));
        ItemControlMagicEvents.OnUpdateHUDMagicSlot = (ItemControlDelegate0)Delegate.Remove(ItemControlMagicEvents.OnUpdateHUDMagicSlot, new ItemControlDelegate0(this.OnUpdateHUDMagicSlot));
        // Each UnBind receives the handle saved when RegEvents made the matching Bind.
        ConfigManager.UI_UPDATE_ENCHANT_UI.UnBind(this.UpdateWeaponEnchantUIEvent);
        ConfigManager.UI_UPDATE_ITEM_SLOT.UnBind(this.UpdateItemSlotEvent);
        ConfigManager.UI_UPDATE_HUD_MAGIC_SLOT.UnBind(this.OnUpdateHUDMagicSlotEvent);
        ConfigManager.UI_UPDATE_HUD_MAGIC_SLOT.UnBind(this.OnLifeItemAnimatorShowEvent);

        PlayerListener.onPlayerUseSkill = (PlayerListener.PlayerListenerDelegate0)Delegate.Remove(PlayerListener.onPlayerUseSkill, new PlayerListener.PlayerListenerDelegate0(this.OnPlayerUseSkill));
        PlayerListener.onPlayerChangeNormalItem = (PlayerListener.PlayerListenerDelegate0)Delegate.Remove(PlayerListener.onPlayerChangeNormalItem, new PlayerListener.PlayerListenerDelegate0(this.OnPlayerChangeNormalItem));
        PlayerListener.onPlayerUseCommonItem = (PlayerListener.PlayerListenerDelegate0)Delegate.Remove(PlayerListener.onPlayerUseCommonItem, new PlayerListener.PlayerListenerDelegate0(this.OnPlayerUseCommonItem));
        UI_Magic1Slot.onUseMagic1 = (UI_Magic1Slot.OnUseMagic1Delegate)Delegate.Remove(UI_Magic1Slot.onUseMagic1, new UI_Magic1Slot.OnUseMagic1Delegate(this.OnUseMagic1));
        // Highlight handlers registered through InitHighlightBg and the seal click handler are
        // released here as well, so OnDestroy covers every subscription that Init made.
        this.UnRegHighlightBgShowEvent();
        this.UnRegSealProTagEvent();
    }
    /// <summary>
    /// 更新界面
    /// </summary>
    public void UpdateSlot()
    {
        // Refreshes each section in turn; UpdateItemSlot(true) forces a full item redraw even when
        // the slot item has not changed.
        UpdateWeaponSlot();
        UpdateEnchantTime();
        UpdateMagic();
        UpdateItemSlot(true);
        OnUpdateHUDMagicSlot();
        // The argument is ignored by the base implementation, which reads the player's current
        // confidence itself.
        OnConfidenceValueChanged(0f);
        // Must come after UpdateMagic, which hides both backgrounds; passing true shows the normal
        // background and hides the seal background.
        SetMagicBg(true);
    }
    /// <summary>
    /// 根据玩家人物状态更新对应UI状态
    /// </summary>
    public void UpdateShortCut()
    {
        // While IBlockType is below Squat, the mode comes from BugTypeValue; otherwise it comes
        // from IBlockTypeValue. A mode of 0 shows only weapons, 1 only items, 2 only magic, and 5
        // shows all three; for example, 1 activates ItemUIRoot and hides the other two, and any
        // value not listed hides all three.
        int num = GameRegister.IBlockType < GameRegister.BlockType.Squat ? GameRegister.BugTypeValue : GameRegister.IBlockTypeValue;
        bool flag = num == 5;
        this.WeaponUIRoot.SetActive(num == 0 || flag);
        this.ItemUIRoot.SetActive(num == 1 || flag);
        this.MagicsUIRoot.SetActive(num == 2 || flag);
    }
    
    /// <summary>
    /// 玩家按下事件判定
    /// </summary>
    public void OnPlayerCheckStatusDown()
    {
        // A check-status press redraws the weapon, forces a full item redraw and refreshes the
        // magic names.
        this.UpdateWeaponSlot();
        this.UpdateItemSlot(true);
        this.UpdateMagic();
    }
    
    /// <summary>
    /// 使用物品逻辑
    /// : 暂时只有我和召唤物物品
    /// </summary>
    public void OnUseItem()
    {
        // Passes first = false, so when the slot item is unchanged only the count text is updated.
        this.UpdateItemSlot(false);
    }
    
    /// <summary>
    /// 更新武器栏
    /// : 将右手武器图片和左上角名字更新为当前的武器
    /// </summary>
    public void UpdateWeaponSlot()
    {
        // When no weapon is returned, the previous name and sprite stay on screen.
        Weapon currentWeapon = WeaponManager.GetCurrentWeapon(0);
        if (currentWeapon != null)
        {
            this.WeaponNameUI.text = currentWeapon.ShortCutName;
            this.RightWeaponImage.sprite = currentWeapon.Icon;
            this.RightWeaponImage.SetNativeSize();
        }
        // Rescales the image to a fixed height of 90 while keeping the texture's aspect ratio,
        // overriding the size SetNativeSize just set: a 256×128 texture gives 256 / 128 × 90 =
        // 180, so the size becomes 180×90. This needs RightWeaponImage to already hold a sprite.
        float size = (float)this.RightWeaponImage.sprite.texture.width / this.RightWeaponImage.sprite.texture.height * 90f;
        this.RightWeaponImage.rectTransform.sizeDelta = new Vector2(size, 90f);
        // Refreshes the enchant display so it follows the weapon that was just drawn.
        this.UpdateWeaponEnchantUI();
    }
    
    /// <summary>
    /// 切换右手武器事件
    /// : 先将武器栏显示，然后开启协程，执行切换逻辑
    /// : 然后激活高亮背景板，调用更新武器栏
    /// </summary>
    public void OnChangeWeaponRSlot()
    {
        // Posts slotShow, then starts the fade; this method does not stop a fade that is already
        // running, and ShowWeaponR does that before calling here.
        GameEventDispatcher.PostEvent(GameEvent.slotShow, null);
        this.WeaponChangeTask = this.TransfromWeaponHighlightBg();
        base.StartCoroutine(this.WeaponChangeTask);
        this.WeaponHighlightBg.gameObject.SetActive(true);
        this.UpdateWeaponSlot();
    }
    
    /// <summary>
    /// 显示右手武器槽
    /// : 先激活武器栏的UI根节点
    /// : 停止当前的UI显示协程，然后执行UI显示协程
    /// : 切换右手武器逻辑
    /// </summary>
    public void ShowWeaponR()
    {
        // Forces the weapon section visible whatever the current mode, then restarts the highlight
        // fade through OnChangeWeaponRSlot.
        this.WeaponUIRoot.SetActive(true);
        if (this.WeaponChangeTask != null)
        {
            this.StopCoroutine(this.WeaponChangeTask);
        }
        this.OnChangeWeaponRSlot();
    }
    
    /// <summary>
    /// 显示右手武器变化时
    /// : 将武器栏根节点设置为显示的逆逻辑
    /// : 然后停止当前协程，执行UI显示相关逻辑
    /// </summary>
    /// <param name="active">显示开关</param>
    private void ShowWeaponRChanged(bool active)
    {
        // The root is hidden when active is true and shown when it is false; the fade restarts in
        // both cases.
        this.WeaponUIRoot.SetActive(!active);
        if (this.WeaponChangeTask != null)
        {
            this.StopCoroutine(this.WeaponChangeTask);
        }
        this.WeaponChangeTask = this.TransfromWeaponHighlightBg();
        base.StartCoroutine(this.WeaponChangeTask);
    }
    
    /// <summary>
    /// 更新当前的武器引魔信息到UI上展示
    /// </summary>
    public void UpdateWeaponEnchantUI()
    {
        // Fire and Electric each select their own pair. Any other type except None returns with
        // nothing changed. For None, the code falls back to whichever enchant root is still active
        // in the hierarchy, checking fire first, so its timer restarts. If neither root is active,
        // the timer is stopped and the method returns.
        WeaponEnchantType enchant = WeaponManager.GetEnchant(0);
        bool flag = enchant == WeaponEnchantType.Fire;
        EnchantBase enchant2;
        if (flag)
        {
            this._CurrentEnchantRoot = this.FireEnchantRoot;
            this._CurrentEnchantImage = this.FireEnchantIcon;
            enchant2 = WeaponManager.GetEnchant<FireEnchant>(0);
        }
        else
        {
            bool flag2 = enchant == WeaponEnchantType.Electric;
            if (flag2)
            {
                this._CurrentEnchantRoot = this.ElectricEnchantRoot;
                this._CurrentEnchantImage = this.ElectricEnchantIcon;
                enchant2 = WeaponManager.GetEnchant<ElectricEnchant>(0);
            }
            else
            {
                bool flag3 = enchant != WeaponEnchantType.None;
                if (flag3)
                {
                    return;
                }
                bool activeInHierarchy = this.FireEnchantRoot.activeInHierarchy;
                if (activeInHierarchy)
                {
                    this._CurrentEnchantRoot = this.FireEnchantRoot;
                    this._CurrentEnchantImage = this.FireEnchantIcon;
                    enchant2 = WeaponManager.GetEnchant<FireEnchant>(0);
                }
                else
                {
                    bool activeInHierarchy2 = this.ElectricEnchantRoot.activeInHierarchy;
                    if (!activeInHierarchy2)
                    {
                        IEnumerator enumerator = this._EnchantTimeTask;
                        if (enumerator != null)
                        {
                            base.StopCoroutine(enumerator);
                        }
                        return;
                    }
                    this._CurrentEnchantRoot = this.ElectricEnchantRoot;
                    this._CurrentEnchantImage = this.ElectricEnchantIcon;
                    enchant2 = WeaponManager.GetEnchant<ElectricEnchant>(0);
                }
            }
        }
        // Uses Unity's object truthiness, so a null or destroyed enchant component yields a null
        // weapon.
        this._CurrentEnchantWeapon = (enchant2 ? enchant2.parent : null);
        this._CurrentEnchantRoot.SetActive(true);
        // Stops the old timer before storing the new one, so one switch between enchants cannot
        // leave two timers updating the display.
        IEnumerator enumerator2 = this._EnchantTimeTask;
        if (enumerator2 != null)
        {
            base.StopCoroutine(enumerator2);
        }
        this._EnchantTimeTask = this.UpdateEnchantTime();
        // Guards against UpdateEnchantTime returning no enumerator; in that case no coroutine is
        // started.
        if (this._EnchantTimeTask != null)
        {
            base.StartCoroutine(this._EnchantTimeTask);
        }
    }
    
    /// <summary>
    /// 更新HUDmagic栏的方法
    /// </summary>
    public void OnUpdateHUDMagicSlot()
    {
        // At magic level 0, the magic highlight fade is stopped and its background hidden before
        // the names are refreshed.
        bool flag = SkillManager.GetLevel(SkillType.Magic) == 0;
        if (flag)
        {
            if (this.Magic1ChangeTask != null)
            {
                this.StopCoroutine(this.Magic1ChangeTask);
            }
            this.Magic1HighlightBg.gameObject.SetActive(false);
        }
        this.UpdateMagic();
    }
    
    /// <summary>
    /// 更新magic栏的信息
    /// </summary>
    public void UpdateMagic()
    {
        // Both info roots and both backgrounds are hidden on every call; UpdateSlot follows with
        // SetMagicBg to show one background again.
        this.MagicSlotNum = SkillManager.GetLevel(SkillType.Magic);
        this.MagicInfoRoot.SetActive(false);
        this.SkillInfoRoot.SetActive(false);
        this.MagicNormalBg.SetActive(false);
        this.MagicProSealBg.SetActive(false);
        bool flag = this.MagicSlotNum == 0;
        if (flag)
        {
        }
        else
        {
            // Any nonzero level sets the first magic name; only level 2 also sets the second skill
            // name, so level 1 or level 3 leaves SkillName as it was.
            this.MagicName.text = SkillManager.GetSkill(SkillType.Magic).type.GetNameByType(SkillType.Magic);
            bool flag2 = this.MagicSlotNum == 2;
            if (flag2)
            {
                this.SkillName.text = SkillManager.GetMagicSecondType().GetNameByType(SkillType.Magic2);
            }
        }
    }
    
    /// <summary>
    /// 配置界面逻辑
    /// </summary>
    /// <param name="show">显示开关</param>
    private void SetMagicButtonIconState(int index, bool show)
    {
    }
    
    /// <summary>
    /// 更新物品栏
    /// : 运营逻辑依据物品的具体类型
    /// : 具体的更新参考策划文档
    /// </summary>
    /// <param name="first">初始状态</param>
    public void UpdateItemSlot(bool first)
    {
        // The section is visible only when a group exists and holds at least one item.
        ItemManager.ItemGroup group = ItemManager.GetGroup();
        this.ItemUIRoot.SetActive(group != null && group.GetCount() > 0);
        bool flag = group != null;
        if (flag)
        {
            // The count-only path needs both the same slot item as last drawn and first = false;
            // every other case goes through OnChangeNormalItem for a full redraw.
            bool flag2 = group.GetSlotItem() == this.CurrentItem && !first;
            if (flag2)
            {
                this.ItemCountText.text = group.GetCount().ToString();
            }
            else
            {
                this.OnChangeNormalItem(first);
            }
        }
        else
        {
            // No group: the root was already hidden above, and the icon and count are cleared
            // here.
            this.ShowEmptyItem();
        }
    }
    
    /// <summary>
    /// 改变物品显示
    /// : 选择具体方法，有物品显示物品栏，没物品不显示
    /// </summary>
    /// <param name="first">初始状态</param>
    private void OnChangeNormalItem(bool first)
    {
        // Re-reads the group, so a group that is present but empty goes through ShowEmptyItem
        // while its neighbours are still previewed.
        ItemManager.ItemGroup group = ItemManager.GetGroup();
        bool flag = group != null && group.GetCount() > 0;
        if (flag)
        {
            this.ShowNoramlItem(first);
        }
        else
        {
            this.ShowEmptyItem();
            this.PreviewAdjacentItem();
        }
    }
    
    /// <summary>
    /// 展示通用物品方法
    /// </summary>
    /// <param name="first">初始状态</param>
    private void ShowNoramlItem(bool first)
    {
        // Callers only reach this after checking that the group exists and has a positive count,
        // so group and slotItem are assumed non-null.
        ItemManager.ItemGroup group = ItemManager.GetGroup();
        INormalItem slotItem = group.GetSlotItem();
        this.ItemUIRoot.SetActive(true);
        this.ItemNameUI.text = slotItem.Name;
        this.ItemCountText.text = group.GetCount().ToString();
        // Name and count are always written; the centre icon and neighbour previews are redrawn
        // only when UpdateItemSlotEffect(first) returns true.
        bool flag = this.UpdateItemSlotEffect(first);
        if (flag)
        {
            this.ItemImage.sprite = slotItem.UI2D;
            this.ItemImage.SetNativeSize();
            this.PreviewAdjacentItem();
        }
        // Recorded even when the icon was not swapped, so the next UpdateItemSlot(false) with the
        // same item takes the count-only path.
        this.CurrentItem = slotItem;
    }
    
    /// <summary>
    /// 显示空物品
    /// </summary>
    public void ShowEmptyItem()
    {
        // Releases the displayed sprite through AddressableManager before dropping the reference,
        // then blanks the count.
        AddressableManager.ClearSingleAsset(this.ItemImage.sprite);
        this.ItemImage.sprite = null;
        this.ItemCountText.text = "";
        // Neighbours are still previewed, because a group may exist with an empty current slot.
        this.PreviewAdjacentItem();
    }
    
    /// <summary>
    /// 预览相邻物品
    /// </summary>
    private void PreviewAdjacentItem()
    {
        // With no group the neighbour images are left exactly as they were.
        ItemManager.ItemGroup group = ItemManager.GetGroup();
        bool flag = group == null;
        if (!flag)
        {
            this.CheckNormalItem(group.GetPrevItem(), this.PrevItemImage);
            this.CheckNormalItem(group.GetNextItem(), this.NextItemImage);
        }
    }
    
    /// <summary>
    /// 检查通用物品
    /// </summary>
    /// <param name="item">物品定义</param>
    /// <param name="show">展示图片</param>
    private void CheckNormalItem(ItemDefine item, Image show)
    {
        bool flag = item != null;
        if (flag)
        {
            // Count of this item in the package decides the button's opacity: 3 held gives alpha
            // 1, and 0 held gives alpha 0.7.
            int itemCount = ItemManager.GroupPackage.GetItemCount(item.Id);
            show.sprite = item.UI2D;
            show.SetNativeSize();
            show.gameObject.SetActive(true);
            // ColorBlock is a struct, so this is a copy; the edited copy only takes effect when it
            // is assigned back to the Button. The image's GameObject must carry a Button
            // component.
            ColorBlock colors = show.gameObject.GetComponent<Button>().colors;
            colors.normalColor = new Color(1f, 1f, 1f, (itemCount > 0) ? 1f : 0.7f);
            bool flag2 = itemCount == 0;
            if (flag2)
            {
                // When none are held, the sprite's asset is released through AddressableManager.
                AddressableManager.ClearSingleAsset(show.sprite);
            }
            show.gameObject.GetComponent<Button>().colors = colors;
        }
        else
        {
            // A null neighbour hides that preview image.
            show.gameObject.SetActive(false);
        }
    }
    
    /// <summary>
    /// 展示防御物品方法
    /// </summary>
    private void ShowCommonItem()
    {
        // Looks up the common goods item by its fixed id; a null result hides the icon and count
        // and releases the icon sprite, otherwise both are shown with the package count.
        ItemDefine item = ItemManager.GetItem(ItemDefineIds.CommonGoods.Id);
        bool flag = item == null;
        if (flag)
        {
            AddressableManager.ClearSingleAsset(this.CommonItemIcon.sprite);
            this.CommonItemIcon.sprite = null;
            this.CommonItemIcon.gameObject.SetActive(false);
            this.CommonItemCount.gameObject.SetActive(false);
        }
        else
        {
            this.CommonItemIcon.sprite = item.UI2D;
            this.CommonItemIcon.gameObject.SetActive(true);
            this.CommonItemCount.gameObject.SetActive(true);
            this.CommonItemCount.text = ItemManager.GroupPackage.GetItemCount(item.Id).ToString();
        }
    }
    
    /// <summary>
    /// 物品原地动画展示
    /// </summary>
    private void OnLifeItemAnimatorShow()
    {
        // Copies the animator's world (lossy) scale and current sprite onto LifeItemAnimatorRoot,
        // which must be set and carry a SpriteRenderer before this handler fires.
        LifeActionAnimator lifeAnimator = LevelItemManager.GetLifeAnimator();
        LifeActionAnimator lifeAnimator2 = LevelItemManager.GetLifeAnimator();
        this.LifeItemAnimatorRoot.SetActive(true);
        this.LifeItemAnimatorRoot.transform.localScale = lifeAnimator.transform.lossyScale;
        this.LifeItemAnimatorRoot.GetComponent<SpriteRenderer>().sprite = lifeAnimator2.Renderer.sprite;
    }
    //以下是q高亮背景板实现
    
    /// <summary>
    /// 初始化高亮背景板
    /// </summary>
    private void InitHighlightBg()
    {
        // Every highlight starts hidden; each one is shown only while its fade runs.
        this.WeaponHighlightBg.gameObject.SetActive(false);
        this.SkillHighlightBg.gameObject.SetActive(false);
        this.NormalItemHighlightBg.gameObject.SetActive(false);
        this.CommonItemHighlightBg.gameObject.SetActive(false);
        this.Magic1HighlightBg.gameObject.SetActive(false);
        this.RegHighlightBgShowEvent();
    }
    
    /// <summary>
    /// 绑定高亮背景版相关操作
    /// </summary>
    private void RegHighlightBgShowEvent()
    {
        // These handlers only start highlight fades and do not change slot contents.
        PlayerListener.onPlayerChangeWeapon += this.OnPlayerChangeWeapon;
        PlayerListener.onPlayerUseSkill += this.OnPlayerUseSkill;
        PlayerListener.onPlayerChangeNormalItem += this.OnPlayerChangeNormalItem;
        PlayerListener.onPlayerUseCommonItem += this.OnPlayerUseCommonItem;
        UI_Magic1Slot.onUseMagic1 += this.OnUseMagic1;
    }
    
    /// <summary>
    /// 取消高亮背景板相关操作
    /// </summary>
    private void UnRegHighlightBgShowEvent()
    {
        // -= removes one matching entry per call.
        PlayerListener.onPlayerChangeWeapon -= this.OnPlayerChangeWeapon;
        PlayerListener.onPlayerUseSkill -= this.OnPlayerUseSkill;
        PlayerListener.onPlayerChangeNormalItem -= this.OnPlayerChangeNormalItem;
        PlayerListener.onPlayerUseCommonItem -= this.OnPlayerUseCommonItem;
        UI_Magic1Slot.onUseMagic1 -= this.OnUseMagic1;
    }
    
    /// <summary>
    /// 更换武器事件
    /// : 禁用武器高亮背景
    /// : 启动高亮背景协程变换逻辑
    /// </summary>
    private void OnPlayerChangeWeapon()
    {
        // The previous weapon fade is stopped only while the weapon root is active in the
        // hierarchy; a new fade is always started and its handle stored.
        this.WeaponHighlightBg.gameObject.SetActive(true);
        bool activeInHierarchy = this.WeaponUIRoot.activeInHierarchy;
        if (activeInHierarchy && this.WeaponChangeTask != null)
        {
            this.StopCoroutine(this.WeaponChangeTask);
        }
        this.WeaponChangeTask = this.TransfromWeaponHighlightBg();
        base.StartCoroutine(this.WeaponChangeTask);
    }
    
    /// <summary>
    /// 武器栏高亮背景板协程方法
    /// </summary>
    private IEnumerator TransfromWeaponHighlightBg()
    {
        // Forces full opacity first, so a fade that was stopped halfway restarts from opaque.
        Color backGroundColor = this.WeaponHighlightBg.color;
        backGroundColor.a = 1;
        this.WeaponHighlightBg.color = backGroundColor;
        float startTimer = Time.time;

        //执行数值变化
        while (Time.time - startTimer < this.WeaponHighlightShowTime)
        {
            // Alpha falls linearly from 1 to 0 over WeaponHighlightShowTime: with 0.3 s, alpha is
            // 0.5 after 0.15 s. Time.time is scaled time, so the fade pauses while timeScale is 0.
            backGroundColor.a = 1f - (Time.time - startTimer) / this.WeaponHighlightShowTime;
            this.WeaponHighlightBg.color = backGroundColor;
            yield return new WaitForEndOfFrame();
        }
        // After the loop the background is hidden and alpha reset to 1, ready for the next
        // trigger; a show time of 0 skips the loop and hides it at once.
        this.WeaponHighlightBg.gameObject.SetActive(false);
        backGroundColor.a = 1f;
        this.WeaponHighlightBg.color = backGroundColor;
        yield break;
    }
    
    /// <summary>
    /// 使用技能行为
    /// </summary>
    private void OnPlayerUseSkill()
    {
        // The coroutine handle is not kept, so nothing here stops an earlier skill fade before
        // this one starts.
        this.SkillHighlightBg.gameObject.SetActive(true);
        base.StartCoroutine(this.TransfromSkillHighlightBg());
    }
    
    /// <summary>
    /// 技能高亮背景协程
    /// </summary>
    private IEnumerator TransfromSkillHighlightBg()
    {
        // Same fade shape as the weapon highlight, timed by SkillHighlightShowTime.
        Color backGroundColor = this.SkillHighlightBg.color;
        backGroundColor.a = 1f;
        this.SkillHighlightBg.color = backGroundColor;
        float startTimer = Time.time;
        while (Time.time - startTimer < this.SkillHighlightShowTime)
        {
            // For example, with 0.3 s, alpha is about 0.67 after 0.1 s and reaches 0 at 0.3 s.
            backGroundColor.a = 1f - (Time.time - startTimer) / this.SkillHighlightShowTime;
            this.SkillHighlightBg.color = backGroundColor;
            yield return new WaitForEndOfFrame();
        }
        this.SkillHighlightBg.gameObject.SetActive(false);
        backGroundColor.a = 1f;
        this.SkillHighlightBg.color = backGroundColor;
        yield break;
    }
    
    /// <summary>
    /// 切换当前使用物品
    /// </summary>
    private void OnPlayerChangeNormalItem()
    {
        // As with skills, each change starts an independent fade without stopping an earlier one.
        this.NormalItemHighlightBg.gameObject.SetActive(true);
        base.StartCoroutine(this.TransfromNormalItemHighlightBg());
    }
    
    /// <summary>
    /// 物品高亮背景协程
    /// </summary>
    private IEnumerator TransfromNormalItemHighlightBg()
    {
        // Same fade shape, timed by NormalItemHighlightShowTime; the background is hidden and
        // alpha restored to 1 at the end.
        Color backGroundColor = this.NormalItemHighlightBg.color;
        backGroundColor.a = 1f;
        this.NormalItemHighlightBg.color = backGroundColor;
        float startTimer = Time.time;
        while (Time.time - startTimer < this.NormalItemHighlightShowTime)
        {
            backGroundColor.a = 1f - (Time.time - startTimer) / this.NormalItemHighlightShowTime;
            this.NormalItemHighlightBg.color = backGroundColor;
            yield return new WaitForEndOfFrame();
        }
        this.NormalItemHighlightBg.gameObject.SetActive(false);
        backGroundColor.a = 1f;
        this.NormalItemHighlightBg.color = backGroundColor;
        yield break;
    }
    
    /// <summary>
    /// 使用太乙神雷
    /// 并启动显示协程
    /// </summary>
    private void OnPlayerUseCommonItem()
    {
        // The background is activated before the check, so the check depends only on whether its
        // parents are active; when they are, the previous fade is stopped before the new one
        // starts.
        this.CommonItemHighlightBg.gameObject.SetActive(true);
        bool activeInHierarchy = this.CommonItemHighlightBg.gameObject.activeInHierarchy;
        if (activeInHierarchy && this.CommonItemUseTask != null)
        {
            base.StopCoroutine(this.CommonItemUseTask);
        }
        this.CommonItemUseTask = this.TransfromCommonItemHighlightBg();
        base.StartCoroutine(this.CommonItemUseTask);
    }
    
    /// <summary>
    /// 使用太乙神雷协程动画方法
    /// </summary>
    private IEnumerator TransfromCommonItemHighlightBg()
    {
        // Same fade shape, timed by CommonItemHighlightShowTime, ending hidden with alpha back at
        // 1.
        Color backGroundColor = this.CommonItemHighlightBg.color;
        backGroundColor.a = 1f;
        this.CommonItemHighlightBg.color = backGroundColor;
        float startTimer = Time.time;
        while (Time.time - startTimer < this.CommonItemHighlightShowTime)
        {
            backGroundColor.a = 1f - (Time.time - startTimer) / this.CommonItemHighlightShowTime;
            this.CommonItemHighlightBg.color = backGroundColor;
            yield return new WaitForEndOfFrame();
        }
        this.CommonItemHighlightBg.gameObject.SetActive(false);
        backGroundColor.a = 1f;
        this.CommonItemHighlightBg.color = backGroundColor;
        this.CommonItemHighlightBg.gameObject.SetActive(false);
        yield break;
    }
    
    /// <summary>
    /// 使用金丹
    /// </summary>
    private void OnUseMagic1()
    {
        // An active magic highlight is treated as a running fade and stopped before a new one is
        // started; OnUpdateHUDMagicSlot hides this background when magic drops to level 0.
        bool activeInHierarchy = this.Magic1HighlightBg.gameObject.activeInHierarchy;
        if (activeInHierarchy)
        {
            this.StopCoroutine(this.Magic1ChangeTask);
        }
        this.Magic1ChangeTask = null;
        this.Magic1HighlightBg.gameObject.SetActive(true);
        this.Magic1ChangeTask = this.TransfromMagic1HighlightBg();
        base.StartCoroutine(this.Magic1ChangeTask);
    }
    
    /// <summary>
    /// 使用金丹动画方法
    /// </summary>
    private IEnumerator TransfromMagic1HighlightBg()
    {
        // Same fade shape, timed by Magic1HighlightShowTime, ending hidden with alpha back at 1.
        Color backGroundColor = this.Magic1HighlightBg.color;
        backGroundColor.a = 1f;
        this.Magic1HighlightBg.color = backGroundColor;
        float startTimer = Time.time;
        while (Time.time - startTimer < this.Magic1HighlightShowTime)
        {
            backGroundColor.a = 1f - (Time.time - startTimer) / this.Magic1HighlightShowTime;
            this.Magic1HighlightBg.color = backGroundColor;
            yield return new WaitForEndOfFrame();
        }
        this.Magic1HighlightBg.gameObject.SetActive(false);
        backGroundColor.a = 1f;
        this.Magic1HighlightBg.color = backGroundColor;
        this.Magic1HighlightBg.gameObject.SetActive(false);
        yield break;
    }
    
    /// <summary>
    /// 信念攻击相关变化
    /// </summary>
    /// <param name="oldConfidence"></param>
    public virtual void OnConfidenceValueChanged(float oldConfidence)
    {
        // Virtual so derived slots can react differently; the base version ignores oldConfidence
        // and redraws the gauge from the player's current ConfidenceValue.
        this.UpdateMagicProSealSchedule(Spine2DPlayer101StateController.player.ConfidenceValue);
    }
    
    /// <summary>
    /// 设置Bg是否为禁止动作清除使用的图片
    /// </summary>
    /// <param name="active"></param>
    public void SetMagicBg(bool active)
    {
        // Exactly one of the two backgrounds is shown: true shows the normal one, false shows the
        // seal one.
        this.MagicNormalBg.SetActive(active);
        this.MagicProSealBg.SetActive(!active);
    }
    
    /// <summary>
    /// 信念爆发次数计算图片处理
    /// </summary>
    /// <param name="value"></param>
    private void UpdateMagicProSealSchedule(float value)
    {
        // Values of 100 or more fill the gauge completely.
        bool flag = value >= 100f;
        if (flag)
        {
            this.MagicProSealScheduleIcon.fillAmount = 1f;
        }
        else
        {
            bool flag2 = this.CurrentConfidenceMaxLevel == 0f;
            if (flag2)
            {
                this.MagicProSealScheduleIcon.fillAmount = value / 100f;
            }
            else
            {
                int num = (int)(value / 100f);
                // This branch is reached only for values below 100, so num is 0 for any value
                // above -100 and the result matches value / 100: a value of 40 gives 0.4 in either
                // branch.
                this.MagicProSealScheduleIcon.fillAmount = (value - (float)(num * 100)) / 100f;
            }
        }
        // Enough is shown only when the value is exactly 100, so 120 fills the gauge but hides
        // Enough.
        this.MagicProSealEnough.SetActive(value == 100f);
    }
    /// <summary>
    /// 新增信念爆发次数点击事件，修改UI逻辑
    /// </summary>
    /// <returns></returns>
    private void InitSealProTagEvent()
    {
        // Unity's truthiness check means nothing is bound when the trigger has no UI_MagicProSeal
        // component.
        UI_MagicProSeal component = this.MagicProSealTrigger.GetComponent<UI_MagicProSeal>();
        if (component)
        {
            component.Init(null);
            UI_MagicProSeal component2 = this.MagicProSealTrigger.GetComponent<UI_MagicProSeal>();
            // Appends an anonymous handler that posts itemShow on each click of the seal trigger.
            component2.OnClickEvent = (UI_MagicProSeal.ClickEventDelegate)Delegate.Combine(component2.OnClickEvent, new UI_MagicProSeal.ClickEventDelegate(delegate (object obj)
            {
                GameEventDispatcher.PostEvent(GameEvent.itemShow, null);
            }));
        }
    }
    
    /// <summary>
    /// 取消信念爆发事件相关绑定
    /// </summary>
    /// <returns></returns>
    private void UnRegSealProTagEvent()
    {
        // Runs from UnRegEvents, and does nothing when the trigger has no UI_MagicProSeal
        // component.
        UI_MagicProSeal component = this.MagicProSealTrigger.GetComponent<UI_MagicProSeal>();
        if (component)
        {
            UI_MagicProSeal component2 = this.MagicProSealTrigger.GetComponent<UI_MagicProSeal>();
            component2.OnClickEvent = (UI_MagicProSeal.ClickEventDelegate)Delegate.Remove(component2.OnClickEvent, new UI_MagicProSeal.ClickEventDelegate(delegate (object obj)
            {
                GameEventDispatcher.PostEvent(GameEvent.itemShow, null);
            }));
        }
    }
}

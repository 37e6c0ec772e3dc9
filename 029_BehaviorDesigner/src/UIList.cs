/*
 * A Unity list widget that keeps one UIListElement per IUIInfo entry, shows a window of
 * ElementCount elements starting at TopIndex, and drives a custom scrollbar handle from the
 * current element's index. InitListInfo copies the entries, and UpdateListInfo resizes the element
 * list, hands out entries, rebuilds the scrollbar and selects one element. Selection goes through
 * UpdateTurnState, which moves the window and then the handle. Handle size and position come from
 * proportions that InitScrollbar computes. InitScrollbar must therefore run before the handle
 * methods give meaningful values. Detail panels for each kind of entry are added to their root
 * objects lazily, on first access.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using PalmPioneer;
using System;
using GameDef;
using UnityEngine;
using UnityEngine.UI;

public partial class UIList : MonoBehaviour
{
	/// <summary>
	/// Assigning a new list first clears the previously stored one, so any other holder of that old
	/// list sees it emptied.
	/// </summary>
	private List<IUIInfo> InfoList
	{
		get
		{
			return this._InfoList;
		}
		set
		{
			if (this._InfoList != null)
			{
				this._InfoList.Clear();
				this._InfoList = null;
			}
			this._InfoList = value;
		}
	}

	public UIListElement CurrentElement
	{
		get
		{
			return this._CurrentElement;
		}
		set
		{
			this._CurrentElement = value;
		}
	}

	private List<UIListElement> CurrentElementList
	{
		get
		{
			return this._ElementList;
		}
	}

	private int TopIndex
	{
		get
		{
			return this._TopIndex;
		}
		set
		{
			this._TopIndex = value;
		}
	}

	/// <summary>
	/// Passes 0 to Init.
	/// </summary>
	public void Init<T>() where T : UIListElement, new()
	{
		this.Init(0);
	}

	/// <summary>
	/// Resets tags, equip-info display and count type, and drops every subscriber of onSelect and
	/// onClick. It then looks up the scrollbar and wires the elements that already exist.
	/// </summary>
	public void Init(int index = 0)
	{
		this.UseTag = false;
		this.ShowEquipInfo = false;
		this.onSelect = null;
		this.onClick = null;
		this.ResetCountType();
		// With the default _ItemRoot this looks up "Canvas/Group/Scroll_Bar" under this object.
		this.Scrollbar = base.transform.Find(this._ItemRoot + "/Scroll_Bar");
		this.InitScrollbar();
		// Only elements already in _ElementList at this point get OnElementSelect and
		// OnElementClick attached.
		foreach (UIListElement element in this.CurrentElementList)
		{
			element.add_onSelect(new Action<UIListElement>(this.OnElementSelect));
			element.add_onClick(new Action<UIListElement>(this.OnElementClick));
		}
		if (this.CurrentElementList.Count > 0)
		{
			this.UpdateElementInfo();
		}
	}

	public void InitListInfo(List<IUIInfo> infoList, IUIInfo selectInfo, bool colorLimit)
	{
		// Works on a copy because the InfoList setter clears the list it replaces, and that would
		// otherwise empty the caller's list on the next update.
		List<IUIInfo> copiedList = new List<IUIInfo>();
		foreach (IUIInfo info in infoList)
		{
			copiedList.Add(info);
		}
		this.UseColorLimit = colorLimit;
		this.UpdateListInfo(copiedList, selectInfo);
	}

	/// <summary>
	/// Shows the given entries, one element each, and selects the element of selectInfo (the first
	/// element when selectInfo is not in the list).
	/// </summary>
	private void UpdateListInfo(List<IUIInfo> infoList, IUIInfo selectInfo)
	{
		this.InfoList = infoList;
		// Grows or trims from the end until there is exactly one element per entry. For example, 3
		// elements and 7 entries adds 4; 7 elements and 3 entries removes the last 4.
		while (this._ElementList.Count < infoList.Count)
		{
			this._ElementList.Add(new UIListElement());
		}
		while (this._ElementList.Count > infoList.Count)
		{
			this._ElementList.Remove(this._ElementList[this._ElementList.Count - 1]);
		}
		// The window restarts at the top, and SelectButton below then turns it to the selected
		// element.
		this.TopIndex = 0;
		this.UpdateElementInfo();
		// The scrollbar depends on how many elements there are, so it is set up again for them.
		if (this.Scrollbar != null)
		{
			this.InitScrollbar();
		}
		if (this._ElementList.Count > 0)
		{
			// IndexOf gives -1 when selectInfo is absent or null, and Math.Max turns that into 0,
			// the first element.
			this.SelectButton(Math.Max(infoList.IndexOf(selectInfo), 0));
		}
	}

	/// <summary>
	/// Gives each element the entry at its place in the list.
	/// </summary>
	private void UpdateElementInfo()
	{
		for (int i = 0; i < this._ElementList.Count; i++)
		{
			// Elements past the end of InfoList, or every element when InfoList is null, get a
			// null entry.
			this._ElementList[i]._Info = (this.InfoList != null && i < this.InfoList.Count) ? this.InfoList[i] : null;
		}
	}

	private void SelectButton(int index)
	{
		UIListElement element = this.CurrentElementList[index];
		this.UpdateTurnState(element);
	}

	/// <summary>
	/// Makes the element current, turns the list so that it is among the ElementCount shown, and
	/// moves the scrollbar handle to it.
	/// </summary>
	private void UpdateTurnState(UIListElement element)
	{
		int index = this.CurrentElementList.IndexOf(element);
		// Keeps index inside [TopIndex, TopIndex + ElementCount). With ElementCount 5 and TopIndex
		// 0, selecting 7 sets TopIndex to 3, showing 3 to 7. Then selecting 2 sets TopIndex to 2.
		if (index < this.TopIndex)
		{
			this.TopIndex = index;
		}
		else if (index >= this.TopIndex + this.ElementCount)
		{
			this.TopIndex = index - this.ElementCount + 1;
		}
		this.CurrentElement = element;
		this.UpdateHandlePostion(element);
	}

	/// <summary>
	/// The temporary count type wins while _UseTemporaryCountType is set; otherwise the regular one
	/// is used.
	/// </summary>
	private CountType CurrentCountType
	{
		get
		{
			CountType result;
			if (this._UseTemporaryCountType)
			{
				result = this._TemporaryCountType;
			}
			else
			{
				result = this._CountType;
			}
			return result;
		}
	}

	private void InitScrollbar()
	{
		this._ScrollBarHeight = 160f;
		// When every element fits in the window, the scrollbar is hidden and the proportions keep
		// their earlier values.
		if (this._ElementList.Count <= this.ElementCount)
		{
			this.SetScrollbarCanUse(false);
			return;
		}
		this.SetScrollbarCanUse(true);
		// With the field defaults, max is (255 - 1) / 160 = 1.5875 and min is 20 / 160 = 0.125.
		this._MaxHeightProportion = ((float)this.HandleMaxHeight - 1f) / this._ScrollBarHeight;
		this._MinHeightProportion = (float)this.HandleMinHeight / this._ScrollBarHeight;
		this._CurrentScrollValue = 0f;
		this.UpdateHandleHeight();
	}

	private void SetScrollbarCanUse(bool canUse)
	{
		this.Scrollbar.gameObject.SetActive(canUse);
		this.Scrollbar.Find("ScrollUpImage").gameObject.SetActive(canUse);
		this.Scrollbar.Find("ScrollDownImage").gameObject.SetActive(canUse);
		this.Scrollbar.Find("ScrollBar").gameObject.SetActive(canUse);
		this._UseScrollbar = canUse;
	}

	/// <summary>
	/// Handle height is the visible share of the track, 160 × ElementCount / element count. For
	/// example, 5 shown of 10 gives 80.
	/// </summary>
	private void UpdateHandleHeight()
	{
		this.Scrollbar.Find("ScrollBar/Handle").Cast<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, 1f / (float)this._ElementList.Count * this._ScrollBarHeight * (float)this.ElementCount);
	}

	private void UpdateHandlePostion(UIListElement element)
	{
		if (!this._UseScrollbar)
		{
			return;
		}
		int index = this.CurrentElementList.ToList().IndexOf(element);
		// Maps the index linearly onto 0 to _MaxHeightProportion, so the first element gives 0 and
		// the last gives the full proportion. For example, index 5 of 11 gives 1.5875 × 0.5 ≈
		// 0.794.
		this._CurrentScrollValue = this._MaxHeightProportion * ((float)index / (float)(this._ElementList.Count - 1));
		this.UpdateHandlePostionByTurn();
	}

	private void UpdateHandlePostionByTurn()
	{
		if (!this._UseScrollbar)
		{
			return;
		}
		float range = 1f - this._MinHeightProportion;
		float positionX = -9.8f;
		// The fraction t = _CurrentScrollValue / _MaxHeightProportion runs from 0 to 1. With the
		// defaults, range is 0.875, so the middle term is 140 × t. The last term is (0.875 −
		// 1.5875 × 0.875) / 2 × 160 = −41.125, giving y = −38.375 − 140t: −38.375 at the top and
		// −178.375 at the bottom.
		float positionY = -79.5f - range * (this._CurrentScrollValue / this._MaxHeightProportion) * this._ScrollBarHeight - (range - this._MaxHeightProportion * range) / 2f * this._ScrollBarHeight;
		this.Scrollbar.Find("ScrollBar/Handle").Cast<RectTransform>().anchoredPosition = new Vector2(positionX, positionY);
	}

	private void OnScrollValueChange(float value)
	{
		if (!this._UseScrollbar)
		{
			return;
		}
		// Scaling by _MaxHeightProportion lets UpdateHandlePostionByTurn divide it back out, so
		// value 0.5 puts the handle halfway along its travel.
		this._CurrentScrollValue = value * this._MaxHeightProportion;
		this.UpdateHandlePostionByTurn();
	}

	public void SetTypeName(string name)
	{
		this.TypeName.GetComponent<Text>().text = name;
	}

	public void SetTypeIcon(string _Path)
	{
		// When nothing loads from the path, the icon's current sprite is left unchanged. Otherwise
		// the first loaded object is cast to Sprite and used.
		Il2CppReferenceArray<UnityEngine.Object> loadedObjects = Resources.LoadAll(_Path);
		bool isEmpty = loadedObjects == null || loadedObjects.Length == 0;
		if (!isEmpty)
		{
			Il2CppReferenceArray<UnityEngine.Object> objectReferenceValue = loadedObjects;
			this.TypeIcon.gameObject.GetComponent<Image>().overrideSprite = (objectReferenceValue[0].Cast<Sprite>());
		}
	}

	/// <summary>
	/// Adds Info_Weapon to InfoWeaponRoot on first access and caches it. While the root is null it
	/// returns null and tries again on the next access. The other Info properties below follow the
	/// same pattern with their own roots.
	/// </summary>
	private Info_Weapon InfoWeapon
	{
		get
		{
			bool notCreated = this._InfoWeapon == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoWeaponRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoWeapon = gameObject.AddComponent<Info_Weapon>();
				}
			}
			return this._InfoWeapon;
		}
	}

	private Info_Armor InfoArmor
	{
		get
		{
			bool notCreated = this._InfoArmor == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoArmorRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoArmor = gameObject.AddComponent<Info_Armor>();
				}
			}
			return this._InfoArmor;
		}
	}

	private Info_Headwear InfoHeadwear
	{
		get
		{
			bool notCreated = this._InfoHeadwear == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoHeadwearRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoHeadwear = gameObject.AddComponent<Info_Headwear>();
				}
			}
			return this._InfoHeadwear;
		}
	}

	private Info_Skill InfoSkill
	{
		get
		{
			bool notCreated = this._InfoSkill == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoSkillRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoSkill = gameObject.AddComponent<Info_Skill>();
				}
			}
			return this._InfoSkill;
		}
	}

	private Info_Accessories InfoAccessories
	{
		get
		{
			bool notCreated = this._InfoAccessories == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoAccessoriesRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoAccessories = gameObject.AddComponent<Info_Accessories>();
				}
			}
			return this._InfoAccessories;
		}
	}

	private Info_Item InfoItem
	{
		get
		{
			bool notCreated = this._InfoItem == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoItemRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoItem = gameObject.AddComponent<Info_Item>();
				}
			}
			return this._InfoItem;
		}
	}

	private Info_Magic InfoMagic
	{
		get
		{
			bool notCreated = this._InfoMagic == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoMagicRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoMagic = gameObject.AddComponent<Info_Magic>();
				}
			}
			return this._InfoMagic;
		}
	}

	private Info_Seal InfoSeal
	{
		get
		{
			bool notCreated = this._InfoSeal == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoSealRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoSeal = gameObject.AddComponent<Info_Seal>();
				}
			}
			return this._InfoSeal;
		}
	}

	private Info_ProSeal InfoProSeal
	{
		get
		{
			bool notCreated = this._InfoProSeal == null;
			if (notCreated)
			{
				GameObject gameObject = this.InfoProSealRoot;
				bool hasRoot = gameObject != null;
				if (hasRoot)
				{
					this._InfoProSeal = gameObject.AddComponent<Info_ProSeal>();
				}
			}
			return this._InfoProSeal;
		}
	}

	/// <summary>
	/// Hides every child of ShowInfoUI one by one, then ShowInfoUI itself, so that a later
	/// activation of the panel shows no child until one is turned on.
	/// </summary>
	private void InitInfoUI()
	{
		for (int i = 0; i < this.ShowInfoUI.transform.childCount; i++)
		{
			this.ShowInfoUI.transform.GetChild(i).gameObject.SetActive(false);
		}
		this.ShowInfoUI.gameObject.SetActive(false);
	}

	/// <summary>
	/// Size of the visible window. It drives turning in UpdateTurnState, whether InitScrollbar
	/// shows the scrollbar, and the handle height.
	/// </summary>
	public int ElementCount = 5;

	public bool UseCustomPrefab;

	public GameObject ElementPrefab;

	public int CurrentElementCount = 5;

	public int _ItemElementConut = 4;

	public string _Root = "UI_Root";

	public string _ItemRoot = "Canvas/Group";

	public string _ButtonGroup = "List_Group";

	public bool UseTag;

	public bool IntelligentPositioning;

	private List<IUIInfo> _InfoList;

	/// <summary>
	/// Created empty here so Init can iterate it before any entries arrive.
	/// </summary>
	private List<UIListElement> _ElementList = new List<UIListElement>();

	private UIListElement _CurrentElement;

	private int _TopIndex;

	public bool TurnIndex;

	private Navigation _Navigation;

	private bool _I_Up_NavigationState;

	private bool _I_Down_NavigationState;

	public float _HoldTime = 1.5f;

	public float _RepeatRate = 0.1f;

	private bool _IsHold;

	private bool _Up;

	private bool _Down;

	private float _startTime;

	private int _PressDownTime = 300;

	private SysaTec.Tasks.Task PressTask;

	public event Action<IUIInfo> onSelect;

	public event Action<IUIInfo> onClick;

	/// <summary>
	/// Read through CurrentCountType, which chooses between this value and _TemporaryCountType.
	/// </summary>
	private CountType _CountType;

	private CountType _TemporaryCountType;

	private bool _UseTemporaryCountType;

	public Color ColorLimit;

	public bool UseColorLimit = true;

	private float UnitHeight = 19.9f;

	private float HandleMaxHeight = 255;

	private float HandleMinHeight = 20;

	public Transform Scrollbar;

	/// <summary>
	/// Set to 160 by InitScrollbar; it is the track length that handle size and position are
	/// measured in.
	/// </summary>
	private float _ScrollBarHeight;

	/// <summary>
	/// Highest value _CurrentScrollValue takes; UpdateHandlePostionByTurn divides by it to get a 0
	/// to 1 fraction.
	/// </summary>
	private float _MaxHeightProportion;

	private float _MinHeightProportion;

	private float _CurrentScrollValue;

	/// <summary>
	/// Set by SetScrollbarCanUse. While false, the handle position methods return without moving
	/// anything.
	/// </summary>
	private bool _UseScrollbar = true;

	public Transform IndexInList;

	public Transform Count;

	public Transform TopElementIndex;

	public Transform ElementValue;

	public Transform TypeName;

	public Transform TypeIcon;

	public GameObject ShowInfoUI;

	public bool ShowEquipInfo;

	public GameObject InfoWeaponRoot;

	private Info_Weapon _InfoWeapon;

	public Transform GetWeaponSlot;

	public GameObject InfoArmorRoot;

	private Info_Armor _InfoArmor;

	public GameObject InfoHeadwearRoot;

	private Info_Headwear _InfoHeadwear;

	public GameObject InfoAccessoriesRoot;

	private Info_Accessories _InfoAccessories;

	public GameObject InfoItemRoot;

	private Info_Item _InfoItem;

	public GameObject InfoMagicRoot;

	private Info_Magic _InfoMagic;

	public GameObject InfoSealRoot;

	private Info_Seal _InfoSeal;

	public GameObject InfoProSealRoot;

	private Info_ProSeal _InfoProSeal;

	public GameObject InfoSkillRoot;

	private Info_Skill _InfoSkill;

	public ItemType _ItemType;
}

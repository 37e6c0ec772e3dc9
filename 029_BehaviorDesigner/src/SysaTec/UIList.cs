/*
 * Declares the fields of one part of a Unity MonoBehaviour, covering list layout sizes, scrollbar
 * state, a color predicate with its toggle, type label and icon references, one panel reference
 * per info kind, and two display flags; no behavior is defined in this part.
 */
using System;
using PalmPioneer;
using PalmPioneer.Data;
using PalmPioneer.UI;
using UnityEngine;
using UnityEngine.UI;

namespace SysaTec;

public partial class UIList : MonoBehaviour
{
	public bool _UseTemporaryCountType;

	/// <summary>
	/// This is a delegate, so Unity's serializer skips it and it stays null until code assigns it.
	/// </summary>
	public Predicate<IUIInfo> ColorLimit;

	public bool UseColorLimit;

	public float UnitHeight;

	public float HandleMaxHeight;

	public float HandleMinHeight;

	public UIListScrollbar Scrollbar;

	public float _ScrollBarHeight;

	public float _MaxHeightProportion;

	public float _MinHeightProportion;

	public float _CurrentScrollValue;

	public bool _UseScrollbar;

	public float IndexInList;

	/// <summary>
	/// Counts and indices here are floats, so using them as array indices or loop bounds needs a
	/// cast.
	/// </summary>
	public float Count;

	public float TopElementIndex;

	public float ElementValue;

	public Text TypeName;

	public Image TypeIcon;

	public Info_Weapon _InfoWeapon;

	public Info_Armor _InfoArmor;

	public Info_Headwear _InfoHeadwear;

	public Info_Skill _InfoSkill;

	public Info_Accessories _InfoAccessories;

	public Info_Item _InfoItem;

	public Info_Magic _InfoMagic;

	public Info_Seal _InfoSeal;

	public Info_ProSeal _InfoProSeal;

	public bool ShowInfoUI;

	public bool ShowEquipInfo;
}

/*
 * Holds the fields of a slot UI. Five categories (weapon, skill, normal item, common item, Magic1)
 * each pair a highlight background object with a Task and a float show time. It also holds
 * parameterless Action callbacks and two images and a background for a magic seal display.
 */
using System;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;

public partial class UI_SlotBasics : UI_BaseSlot
{
		public float HighlightBgShowTime;
		public GameObject WeaponHighlightBg;
		public Task WeaponChangeTask;
		public float WeaponHighlightShowTime;
		public GameObject SkillHighlightBg;
		public Task SkillChangeTask;
		public float SkillHighlightShowTime;
		public GameObject NormalItemHighlightBg;
		public Task NormalItemChangeTask;
		public float NormalItemHighlightShowTime;
		public GameObject CommonItemHighlightBg;
		public Task CommonItemUseTask;
		public float CommonItemHighlightShowTime;
		public GameObject Magic1HighlightBg;
		public Task Magic1ChangeTask;
		public float Magic1HighlightShowTime;
		/// <summary>
		/// These Action fields are null until something assigns them, so callers must null-check
		/// before invoking, for example with ?.Invoke().
		/// </summary>
		public Action OnPlayerChangeWeaponEvent;
		public Action OnPlayerUseSkillEvent;
		public Action OnPlayerChangeNormalItemEvent;
		public Action OnPlayerUseCommonItemEvent;
		public Action OnUseMagic1Event;
		public Image MagicProSealScheduleIcon;
		public Image MagicProSealEnough;
		public GameObject MagicProSealBg;
}

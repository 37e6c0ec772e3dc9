/*
 * Declares the state that this part of the partial UI_SlotBasics class carries: root elements for
 * the weapon, item and magic slots, Il2CppSystem.Action callbacks for slot and HUD updates, the
 * enchant timer with its target, and the skill display widgets. It holds properties only, and no
 * method here reads or writes them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec.Event;
using SysaTec.Tasks;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SysaTec
{
    public partial class UI_SlotBasics : UI_BaseSlot
    {
        /// <summary>
        /// Get-only, so only a constructor of this class can assign it, though the object it refers
        /// to can still change.
        /// </summary>
        public ConfidenceCostUI SkillCost { get; }
        public float _SkillCostValue { get; set; }
        public TransfromUIElement WeaponUIRoot { get; set; }
        public TransfromUIElement ItemUIRoot { get; set; }
        public TransfromUIElement MagicsUIRoot { get; set; }
        /// <summary>
        /// These callbacks are Il2CppSystem.Action delegates, not System.Action, so handlers must
        /// be built as that Il2Cpp type.
        /// </summary>
        public Il2CppSystem.Action OnLifeItemAnimatorShowEvent { get; set; }
        public Il2CppSystem.Action UpdateWeaponEnchantUIEvent { get; set; }
        public Il2CppSystem.Action OnUseItemEvent { get; set; }
        public Il2CppSystem.Action UpdateWeaponSlotEvent { get; set; }
        public Il2CppSystem.Action OnUpdateHUDMagicSlotEvent { get; set; }
        /// <summary>
        /// The only callback that takes an argument, a bool.
        /// </summary>
        public Il2CppSystem.Action<bool> UpdateItemSlotEvent { get; set; }
        /// <summary>
        /// Static and get-only, so one value is shared by every instance and only the class itself
        /// can set it.
        /// </summary>
        public static int MagicSlotNum { get; }
        public float _MagicCostValue { get; set; }
        public SysaTec.Tasks.Task _EnchantTimeTask { get; set; }
        public GameObject _CurrentEnchantRoot { get; set; }
        public Weapon _CurrentEnchantWeapon { get; set; }
        public Image _CurrentEnchantImage { get; set; }
        public GameObject LifeItemAnimatorRoot { get; set; }
        public GameObject SkillRoot { get; set; }
        public Text SkillName { get; set; }
        public GameObject SkillInfoRoot { get; set; }
        public Image SkillImage { get; set; }
        public Text SkillCostText { get; set; }
        public Image SkillButtonIcon { get; set; }
    }
}

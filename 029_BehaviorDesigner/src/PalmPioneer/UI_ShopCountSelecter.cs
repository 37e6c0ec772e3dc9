/*
 * Drives a popup for picking a count. Showing it unlocks the four long-press buttons, restores the
 * root's scale and button selection, registers directional UI listeners and starts the count at 1.
 * Up and down input moves the button group's selection, while left and right mark which side
 * button was chosen last and release any up/down lock. Confirm passes the current count to onClick
 * and cancel calls onCancel, and both then unregister listeners and hide. Hiding shrinks the root
 * to zero scale over 0.1 seconds and deactivates it only when that tween finishes.
 */
using System;
using System.Linq;
using Cinemachine;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using LEventManager = SysaTec.LessEvent.EventManager;
using GEventManager = SysaTec.GlobalEvent.EventManager;

namespace PalmPioneer
{
    public partial class UI_ShopCountSelecter : CustomMonoBehaviour
    {
        [UnityEngine.Required]
        public GameObject _Root;

        [UnityEngine.Required]
        public ButtonGroup _ButtonGroup;

        [UnityEngine.Required]
        public Button ConfirmButton;

        [UnityEngine.Required]
        public Button CancelButton;

        [UnityEngine.Required]
        public ButtonLongPress _LeftButton;

        [UnityEngine.Required]
        public ButtonLongPress _RightButton;

        [UnityEngine.Required]
        public ButtonLongPress _UpButton;

        [UnityEngine.Required]
        public ButtonLongPress _DownButton;

        [UnityEngine.Required]
        public Text _SelectText;

        [UnityEngine.Required]
        public int _HaveCount = 0;

        [UnityEngine.Required]
        public int _SelectCount = 0;

        /// <summary>
        /// Every write through this property clamps negatives to 0 (setting -3 stores 0) and
        /// refreshes the display by passing the stored value and _SelectInfo to SetNum.
        /// </summary>
        private int SelectCount
        {
            get { return _SelectCount; }
            set
            {
                _SelectCount = Math.Max(0, value);
                SetNum(_SelectCount, _SelectInfo);
            }
        }

        /// <summary>
        /// Receives the count on confirm; it is null-checked before invoking, so leaving it unset
        /// is allowed.
        /// </summary>
        public Il2CppSystem.Action<int> onClick;
        public Il2CppSystem.Action onCancel;


        [Header("InfoRoot")]
        public GameObject InfoRoot;
        public Text InfoName;
        public Image InfoIcon;

        [Header("MatRoot")]
        public GameObject MatRoot;
        public Text MatName;
        public Text MatCount;

        [Header("PriceRoot")]
        public GameObject PriceRoot;
        public Text PriceNum;


        private IUIInfo _SelectInfo;


        /// <summary>
        /// Starts with every section and the root inactive, so the popup stays hidden until Show
        /// runs.
        /// </summary>
        private void Awake()
        {
            InfoRoot.SetActive(false);
            MatRoot.SetActive(false);
            PriceRoot.SetActive(false);
            _Root.SetActive(false);
            _Root.SetActive(false);
        }

        /// <summary>
        /// Uses activeInHierarchy, so a root under an inactive parent also counts as not shown.
        /// </summary>
        public bool IsShow()
        {
            return _Root.activeInHierarchy;
        }

        private void Show()
        {
            // This guard stops a second Show from registering listeners again and resetting the
            // count while the popup is visible.
            if (IsShow())
            {
                return;
            }
            _LeftButton.isLock = false;
            _RightButton.isLock = false;
            _UpButton.isLock = false;
            _DownButton.isLock = false;
            // The scale is needed because Hide leaves the root at zero scale.
            _Root.transform.localScale = Vector3.one;
            _Root.SetActive(true);
            RegEvent();
            _ButtonGroup.ResetButtonGroupSelect();

            // Assigning through the property rather than the field also refreshes the display.
            SelectCount = 1;
        }
        /// <summary>
        /// A press only moves the group's selection; the click handlers below fire the button's own
        /// click event.
        /// </summary>
        void OnUIUpPress()
        {
            _ButtonGroup.SetButtonSelect(_UpButton);
        }
        void OnUIUpClick()
        {
            _UpButton.SendClickEvent();
        }
        void OnUIDownPress()
        {
            _ButtonGroup.SetButtonSelect(_DownButton);
        }
        void OnUIDownClick()
        {
            _DownButton.SendClickEvent();
        }
        /// <summary>
        /// Sets the left button as last selected and clears the right one, so only one side is
        /// flagged; it also releases both up/down locks.
        /// </summary>
        void OnUILeft()
        {
            _LeftButton.isOldSelect = true;
            _RightButton.isOldSelect = false;
            OnUIUpUp();
            OnUIDownUp();
        }
        void OnUIRight()
        {
            _RightButton.isOldSelect = true;
            _LeftButton.isOldSelect = false;
            OnUIUpUp();
            OnUIDownUp();
        }

        /// <summary>
        /// Each handler added here must be removed with the same handler in UnRegEvent. Cancel,
        /// confirm, the end of Hide's tween and OnDisable all call UnRegEvent, so removal can run
        /// more than once per Show.
        /// </summary>
        private void RegEvent()
        {
            This.AddUIEventListener(UICT.UpState, OnUIUpPress);
            This.AddUIEventListener(UICT.DownState, OnUIDownPress);
            This.AddUIEventListener(UICT.LeftState, OnUILeft);
            This.AddUIEventListener(UICT.RightState, OnUIRight);

        }

        private void UnRegEvent()
        {
            This.RemoveUIEventListener(UICT.UpState, OnUIUpPress);
            This.RemoveUIEventListener(UICT.DownState, OnUIDownPress);
            This.RemoveUIEventListener(UICT.LeftState, OnUILeft);
            This.RemoveUIEventListener(UICT.RightState, OnUIRight);
        }



        /// <summary>
        /// Listeners are removed before the callback, so input during the hide tween is not
        /// handled.
        /// </summary>
        public void CancelClick()
        {
            UnRegEvent();
            onCancel?.Invoke();
            Hide();
        }

        public void ConfirmClick()
        {
            UnRegEvent();
            // Passes the backing field, which already holds the clamped value.
            onClick?.Invoke(_SelectCount);
            Hide();
        }

        public void Hide()
        {
            // Deactivation waits for the tween to finish, so IsShow stays true during the shrink.
            LeanTween.scale(_Root, Vector3.zero, 0.1f).
                setOnComplete(
                () => { _Root.SetActive(false); UnRegEvent(); }
                );
        }

        /// <summary>
        /// A lock set here is cleared by the matching Up method or by left or right input.
        /// </summary>
        public void OnUIUpDown()
        {
            _UpButton.isLock = true;
        }
        public void OnUIUpUp()
        {
            _UpButton.isLock = false;
        }
        public void OnUIDownDown()
        {
            _DownButton.isLock = true;
        }
        public void OnUIDownUp()
        {

            _DownButton.isLock = false;
        }



        /// <summary>
        /// Shoulder inputs forward press and release to the long-press side buttons: R1 drives the
        /// right button and L1 drives the left.
        /// </summary>
        public void OnR1Down()
        {
            _RightButton.Down();
        }
        public void OnR1Up()
        {
            _RightButton.Up();
        }
        public void OnL1Down()
        {
            _LeftButton.Down();
        }
        public void OnL1Up()
        {
            _LeftButton.Up();
        }
        /// <summary>
        /// This also unregisters when the object is disabled from outside, so listeners don't
        /// outlive an active popup.
        /// </summary>
        private void OnDisable()
        {
            UnRegEvent();
        }
    }
}

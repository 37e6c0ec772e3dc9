/*
 * Keeps input-device state on one shared GameInputSetting instance: the active device type,
 * listening and cursor flags, a controls-changed event, and a listener counter that never drops
 * below zero.
 */
using Cinemachine;
using System;
using SysaTec.Logic;
using UnityEngine;
using UnityEngine.InputSystem;
using static SysaTec.Logic.GameInputSetting;
using Action = System.Action;
using Object = System.Object;
using UnityEngine.Events;

namespace SysaTec.Logic {
    public class GameInputSetting : ProcedureMonoSingleton<GameInputSetting> {
        /// <summary>
        /// Since None is 0, a default-initialized _CurrentDevice reads as None.
        /// </summary>
        public enum DevicesType {
            None=0,
            Keyboard=1,
            XInputController=2,
            DualShockGamepad=3,
        }
        public DevicesType _CurrentDevice;//记录当前设备
        public bool Listening; //监听设备切换
        /// <summary>
        /// Writing this field directly skips the clamp in the property setter.
        /// </summary>
        int _ControlsChangedListenCount;
        public bool CursorHide;
        public bool _isPcInput;

        /// <summary>
        /// Subscribers receive a sender object plus the InputActionChange kind.
        /// </summary>
        public event Action<object, InputActionChange> ControlsChangedEvent;

        public GameInputSetting() : base() { }

        #region 设备 
        /// <summary>
        /// 当前设备
        /// </summary>
        public DevicesType CurrentDevice { get => _CurrentDevice; private set => _CurrentDevice = value; }
        #endregion
        #region 按键改变 
        int ControlsChangedListenCount 
        {
            get => _ControlsChangedListenCount; 
            set 
            { 
                _ControlsChangedListenCount = value;
                // Clamps after storing, so decrementing from 0 gives -1, then 0.
                if (_ControlsChangedListenCount < 0) 
                {
                    _ControlsChangedListenCount = 0;
                }
            }

        }
        #endregion
    }
}

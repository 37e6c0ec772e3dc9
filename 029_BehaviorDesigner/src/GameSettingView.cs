/*
 * Holds part of the settings view's state: callback hooks, the frame-rate choices, screen mode and
 * resolution selection indices, a countdown length and two localization ids.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class GameSettingView : CustomMonoBehaviour
{
    public Action ChangeToNextTabEvent;

    public Action OnUISquareClickEvent;

    public bool GraphicFunctionShow = false;

    /// <summary>
    /// Static, so every instance shares one list of frame-rate options: 30, 60 and 120.
    /// </summary>
    public static List<int> TargetFrameRate = new List<int>() { 30, 60, 120 };

    public int _ScreenModeIndex = 0;
    public int _ResolutionLvlIndex = 0;

    public static readonly float CountdownNum = 30.0f;

    /// <summary>
    /// Both localization ids are cast from the enum to int once, when the type is initialized.
    /// </summary>
    public static readonly int TipLocalizationId = (int)GameData.LocalizationId.GAMESETTING_CONTROLLER_INFO_NUMBER;
    public static readonly int CountdowLocalizationId = (int)GameData.LocalizationId.GAMESETTING_CONTROLLER_INFO_TIMER;
    public PSInputGuideView InputGuideView;

    public Action OptipnConfirmCallBack;
    public Action OptipnCancelCallBack;
    public bool _IsTitleViewParent;
}

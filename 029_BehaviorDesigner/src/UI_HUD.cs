/*
 * A HUD MonoBehaviour that keeps four visibility flags: the use-prop tip, the dialog, the dialog
 * option and the tutorial. Whenever one of them changes, it recomputes whether ActionTip and the
 * HUDControl child of UISimpleGroup should be shown. Awake hooks the prop-added event and gives
 * each dialog and tutorial view a callback that clears its own flag, while the private setters
 * refresh the UI only on a real change. The static ShowType, set through SetUserShowType, takes
 * part in the HUDControl rule. Messenger listeners registered by Init set the map and notebook
 * unlock flags.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;
using Il2CppSysaTec.Logic;

/// <summary>
/// 主界面显示UI逻辑
/// </summary>
public class UI_HUD : UIBehaviour
{
    /// <summary>
    /// HUD控制显示参数(默认默认，用户控制，自动循环控制)
    /// </summary>
    public enum UserShowType
    {
        /// <summary>
        /// 默认
        /// </summary>
        On = 0,
        /// <summary>
        /// 人物隐藏UI
        /// </summary>
        Off = 1,
        /// <summary>
        /// 游戏镜头变换
        /// </summary>
        Automation = 2
    }

    /// <summary>
    /// 标记UI显示状态
    /// </summary>
    public static UserShowType ShowType { get;private set; }
    /// <summary>
    /// 变化到最终播放动画的时间
    /// </summary>
    public static float UndefinedTime = 0.5f;
    /// <summary>
    /// 全部渲染的时间
    /// </summary>
    public static float AllShowTime = 0.3f;
    /// <summary>
    /// 部分的隐藏挂载显示时间
    /// </summary>
    public static float TransfromHideTime = 0.3f;
    /// <summary>
    /// 显示挂载的时间
    /// </summary>
    public static float TransfromShowTime = 0.2f;
    /// <summary>
    /// HP条正常显示时间
    /// </summary>
    public static float HPShowTime = 10;
    /// <summary>
    /// 信心条
    /// </summary>
    public static float ConConfidenceShowTime = 0.3f;
    /// <summary>
    /// Cash显示动画播放开始时间
    /// </summary>
    public static float CashShowTime = 0.3f;
    /// <summary>
    /// 技能栏的挂载消失时间
    /// </summary>
    public static float SlotShowTime = 0.3f;
    /// <summary>
    /// 设置虚拟圆盘5秒没操作就隐藏
    /// </summary>
    public static float VirtualBarWaitTime = 5;

    /// <summary>
    /// OnActiveChange reads UISimpleGroup without a null check, so it must be assigned, and its
    /// direct child named HUDControl is the object that gets toggled.
    /// </summary>
    [SerializeField] public GameObject UISimpleGroup;
    [SerializeField] public GameObject UIPreciseGroup;
    [SerializeField] public GameObject ActionTip;
    [SerializeField] public GameObject AreaInfo;
    [SerializeField] public GameObject TutorialSmallOption;
    [SerializeField] public GameObject PickUpTips;
    [SerializeField] public GameObject BranchFixedView;
    [SerializeField] public GameObject CoreDestroyedView;

    [SerializeField] public GameObject BuffWarningView;

    [SerializeField] public Tutorial TutorialView;

    [SerializeField] public UI_UsePropTip UsePropTips;
    [SerializeField] public UI_Dialog Dialog;
    [SerializeField] public UI_DialogOption DialogOption;

    [SerializeField] public bool MapUnLock = false;
    [SerializeField] public bool NotebookUnLock = false;
    
    /// <summary>
    /// 使用道具提示框是否显示
    /// </summary>
    public bool m_UsePropTipsActive = false;
    
    /// <summary>
    /// 对话框是否显示
    /// </summary>
    public bool m_DialogActive = false;
    
    /// <summary>
    /// 分支对话框是否显示
    /// </summary>
    public bool m_DialogOptionActive = false;
    /// <summary>
    /// Like the other three public flags, writing this field directly skips OnActiveChange, so the
    /// UI only refreshes through TutorialActive or the tutorial's callback.
    /// </summary>
    public bool m_TutorialActive = false;

    public Action ShowInformationEvent;

    public Action ShowFunctionViewEvent;

    /// <summary>
    /// 设置当前的HUD显示模式
    /// </summary>
    /// <param name="show"></param>
    public static void SetUserShowType(UserShowType show)
    {
        // ShowType is stored first, before the broadcast, and modes other than Automation only
        // store the value.
        ShowType = show;
        if (show == UserShowType.Automation){
            // The broadcast only happens when something is listening, and the event name is the
            // enum member's ToString text.
            if (Messenger.AnyListeners(GameEventType.ShowFigureChangeTip.ToString()))
            {
                Messenger.Broadcast(GameEventType.ShowFigureChangeTip.ToString());
            }
        }
    }

    private void Awake()
    {
        // OnDestroy removes this same handler from the singleton, which keeps the subscribe and
        // unsubscribe pair balanced.
        BT_BaseInstance.Instance.AddPropEvent += OnAddProp;
        // Each callback writes its flag field directly and calls OnActiveChange every time, even
        // when the flag was already false, unlike the setters below.
        Dialog._InitCallBack = () => {
            m_DialogActive = false;
            OnActiveChange();
        };
        DialogOption._InitCallBack = () => {
            m_DialogOptionActive = false;
            OnActiveChange();
        };
        TutorialView._InitCallBack = () => {
            m_TutorialActive = false;
            OnActiveChange();
        };
    }
    

    void Init()
    {
        InitUI_InformationRegEvent();
    }

    #region 提示显示相关

    /// <summary>
    /// 初始正常显示化UI中的Information界面注册事件
    /// </summary>
    void InitUI_InformationRegEvent()
    {
        // Puts this HUD's UI_Area into a static field on UI_Pause, and GetComponent yields null if
        // AreaInfo has no such component.
        UI_Pause.AreaInstance = AreaInfo.GetComponent<UI_Area>();

        // ConfidenceUnlock leads to MapUnLock being set, and OpenMap leads to NotebookUnLock being
        // set.
        Messenger.AddListener(GameEventType.ConfidenceUnlock.ToString(), OnUnlockMap);
        Messenger.AddListener(GameEventType.OpenMap.ToString(), OnUnlockNotebook);
    }
    
    /// <summary>
    /// 解锁地图
    /// </summary>
    void OnUnlockMap()
    {
        Debug.LogError("解锁地图");
        MapUnLock = true;
    }

    void OnUnlockNotebook()
    {
        Debug.LogError("解锁笔记本");
        NotebookUnLock = true;
    }

    /// <summary>
    /// 是否显示被使用道具
    /// </summary>
    bool UsePropTipsActive
    {
        set
        {
            // Because of this early return, OnActiveChange runs only on real changes, so ResetHUD
            // with all flags already false triggers no refresh from the setters.
            if (m_UsePropTipsActive == value)
            {
                return;
            }
            m_UsePropTipsActive = value;
            OnActiveChange();
        }
    }

    /// <summary>
    /// 对话框是否显示
    /// </summary>
    bool DialogActive
    {
        set
        {
            if (m_DialogActive == value)
            {
                return;
            }
            m_DialogActive = value;
            OnActiveChange();
        }
    }

    /// <summary>
    /// 分支对话框是否显示
    /// </summary>
    bool DialogOptionActive
    {
        set
        {
            if (m_DialogOptionActive == value)
            {
                return;
            }
            m_DialogOptionActive = value;
            OnActiveChange();
        }
    }

    bool TutorialActive
    {
        set
        {
            if (m_TutorialActive == value)
            {
                return;
            }
            m_TutorialActive = value;
            OnActiveChange();
        }
    }

    /// <summary>
    /// ActionTip is updated before the HUDControl lookup, so it still refreshes when that child is
    /// missing.
    /// </summary>
    void OnActiveChange()
    {
        if (ActionTip != null)
        {
            // ActionTip is shown if any of the four flags is true, so a dialog alone with every
            // other flag false shows it.
            ActionTip.SetActive(m_UsePropTipsActive || m_DialogActive || m_DialogOptionActive || m_TutorialActive);
        }
        // Transform.Find with a plain name searches direct children only, and a missing child ends
        // the method here.
        Transform HUDControlTran = UISimpleGroup.transform.Find("HUDControl");
        if(HUDControlTran == null)
        {
            return;
        }
        // While the pause controller is active, HUDControl is hidden no matter what the flags say.
        if(PauseController.Instance.IsActive){
            HUDControlTran.gameObject.SetActive(false);
        }
        else{
            // HUDControl is hidden when any flag is true, or when ShowType is Off and Confidence
            // equals 0. For example, with all flags false and ShowType Off, a Confidence of 0
            // hides it and a Confidence of 3 shows it.
            HUDControlTran.gameObject.SetActive(!(m_UsePropTipsActive || m_DialogActive || m_DialogOptionActive || m_TutorialActive || (ShowType == UserShowType.Off && BT_BaseInstance.Instance.Confidence == 0)));
        }
    }


    /// <summary>
    /// 重置界面信息状态
    /// </summary>
    public void ResetHUD()
    {
        // Each flag is cleared through its setter, and activating the object then runs OnEnable if
        // it was inactive.
        UsePropTipsActive = false;
        DialogActive = false;
        DialogOptionActive = false;
        TutorialActive = false;
        gameObject.SetActive(true);
    }

    void OnEnable()
    {
        RegEvent();
    }

    void OnDisable()
    {
        UnRegEvent();
    }

    void OnDestroy()
    {
        BT_BaseInstance.Instance.AddPropEvent -= OnAddProp;
        UnRegEvent();
    }

    private void OnAddProp()
    {
        // Dialog is not null-checked here, so it must be assigned before any prop is added.
        Dialog.ShowAddPropInfo();
    }

    /// <summary>
    /// 注册事件
    /// </summary>
    void RegEvent()
    {
    }

    /// <summary>
    /// 取消事件
    /// </summary>
    void UnRegEvent()
    {
    }
    #endregion
}

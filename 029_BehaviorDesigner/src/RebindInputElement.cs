using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;


public partial class RebindInputElement : CustomMonoBehaviour
{
    [Tooltip("标题id")]
    public int m_TitleId;

    public bool Interactive;

    [SerializeField]
    private UnityEngine.InputSystem.InputActionReference m_Action;

    [SerializeField]
    private string m_BindingId;

    [SerializeField]
    private InputBinding.DisplayStringOptions m_DisplayStringOptions;

    [SerializeField]
    private UnityEngine.UI.Text m_ActionLabel;

    [SerializeField]
    private UnityEngine.UI.Text m_BindingText;

    [SerializeField]
    private UnityEngine.UI.Image m_BindingImage;

    [SerializeField]
    private GameObject m_ErrorImage;

    [SerializeField]
    private GameObject m_TipImage;

    [SerializeField]
    private UnityEngine.UI.Button m_BindingButton;

    [SerializeField]
    private bool m_IsSecondLevelButton;

    public string DefaultControlPath;

    /// <summary>
    /// Listeners receive this element plus three strings.
    /// </summary>
    public Action<RebindInputElement, string, string, string> UpdateBindingUIEvent;

    public Action<RebindInputElement> BindingUISuccessEvent;

    public Action<RebindInputElement> StartRebindEvent;

    public Action<RebindInputElement> ChangeBindEvent;

    public Action StopRebindEvent;

    public Action onDeSelect;

    private InputActionRebindingExtensions.RebindingOperation m_RebindOperation;

    public List<string> InvalidPaths;


    public virtual int TitleId { get { return m_TitleId; } }

    public virtual UnityEngine.InputSystem.InputActionReference actionReference
    {
        get => m_Action;
        set
        {
            m_Action = value;
        }
    }

    public virtual string bindingId
    {
        get => m_BindingId;
        set => m_BindingId = value;
    }

    public InputBinding.DisplayStringOptions displayStringOptions
    {
        get => m_DisplayStringOptions;
        set => m_DisplayStringOptions = value;
    }

    public UnityEngine.UI.Text actionLabel
    {
        get => m_ActionLabel;
        set
        {
            m_ActionLabel = value;
        }
    }
    public UnityEngine.UI.Text bindingText
    {
        get => m_BindingText;
        set
        {
            m_BindingText = value;
        }
    }


    public UnityEngine.UI.Image bindingImage
    {
        get => m_BindingImage;
    }


    public bool IsSecondLevelButton
    {
        get => m_IsSecondLevelButton;
    }


    public string ControlPath { get; private set; }

    public InputActionRebindingExtensions.RebindingOperation ongoingRebind => m_RebindOperation;


    public virtual bool ErrorTipShow { get; private set; }


    /// <summary>
    /// True from the time a rebind operation is held until the field is cleared; a disposed
    /// operation still counts while it remains referenced.
    /// </summary>
    public virtual bool ChangeTipShow => ongoingRebind is not null;


    public void ShowError()
    {
        if (ongoingRebind is not null)
        {
            // Disposing ends the pending rebind, so after an error ChangeTipShow depends on
            // whether ongoingRebind becomes null; this method never clears the field itself.
            ongoingRebind.Dispose();
        }

        // The marker object and the ErrorTipShow flag are set together so the flag matches what is
        // on screen; HideError keeps the same pairing.
        m_ErrorImage.SetActive(true);
        ErrorTipShow = true;
    }

    public void HideError()
    {
        m_ErrorImage.SetActive(false);
        ErrorTipShow = false;
    }

    public void ShowTip()
    {
    }

    public void HideTip()
    {
    }


    private void OnDeSelectCallBack(BaseEventData baseEventData)
    {
    }


    private void Awake()
    {
        // The label is filled once on wake, so assigning a different action reference later does
        // not refresh it.
        UpdateActionLabel();
    }

    private void OnDestroy()
    {
        // A pending rebind is only disposed while in game; outside it the operation is left as it
        // is when this element is destroyed.
        if (GameBaseHelper.attachFirstPersonCont.IsInGame())
        {
            if (m_RebindOperation is not null)
            {
                m_RebindOperation.Dispose();
            }
        }
    }



    /// <summary>
    /// Public entry that runs the same cleanup as Unity's destroy callback, for callers that tear
    /// the element down themselves; it does not destroy the GameObject.
    /// </summary>
    public void Destroy()
    {
        OnDestroy();
    }


    private void UpdateActionLabel()
    {
        if (m_ActionLabel != null)
        {
            var action = actionReference?.action;
            // A missing reference or action shows "-" instead of leaving stale text.
            m_ActionLabel.text = action != null ? action.name : "-";
        }
    }


    public void ResetToDefault()
    {

    }



    // Performing an interactive rebind allows players to change what a control is bound to by
    // pressing the control they want to have bound to a given action. E.g. to rebind the jump
    // action from the space key to the enter key, a player can trigger a rebind and then press
    // the enter key than should then be bound to the jump action.
    //
    // NOTE: Interactive rebinding operates purely on the action and binding setup. If you have
    //       code that processes input events directly (e.g. by reading keys from the Keyboard class),
    //       interactive rebinding will not cause that code to now read different keys.
    public void StartInteractiveRebind()
    {
        if (StartRebindEvent != null)
        {
            StartRebindEvent.Invoke(this);
        }

        // The start event fires before the action and binding are checked, so listeners hear about
        // a rebind even when it fails at once and shows the error marker instead.
        if (ResolveActionAndBinding(out var action, out var bindingIndex))
            PerformInteractiveRebind(action, bindingIndex);
        else
        {
            ShowError();
            HideTip();
        }
    }
}

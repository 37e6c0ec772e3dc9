/*
 * Drives one entry in a transfer list: the Model setter fills the name text and icon from a
 * TransferDefine, and a button click raises onClick with that model. Child components are found by
 * transform path on first use and then cached. Select broadcasts an "OptionSelect" event, while
 * ShowSelect and ShowDeSelect only change the Selectable's visual state.
 */
using GameDef;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class UI_TransferItem : CustomMonoBehaviour, ISelectHandler, IMoveHandler
{
    public event Action<TransferDefine> onClick;
    public event Action onBack;
    public event Action<UI_TransferItem> onSelect;

    private Button _MyButton;
    private Animator _MyAnimator;
    private Image _Transfer_Mark;
    private Text _Name_Text;
    private TransferDefine _Model;

    /// <summary>
    /// Looks up the child by path on first access and caches it, so the prefab hierarchy must
    /// contain this exact path.
    /// </summary>
    public Button MyButton
    {
        get
        {
            if (_MyButton == null)
            {
                _MyButton = transform.Find("ItemButton").GetComponent<Button>();
            }
            return _MyButton;
        }
    }
    public Animator MyAnimator
    {
        get
        {
            if (_MyAnimator == null)
            {
                _MyAnimator = transform.Find("Mask/MaskBoard/Difficult_Board").GetComponent<Animator>();
            }
            return _MyAnimator;
        }
    }
    public Image Transfer_Mark
    {
        get
        {
            if (_Transfer_Mark == null)
            {
                _Transfer_Mark = transform.Find("Mask/MaskBoard/Difficult_Board/Transfer_Icon_Mark_Image").GetComponent<Image>();
            }
            return _Transfer_Mark;
        }
    }
    public Text Name_Text
    {
        get
        {
            if (_Name_Text == null)
            {
                _Name_Text = transform.Find("Mask/MaskBoard/Difficult_Board/Difficult_Name_Board/Transfer_Name_Text").GetComponent<Text>();
            }
            return _Name_Text;
        }
    }
    public TransferDefine Model
    {
        get
        {
            return _Model;
        }
        set
        {
            _Model = value;

            var m_model = value;

            Name_Text.text = "λ¤┐σÅÿΦ£ô.." + m_model.info.tier.ToString();
            // The sprite path ends with the currency id, so each currency needs a matching sprite
            // under Resources.
            Transfer_Mark.sprite = Resources.Load<Sprite>("UI_Secondary_Lottery_Refinement_Sides/UI-Assets/UI-H/Materials/Limited-" + m_model.currencyId);
            if (m_model.info.requirements != null)
            {
                // The first requirement is always taken, even when its toChar is zero, so a
                // non-null list needs at least one entry.
                var tmpChars = m_model.info.requirements[0].toChar.ToString();
                for (int i = 1; i < m_model.info.requirements.Count; i++)
                {
                    // Later zero values are skipped: toChar values 3, 0, 5 give "3,5".
                    if (m_model.info.requirements[i].toChar != 0)
                    {
                        tmpChars += "," + m_model.info.requirements[i].toChar;
                    }
                }
                PlayerData playerData = GlobalData.instance.playerData;
                var fxsWithChar = playerData.GetFxsWithChar(tmpChars);
            }
        }
    }

    private void Awake()
    {
        // The listener is added once, and Click reads Model when the button is pressed, so a later
        // model change is still honoured.
        MyButton.onClick.AddListener(Click);
    }
    private void Click()
    {
        onClick?.Invoke(Model);
    }
    /// <summary>
    /// Unlike ShowSelect, this notifies other listeners through EventManager, passing this
    /// GameObject.
    /// </summary>
    public void Select()
    {
        EventManager.instance.SendEvent("OptionSelect", gameObject);
    }
    public void OnSelect(BaseEventData eventData)
    {

    }
    public void OnMove(AxisEventData eventData)
    {

    }

    /// <summary>
    /// Calls the Selectable directly with null event data to change its highlight state.
    /// </summary>
    public void ShowSelect()
    {
        GetComponent<Selectable>().OnSelect(null);
    }
    public void ShowDeSelect()
    {
        GetComponent<Selectable>().OnDeselect(null);
    }
}

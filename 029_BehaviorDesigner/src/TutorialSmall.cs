/*
 * Drives an on-screen tutorial panel that has two layouts, a large side panel and a small one,
 * plus a separate tips panel. The init methods find each part by a fixed child path under "UIRoot"
 * and "TipsUIRoot", cache it and hide it. IsSideTutorial picks which layout the CurrentImageText
 * and CurrentActionButtonIcons properties return, so it must be set before content is shown or
 * hidden. DealImageTextContent writes a content entry's text into that layout and fills up to
 * three action icons from the text's sprite asset, and Hide waits about half a second before
 * HideAll turns every root off.
 */
#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using GameDef;
using UnityEngine;
using UnityEngine.UI;
using Task = SysaTec.Tasks.Task;
using SysaTec.Logic;

public class TutorialSmall : CustomMonoBehaviour
{
    public static readonly int UndefinedTitleID = -100;
    
    public TutorialDefine CurrentTutorial = null;

    public HideUIElement UIRoot;

    public GameObject TutorialSideRoot;
    public Animator TutorialSideAnimator;
    public Text TutorialSideTitle;
    public TextFitImage SideImageText;
    public Image[] SideActionButtonIcons;

    public GameObject TutorialSideSmallRoot;
    public Animator TutorialSideSmallAnimator;
    public TextFitImage SmallImageText;
    public Image[] SmallActionButtonIcons;

    public HideUIElement TipsUIRoot;
    public GameObject TipsRoot;
    public Animator TipsAnimator;
    public Text TipsText;

    public Animator CurrentAnimator;
    
    public Task _ShowTask;
    public Task _HideTask;

    public bool IsSideTutorial;
    
    /// <summary>
    /// Delay counted by ShowDelay before it finishes; zero means no wait at all.
    /// </summary>
    public float _PlayDelayTime = 0f;
    
    public static readonly float _HideDelayTime = 0.5f;
    
    public List<InputSettingType> _CurrentButtonIcons = null;
    private List<InputSettingType> CurrentButtonIcons
    {
        get { return _CurrentButtonIcons; }
        set { _CurrentButtonIcons = value; }
    }
    public bool OpenControlsSuccess;
    public Action OnGameDeviceChangeEvent;
    public List<Sprite> PCActionIcons;
    /// <summary>
    /// Returns the side text when IsSideTutorial is true, otherwise the small one, so every text
    /// change follows the current layout choice.
    /// </summary>
    public TextFitImage CurrentImageText {
        get
        {
            if (IsSideTutorial)
                return SideImageText;
            return SmallImageText;
             
        }
    }
    public Image[] CurrentActionButtonIcons {
        get
        {
            if (IsSideTutorial)
                return SideActionButtonIcons;
            return SmallActionButtonIcons;
        }
    }
    
    /// <summary>
    /// Matches a sprite tag with one to three digits, for example "&lt;sprite=12&gt;".
    /// </summary>
    public static Regex m_emojiTagRegex = new Regex(@"<sprite=\d\d?\d?>");
    public static string _InsertEmojiTag = "<sprite=0>"; 
    public TutorialContentDefine _CurrentContentDefine;
    
    private void Awake()
    {
        // Any layout that IsSmall() does not report as small is treated as the side panel.
        IsSideTutorial = !IsSmall();
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
        RebuildTextFitUtils.ClearChechMaterialCache();
    }
    
    void OnGameDeviceChange()                            
    {              
        // Renders again only when both entries exist and share a TitleID, so the icons swap
        // between keyboard and gamepad art for the content already on screen.
        if (CurrentContentDefine != null && _CurrentContentDefine != null && CurrentContentDefine.TitleID == _CurrentContentDefine.TitleID)
            DealImageTextContent(CurrentContentDefine);
    }
    
    private void Show(string content)
    {
        StartCoroutine(ShowDelay());
    }




    /// <summary>
    /// Each layout expects children named "0", "1" and "2" under its ActionIconRoot; Transform.Find
    /// returns null for a missing path, so the chained GetComponent call then throws.
    /// </summary>
    private void InitTutorialSmall()
    {
        // Unlike InitTutorialSS, this always selects the small layout, whatever IsSmall() reports.
        IsSideTutorial = false;
        _PlayDelayTime = 0;
        UIRoot = this.transform.Find("UIRoot").GetComponent<HideUIElement>();
        TutorialSideRoot = UIRoot.transform.Find("TutorialSideRoot").gameObject;
        TutorialSideAnimator = TutorialSideRoot.GetComponent<Animator>();
        TutorialSideTitle = UIRoot.transform.Find("TutorialSideRoot/Title/Text").GetComponent<Text>();
        SideImageText = UIRoot.transform.Find("TutorialSideRoot/TitleSub/Text").GetComponent<TextFitImage>();
        List<Image> actionIcons = new List<Image>();
        for (int i = 0; i < 3; i++)
        {
            actionIcons.Add(UIRoot.transform.Find("TutorialSideRoot/TitleSub/CloseButton/ActionIconRoot/" + i).GetComponent<Image>());
        }
        SideActionButtonIcons = actionIcons.ToArray();
        TutorialSideRoot.SetActiveFalse();

        TutorialSideSmallRoot = UIRoot.transform.Find("TutorialSideSmallRoot").gameObject;
        TutorialSideSmallAnimator = TutorialSideSmallRoot.GetComponent<Animator>();
        SmallImageText = UIRoot.transform.Find("TutorialSideSmallRoot/TitleSub/Text").GetComponent<TextFitImage>();
        List<Image> actionIconsSmall = new List<Image>();
        for (int i = 0; i < 3; i++)
        {
            actionIconsSmall.Add(UIRoot.transform.Find("TutorialSideSmallRoot/TitleSub/CloseButton/ActionIconRoot/" + i).GetComponent<Image>());
        }
        SmallActionButtonIcons = actionIconsSmall.ToArray();
        TutorialSideSmallRoot.SetActiveFalse();

        TipsUIRoot = this.transform.Find("TipsUIRoot").GetComponent<HideUIElement>();
        TipsRoot = TipsUIRoot.transform.Find("Tips").gameObject;
        TipsAnimator = TipsRoot.GetComponent<Animator>();
        TipsText = TipsUIRoot.transform.Find("Tips/Text").GetComponent<Text>();
        TipsRoot.SetActiveFalse();
        
        CurrentButtonIcons = new List<InputSettingType>();
        OpenControlsSuccess = false;
    }
    private void InitTutorialSS()
    {
        // The only difference from InitTutorialSmall: the layout comes from IsSmall() as in Awake.
        IsSideTutorial = !IsSmall();
        _PlayDelayTime = 0;
        UIRoot = this.transform.Find("UIRoot").GetComponent<HideUIElement>();
        TutorialSideRoot = UIRoot.transform.Find("TutorialSideRoot").gameObject;
        TutorialSideAnimator = TutorialSideRoot.GetComponent<Animator>();
        TutorialSideTitle = UIRoot.transform.Find("TutorialSideRoot/Title/Text").GetComponent<Text>();
        SideImageText = UIRoot.transform.Find("TutorialSideRoot/TitleSub/Text").GetComponent<TextFitImage>();
        List<Image> actionIcons = new List<Image>();
        for (int i = 0; i < 3; i++)
        {
            actionIcons.Add(UIRoot.transform.Find("TutorialSideRoot/TitleSub/CloseButton/ActionIconRoot/" + i).GetComponent<Image>());
        }
        SideActionButtonIcons = actionIcons.ToArray();
        TutorialSideRoot.SetActiveFalse();

        TutorialSideSmallRoot = UIRoot.transform.Find("TutorialSideSmallRoot").gameObject;
        TutorialSideSmallAnimator = TutorialSideSmallRoot.GetComponent<Animator>();
        SmallImageText = UIRoot.transform.Find("TutorialSideSmallRoot/TitleSub/Text").GetComponent<TextFitImage>();
        List<Image> actionIconsSmall = new List<Image>();
        for (int i = 0; i < 3; i++)
        {
            actionIconsSmall.Add(UIRoot.transform.Find("TutorialSideSmallRoot/TitleSub/CloseButton/ActionIconRoot/" + i).GetComponent<Image>());
        }
        SmallActionButtonIcons = actionIconsSmall.ToArray();
        TutorialSideSmallRoot.SetActiveFalse();

        TipsUIRoot = this.transform.Find("TipsUIRoot").GetComponent<HideUIElement>();
        TipsRoot = TipsUIRoot.transform.Find("Tips").gameObject;
        TipsAnimator = TipsRoot.GetComponent<Animator>();
        TipsText = TipsUIRoot.transform.Find("Tips/Text").GetComponent<Text>();
        TipsRoot.SetActiveFalse();
        
        CurrentButtonIcons = new List<InputSettingType>();
        OpenControlsSuccess = false;
    }
    
    /// <summary>
    /// Stores the entry so OnGameDeviceChange can compare TitleIDs later.
    /// </summary>
    private void DealImageTextContent(TutorialContentDefine contentInfo)
    {
        _CurrentContentDefine = contentInfo;
        CurrentImageText.ResetDefaultState();
        CurrentImageText.resizeTextForBestFit = true;
        // Best-fit range is 32 to 148 for the side layout and 12 to 22 for the small one.
        CurrentImageText.resizeTextMaxSize = IsSideTutorial ? 148 : 22;

        CurrentImageText.resizeTextMinSize = IsSideTutorial ? 32 : 12;
        CurrentImageText.alignByGeometry = true;
        // Removing before adding keeps one subscription even when this runs again on a device
        // change.
        CurrentImageText.OnRebuildCompleted.RemoveListener(OnTextPopulateMeshOver);
        Debug.Log("test Regex Replace  "+ contentInfo.Content);
        // Bracket markers become sprite tags, e.g. "Press [2] now" becomes "Press <sprite=2> now".
        string newContent = contentInfo.Content.Replace("[", "<sprite=");
        newContent = newContent.Replace("]", ">");
        Debug.Log("test Regex Replace1 "+ newContent);
        CurrentImageText.text = newContent;
        CurrentImageText.OnRebuildCompleted.AddListener(OnTextPopulateMeshOver);
        // Every icon is cleared and hidden first, so icons from an earlier entry with more keys do
        // not stay visible.
        for (int i = 0; i < CurrentActionButtonIcons.Length; i++)
        {
            CurrentActionButtonIcons[i].color = Color.white;
            CurrentActionButtonIcons[i].sprite = null;
            CurrentActionButtonIcons[i].SetActive(false);
        }

        if (contentInfo.EmojiKey != null)
        {
            var keys = contentInfo.EmojiKey;
            // Keys past the icon count are ignored; a null EmojiKey leaves all icons hidden.
            for (int i = 0; i < keys.Length && i < CurrentActionButtonIcons.Length; i++)
            {
                // 这个偷懒方法，建议最顶层PC键位图片和手柄图片合二为一，提前做好，顺序必须和C表顺序一致
                int index = -1;
                // The glyph table holds a pair per key, keyboard image first and gamepad image
                // second, after one leading entry. Key 3 gives 3*2+1 = 7 on PC and 3*2+1+1 = 8
                // otherwise, so the table needs at least 2*key+3 entries.
                if (GameManager.CurrentDevice == GameManager.GameDevice.PC)
                {
                    index = (int)keys[i] * 2;
                }
                else
                {
                    index = (int)keys[i] * 2 + 1;
                }
                index += 1;//顶层第一张是个图标，跳过
                CurrentActionButtonIcons[i].sprite = CurrentImageText.spriteAsset.spriteGlyphTable[index].sprite;
                CurrentActionButtonIcons[i].SetActive(true);
                
            }
        }
    }

    private void Hide()
    {
        StartCoroutine(SetActiveFalse());
    }

    /// <summary>
    /// Waits before hiding so the panels are not removed at once.
    /// </summary>
    private IEnumerator SetActiveFalse()
    {
        // Time grows only by the step the update manager returns each frame; with a step of 0.1
        // this loop yields for five frames.
        for (float time = 0; time < 0.5f; time += UpdateManager.ChangeInitialFixedUpdateInterval(IsPaused))
            yield return null;
        HideAll();
    }

    private void HideAll()
    {
        // Only the current layout's icons are hidden, but both layout roots and the tips root are
        // turned off.
        for (int i = 0; i < CurrentActionButtonIcons.Length; i++)
        {
            CurrentActionButtonIcons[i].SetActive(false);
        }
        TutorialSideRoot.SetActiveFalse();
        TutorialSideSmallRoot.SetActiveFalse();
        TipsRoot.SetActiveFalse();
    }


    /// <summary>
    /// Counts up to _PlayDelayTime one frame at a time, in the same steps as SetActiveFalse.
    /// </summary>
    IEnumerator ShowDelay()
    {
        if (_PlayDelayTime != 0)
        {
            for (float time = 0; time < _PlayDelayTime; time += UpdateManager.ChangeInitialFixedUpdateInterval(IsPaused))
                yield return null;
        }
    }
    private void OnTextPopulateMeshOver(List<Vector3> positions)
    {
    }
}

/*
 * A paged list view for Unity UI keeps its entries as plain objects and shows at most
 * _ItemElementConut of them at once through slot objects cloned from ElementPrefab under _Root.
 * InitListInfo pads and boxes the entries, UpdateListInfo sets the counts and rebuilds the slots
 * through LoadElement, SelectButton moves the page to a chosen index, and UpdateElementInfo binds
 * each slot to an entry index. Slot selection and clicks come back through OnElementSelect and
 * OnElementClick and are passed on to onSelect and onClick. Held stick input is repeated by a
 * delayed task and the HoldPress coroutine, and the scrollbar handle is sized and placed from the
 * counts and TopElementIndex.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using SysaTec.Logic;
using SysaTec.Tasks;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;

public partial class UIViewList : MonoBehaviour
{
    /// <summary>
    /// Total entry count, used as the divisor for the scrollbar handle size; only InitWithList,
    /// Init(int) and the InfoList setter change it.
    /// </summary>
    public int ElementCount;
    public GameObject ElementPrefab;
    /// <summary>
    /// Number of slot objects that exist, never more than the page size; LoadElement creates
    /// exactly this many.
    /// </summary>
    public int CurrentElementCount;
    /// <summary>
    /// Page size: the most slots shown at once.
    /// </summary>
    public int _ItemElementConut = 9;

    public Transform _Root;
    public Transform _ItemRoot;
    public ButtonGroup _ButtonGroup;
    public bool IntelligentPositioning;
    public List<object> _InfoList;
    public List<IUIList_Element> _ElementList;
    public IUIList_Element _CurrentElement;
    /// <summary>
    /// First entry index of the window SelectButton compares against when deciding whether to turn
    /// the page.
    /// </summary>
    public int _TopIndex;

    /// <summary>
    /// Position of the current element within _ElementList, kept only while no Scrollbar is
    /// assigned.
    /// </summary>
    public int TurnIndex;
    public Navigation _Navigation;
    public bool _I_Up_NavigationState = true;
    public bool _I_Down_NavigationState = true;
    public float _HoldTime = 0.5f;
    public float _RepeatRate = 0.1f;
    public bool _IsHold;
    public bool _Up;
    public bool _Down;
    public float _startTime;
    public float _PressDownTime;
    public Task PressTask;

    public event Action<IUIList_Element> onSelect;
    public event Action<IUIList_Element> onClick;
    public Predicate<PalmPioneer.IUIInfo> ColorLimit;
    public bool UseColorLimit;

    public float UnitHeight = 100;
    public float HandleMaxHeight;
    public float HandleMinHeight;
    public UIListScrollbar Scrollbar;
    public float _ScrollBarHeight;
    public float _MaxHeightProportion;
    public float _MinHeightProportion;
    public float _CurrentScrollValue;
    public bool _UseScrollbar;

    /// <summary>
    /// Entry count as a float, including any null padding added by InitListInfo.
    /// </summary>
    public float IndexInList;
    public float Count;
    public float TopElementIndex;
    public float ElementValue;
    public Text TypeName;

    private List<object> InfoList
    {
        get { return _InfoList; }
        set
        {
            _InfoList = value;
            // Only the total changes here; the slot count stays CurrentElementCount, and the slots
            // are rebuilt with no entries, so none of them gets Init.
            ElementCount = _InfoList.Count;

            LoadElement<object>();
        }
    }
    public float NormalizedPosition
    {
        get
        {
            // With IndexInList of 1 or more the step is 1/(Count-1): Count 11 and TopElementIndex
            // 5 give 1 + 5 * 0.1 = 1.5. Otherwise the step is 1, giving 1 + TopElementIndex.
            float num = 1;
            if (IndexInList >= 1)
                num = 1.0f / (Count - 1);
            return 1 + TopElementIndex * num;
        }
    }
    public IUIList_Element CurrentElement
    {
        get { return _CurrentElement; }
        set
        {
            // The turn index is updated before the field is assigned; a value not found among the
            // slots, such as null, leaves TurnIndex as it was.
            if (Scrollbar == null)
                UpdateTurnState(value);
            _CurrentElement = value;
        }
    }

    private List<IUIList_Element> CurrentElementList
    {
        get { return _ElementList; }
    }

    private int TopIndex
    {
        get { return _TopIndex; }
        set { _TopIndex = value; }
    }

    public void Init<U>() where U : new()
    {
        // Slots built here get a fresh U as Info when they are UIListElement<U>, but stay hidden
        // and are not bound to any entry.
        TopElementIndex = -1;

        LoadElement<U>();
    }
    public void Init<U>(int num) where U : new()
    {
        ElementCount = num;
        LoadElement<U>();
    }
    public void InitWithList<U>(List<U> elements) where U : new()
    {
        TopElementIndex = -1;
        ElementCount = elements.Count;
        InfoList = elements.ConvertAll(a => (object)a);
    }

    public void InitListInfo<T>(List<T> infoList, object selectInfo = null, bool modif = false)
    {
        // Clearing the current element first means a null or empty list leaves no stale selection.
        CurrentElement = null;
        TopElementIndex = 0;

        if (infoList == null)
        {
            UpdateListInfo<T>(null);
            return;
        }
        // When modif is set, null entries pad the list up to the next multiple of the page size;
        // with 9 per page and 14 entries, 4 nulls are added. If the entry count is already a
        // multiple, a whole page of nulls is added.
        int num = modif ? _ItemElementConut - (infoList.Count % _ItemElementConut) : 0;

        List<object> list = new List<object>();
        for (int i = 0; i < infoList.Count; i++)
        {
            list.Add((object)infoList[i]);
        }
        for (int i = 0; i < num; i++)
        {
            list.Add(null);
        }
        UpdateListInfo(list, selectInfo);

        // This runs after SelectButton, so slot 0 becomes the current element again and the slots
        // are rebound from TopElementIndex.
        UpdateElementInfo();
    }

    public void UpdateElementInfo()
    {
        // Trims any slots beyond CurrentElementCount, walking backwards so RemoveAt does not shift
        // slots still to be visited.
        for (int i = _ElementList.Count - 1; i >= CurrentElementCount; i--)
        {
            GameObject.Destroy(_ElementList[i].gameObject);
            _ElementList.RemoveAt(i);
        }

        for (int i = 0; i < CurrentElementCount; i++)
        {
            // TopElementIndex is divided by the page size and truncated: 18 with 9 per page gives
            // page 2, so slots 0 to 8 get entries 18 to 26.
            int elementIndex = (int)(TopElementIndex / _ItemElementConut);
            int infoIndex = elementIndex * _ItemElementConut + i;
            _ElementList[i].Init(infoIndex);
        }
        if (CurrentElementCount > 0)
        {
            CurrentElement = _ElementList[0];
            CurrentElement.Show();
        }

        LoadHandleState();
    }
    public void UpdateListInfo<T>(List<T> infoList, object selectInfo = null)
    {
        // Null and empty both reset the counts and rebuild with zero slots.
        if (infoList == null || infoList.Count == 0)
        {
            Count = 0;
            CurrentElementCount = 0;
            LoadHandleState();
            LoadElement(new List<object>());
            return;
        }
        Count = infoList.Count;
        // 5 entries with 9 per page give 5 slots; 30 entries give 9.
        CurrentElementCount = Mathf.Min(_ItemElementConut, infoList.Count);

        LoadElement(infoList.ConvertAll(a => (object)a));
        //接口隐藏问题
        if (selectInfo is PalmPioneer.IUIInfo)
            SelectButton(((PalmPioneer.IUIInfo)selectInfo).Index);
        else if (selectInfo is PalmPioneer.IUICount)
            SelectButton(((PalmPioneer.IUICount)selectInfo).Index);
    }

    private void SelectButton(int index)
    {
        // A positive index needs at least one slot here, since it is taken modulo this count.
        int onceCount = CurrentElementCount;
        int totalCount = (int)Count;

        int num = 0;
        // An index that is not negative selects its own slot on the page that holds it.
        if (index > 0)
            num = index % onceCount;
        // A negative index changes neither the current element nor, when TopIndex is not negative,
        // the page.
        if (index >= 0)
            CurrentElement = _ElementList[num];
        // Indexes inside the window from TopIndex to TopIndex + onceCount - 1 only move the
        // selection; the two branches below rebind every slot to a new page.
        if (index < TopIndex)
        {
            // Last page number by ceiling division: 20 entries with 9 per page give (20 + 8) / 9 -
            // 1 = 2.
            int maxElementIndex = ((totalCount + onceCount - 1) / onceCount) - 1;
            int elementIndex = (int)(index / onceCount);
            TopElementIndex = Mathf.Clamp(elementIndex, 0, maxElementIndex);
            for (int i = 0; i < _ElementList.Count; i++)
            {
                _ElementList[i].Init(elementIndex * onceCount + i);
                if(i == num)
                {
                    CurrentElement = _ElementList[num];
                    _ElementList[i].Show();
                }
            }

            // After a backward turn the window starts at the selected index itself, not at its
            // page start.
            TopIndex = index;
        }
        else if (index >= TopIndex + onceCount)
        {
            // TopIndex moves forward by onceCount - 1 before the page is worked out; the new
            // page is the one that holds the selected index.
            TopIndex += onceCount - 1;
            int maxElementIndex = ((totalCount + onceCount - 1) / onceCount) - 1;
            int elementIndex = Mathf.Clamp(index / onceCount, 0, maxElementIndex);
            TopElementIndex = elementIndex;
            for (int i = 0; i < _ElementList.Count; i++)
            {
                _ElementList[i].Init(elementIndex * onceCount + i);
                if (i == num)
                {
                    CurrentElement = _ElementList[num];
                    _ElementList[i].Show();
                }
            }

            // Worked case: TopIndex 0, 9 slots, index 13 selects slot 4, binds page 1 to entries 9
            // to 17, shows slot 4 and sets TopIndex to 9.
            TopIndex = elementIndex * onceCount;
        }

        _CurrentScrollValue = TopElementIndex;
    }
    void Show(bool left)
    {
    }
    public void Hide()
    {
    }
    public bool IsActive
    {
        get { return _Root.gameObject.activeSelf; }
    }

    public void SetListState(bool value)
    {
        // Both setters do nothing while this component is inactive or disabled, so root visibility
        // and input registration stay unchanged.
        if (!this.isActiveAndEnabled)
            return;

        _Root.gameObject.SetActive(value);
        if (value)
            _ButtonGroup.RegisterRootInput();
        else
            _ButtonGroup.UnRegisterRootInput();
    }
    public void SetListSpecialState(bool value, bool flag = false)
    {
        if (!this.isActiveAndEnabled)
            return;

        _Root.gameObject.SetActive(value);
        // Input is registered only when flag is set and is never unregistered here, unlike
        // SetListState.
        if (flag)
        {
            _ButtonGroup.RegisterRootInput();
        }
    }
    public bool GetNavigationState(bool up)
    {
        return up ? _I_Up_NavigationState : _I_Down_NavigationState;
    }
    void SetNavigationState(bool up, bool state)
    {
        if (up)
            _I_Up_NavigationState = state;
        else
            _I_Down_NavigationState = state;
    }
    private void UpdateTurnState(IUIList_Element value)
    {
        // Linear search by reference; the first matching slot wins.
        int num = 0;
        while (num < _ElementList.Count)
        {
            if (value == _ElementList[num])
            {
                TurnIndex = num;
                break;
            }
            num++;
        }
    }

    private void MoveDown(IUIList_Element element)
    {
        _ButtonGroup.SelectUp();
    }
    private void MoveUp(IUIList_Element element)
    {
        _ButtonGroup.SelectDown();
    }

    private bool CorrectMove(bool left)
    {
        // Both directions end the same way: both navigation flags are set to true and false is
        // returned.
        SetNavigationState(true, true);
        SetNavigationState(false, true);
        return false;
    }
    public void PageTurnUp()
    {
        CorrectMove(true);
    }

    public void PageTurnDown()
    {
        CorrectMove(false);
    }

    public void OnScrollUp()
    {
        CorrectMove(true);
    }

    public void OnScrollDown()
    {
        CorrectMove(false);
    }
    private void DoLeftStickUp()
    {
        // The opposite direction is cleared, and the event fires only on the change into this
        // direction; later repeats come from HoldPress calling DoLeftStickEvent directly.
        this._Down = false;
        if (!this._Up)
        {
            this._Up = true;
            this.DoLeftStickEvent();
        }
    }
    private void DoLeftStickDown()
    {
        this._Up = false;
        if (!this._Down)
        {
            this._Down = true;
            this.DoLeftStickEvent();
        }
    }
    private void DoLeftStickEvent()
    {
        // Both flags set together is treated as no direction.
        if (this._Down && this._Up)
            return;
        if (this._Up)
            this.OnLeftStickUp(this._Down);
        if (!this._Down)
            return;
        this.OnLeftStickDown(this._Up);
    }
    private void StartHold()
    {
        LeanTween.delayedCall(0.33f, new Action(this.EndLongRress));
        // _HoldTime is in seconds and is converted to milliseconds: 0.5 gives a 500 ms delay
        // before the repeating press task replaces this one.
        this.PressTask = Task.Delay((int)(this._HoldTime * 1000), delegate
        {
            this.PressTask = Task.Delay(-1, new Action(this.OnPress), true);
        });
    }
    void EndLongRress()
    {

    }
    private void StopHold()
    {
        StopTask();
        LeanTween.cancel(this._Root.gameObject);
    }
    void OnPress()
    {
        if (_IsHold)
            GameUI.GameCoroutineStarter.StartCoroutine(HoldPress());
        else
            StopTask();
    }

    /// <summary>
    /// Nulling the task after stopping makes repeated calls no-ops.
    /// </summary>
    private void StopTask()
    {
        if (PressTask != null)
        {
            this.PressTask.Stop();
            PressTask = null;
        }
    }

    private IEnumerator HoldPress()
    {
        // Movement repeats every _RepeatRate seconds while the stick is held. The coroutine calls
        // StopHold and ends once the hold or direction is released.
        yield return new WaitForSeconds(_RepeatRate);
        while (true)
        {
            if (this._IsHold)
            {
                if (this._Up || this._Down)
                    this.DoLeftStickEvent();
                else
                {
                    this.StopHold();
                    yield break;
                }
            }
            else
            {
                this.StopHold();
                yield break;
            }
            yield return new WaitForSeconds(_RepeatRate);
            // Each repeat waits _RepeatRate seconds and then at least one more frame, so 0.1 gives
            // a gap of 0.1 s plus a frame.
            yield return null;
        }
    }

    private void OnElementSelect(IUIList_Element element)
    {
        // The current element and turn index are updated before listeners run, so handlers of
        // onSelect see the new selection.
        CurrentElement = element;
        if (onSelect != null)
        {
            onSelect.Invoke(element);
        }
    }
    private void OnElementClick(IUIList_Element element)
    {
        if (onClick != null)
        {
            onClick.Invoke(element);
        }
    }

    //初始化当前数量的无控件Element
    private void LoadElement<U>() where U : new()
    {
        LoadElement<U>(new List<U>());
    }
    private void LoadElement<U>(List<U> infos) where U : new()
    {
        // The element list is replaced, not cleared. Slot objects created earlier for the old list
        // are destroyed first.
        if (_ElementList != null)
        {
            // Each old slot's GameObject is destroyed before the new list is built.
            for (int i = 0; i < _ElementList.Count; i++)
                GameObject.Destroy(_ElementList[i].gameObject);
        }
        _ElementList = new List<IUIList_Element>();
        for (int i = 0; i < CurrentElementCount; i++)
        {
            GameObject obj = GameObject.Instantiate(ElementPrefab, _Root);
            IUIList_Element element = obj.GetComponent<IUIList_Element>();
            element.Index = i;
            if (element is UIListElement<U>)
                ((UIListElement<U>)element).Info = new U();
            if (element != null)
            {
                _ElementList.Add(element);
                //按钮事件
                element.onSelect = OnElementSelect;
                element.onClick = OnElementClick;
                element.onLeft = LeftStyle.Left;
                element.onRight = LeftStyle.Right;
            }
            // Only slots that have a matching entry can be darkened; entry i styles slot i.
            if (i < infos.Count && GetColorState(infos[i]))
            {
                element.DarkStyle();
            }
            // Slots are bound to an entry index only when entries were given, and every new slot
            // starts hidden; UpdateElementInfo later shows the current one.
            if(infos.Count > 0)
                element.Init(i);
            element.Hide();
        }
    }

    bool GetColorState(object info)
    {
        // Darkening needs the limit switched on, a predicate set and a non-null entry. IUIInfo
        // entries are checked by the predicate, IUIExist entries never darken, and any other entry
        // type darkens whenever the first three hold.
        bool state = UseColorLimit && ColorLimit != null && info != null;

        //接口隐藏问题
        if (state && info is PalmPioneer.IUIInfo)
            return ColorLimit.Invoke((PalmPioneer.IUIInfo)info);
        else if (state && info is PalmPioneer.IUIExist)
            return false;//没实例化，不会判断
        return state;
    }
    private void InitScrollbar()
    {
        Scrollbar.HandleTransform = Scrollbar.Bar.transform.Find("Background/Handle").GetComponent<RectTransform>();
        _ScrollBarHeight = ((RectTransform)Scrollbar.Bar.transform.Find("Background")).rect.height;
        // The scrollbar is used only when the background is shorter than HandleMaxHeight.
        _UseScrollbar = _ScrollBarHeight < HandleMaxHeight;
        if (_UseScrollbar)
        {
            UpdateHandleHeight();
        }
    }

    private void UpdateHandleHeight()
    {
        _MaxHeightProportion = Mathf.Min(HandleMaxHeight / _ScrollBarHeight, 1);
        _MinHeightProportion = Mathf.Min(HandleMinHeight / _ScrollBarHeight, 1);
        // Handle height follows the visible share of entries: a 400-unit bar showing 9 of 36 gives
        // 100, then clamps to the min and max proportions of the bar.
        Scrollbar.CurrentHandleHeight = Mathf.Clamp(_ScrollBarHeight * CurrentElementCount / ElementCount, _MinHeightProportion * _ScrollBarHeight, _MaxHeightProportion * _ScrollBarHeight);
        Scrollbar.RawHandleHeight = Scrollbar.RawHandleHeight;
    }
    private void UpdateHandlePostion(IUIList_Element element)
    {
        if (!_UseScrollbar)
            return;
        if (Scrollbar.HandleTransform == null)
            return;
        UpdateHandlePostionByTurn();
    }
    private void UpdateHandlePostionByTurn()
    {
        if (!_UseScrollbar)
            return;
        if (Scrollbar.HandleTransform == null)
            return;

        // For lists of up to two pages the handle offset is TopElementIndex / 3 of the free track;
        // longer lists use the NormalizedPosition offset above 1 instead.
        bool state = Count <= _ItemElementConut * 2;

        Vector2 offsetMin = Scrollbar.HandleTransform.offsetMin;
        // Worked case: bar 400, handle 100, TopElementIndex 1 on a short list gives 1 / 3 * 300 =
        // 100.
        offsetMin.y = state ? TopElementIndex / 3.0f * (_ScrollBarHeight - Scrollbar.CurrentHandleHeight) : (NormalizedPosition - 1) * (_ScrollBarHeight - Scrollbar.CurrentHandleHeight);
        Scrollbar.HandleTransform.offsetMin = offsetMin;

        Vector2 offsetMax = Scrollbar.HandleTransform.offsetMax;
        // The top edge is placed one handle height below the bottom offset.
        offsetMax.y = offsetMin.y - Scrollbar.CurrentHandleHeight;
        Scrollbar.HandleTransform.offsetMax = offsetMax;

    }
    private void SetScrollbarCanUse(bool canUse)
    {
        // The grid layout is switched off while the scrollbar is in use and back on when it is
        // not.
        _Root.GetComponent<GridLayoutGroup>().enabled = !canUse;
        if (canUse)
        {
            UpdateHandleHeight();
            UpdateHandlePostionByTurn();
        }
    }
    private void OnScrollValueChange(float offset)
    {
        if (Scrollbar == null)
            return;
    }

    public void SetTypeName(string name)
    {
        TypeName.text = name;
    }
    private void OnEnable()
    {
        // Subscribing on enable and unsubscribing on disable keeps scroll events from reaching a
        // disabled list.
        RegEvent();
    }

    private void OnDisable()
    {
        UnRegEvent();
    }

    void RegEvent()
    {
        if (Scrollbar != null)
            Scrollbar.OnValueChange += OnScrollValueChange;
    }

    void UnRegEvent()
    {
        if (Scrollbar != null)
            Scrollbar.OnValueChange -= OnScrollValueChange;
    }
}

/*
 * Turns pickup events into on-screen item tips. AddNormal builds one tip widget per pickup and
 * appends it to the wait queue. Show starts a single ShowTips coroutine, with _ShowTipsTask as the
 * guard. That coroutine waits out the hide and switch delays and any open HUD panels, then shows
 * up to MAXTIPS queued tips at once. Tips leave the queue only through their OnHide callback,
 * which calls Show again. Show calls itself again when a batch finishes, so later batches follow.
 */
using DG.Tweening;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using MagicaCloth2;
using UnityEngine;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
    /// <summary>
    /// -1 is a sentinel meaning "not measured yet"; NormalPrefabHeight measures on first read while
    /// the field still holds -1.
    /// </summary>
    public float _NormalPrefabHeight = -1f;
    public UI_ItemGetTips NormalItemGetPrefab;
    public UI_ItemGetTips FirstGetItemGetPrefab;
    public FragmentDisplace FragmentDisplacePrefab;
    public List<UI_PickUpInfo> _UI_PickUpInfosWaitQueue = new List<UI_PickUpInfo>();
    public float _VerticalPosotion;
    /// <summary>
    /// Batch size cap for AddShowNodes; a value of 0 or less still lets one tip through per batch.
    /// </summary>
    public int MAXTIPS;
    public int CurrentTips;
    public GameObject UIRoot;
    public GameObject PickInfosRoot;
    public float HideTimer;
    public float _HideWaitTime;
    public float SwitchTime;
    public float _SwitechWaitTime;
    public System.Collections.IEnumerator _ShowTipsTask;
    /// <summary>
    /// Holds the current batch taken from the wait queue; ShowTips clears it once every entry has
    /// been shown.
    /// </summary>
    public List<UI_PickUpInfo> Nodes = new List<UI_PickUpInfo>();
    public RectTransform FragmentIcon;
    public float TriggerTimer;
    public float AccessoriesTriggerTimer;
    public float _TriggerWaitTime;
    public float _TriggerAccessoriesWaitTime;
    public int ItemTutorialId;
    public System.Collections.IEnumerator ItemTutorialTask;
    public int AttackTutorialId;
    public int ChangeWeaponTutorialId;
    public System.Collections.IEnumerator AttackTutorialTask;
    public bool AttackTutorialTriggered;
    public int MagicTutorialId;
    public System.Collections.IEnumerator MagicTutorialTask;
    public int AccessoriesTutorialId;
    public System.Collections.IEnumerator AccessoriesTutorialTask;
    public int SMagic_1UnLockTutorialID;
    public System.Collections.IEnumerator SMagic_1UnLockItemTutorialTask;
    public int SMagic_2UnLockTutorialID;
    public System.Collections.IEnumerator SMagic_2UnLockItemTutorialTask;
    public int SMagic_3UnLockTutorialID;
    public System.Collections.IEnumerator SMagic_3UnLockItemTutorialTask;
    public int SMagic_4UnLockTutorialID;
    public System.Collections.IEnumerator SMagic_4UnLockItemTutorialTask;
    public int GoldenBranchTutorialId;
    public System.Collections.IEnumerator GoldenBranchTutorialTask;
    public int GoldenBranchId;
    public int MapUnLockTutorialID;
    public System.Collections.IEnumerator MapUnLockItemTutorialTask;
    public int NotebookUnLockTutorialID;
    public System.Collections.IEnumerator NotebookUnLockItemTutorialTask;
    public int ResetLevelTutorialId;
    public System.Collections.IEnumerator ResetLevelTutorialTask;
    public System.Collections.IEnumerator GetDewEssenceTask;
    public int DewEssenceTipId;

    public float NormalPrefabHeight
    {
        get
        {
            // While the field still equals -1, each read calls SetNormalPrefabHeight again.
            if ((double)this._NormalPrefabHeight == -1.0)
            {
                this.SetNormalPrefabHeight();
            }
            return this._NormalPrefabHeight;
        }
    }

    private void Awake()
    {
        this.RegEvent();
        this.Show();
    }

    private void OnDestroy()
    {
        this.UnRegEvent();
    }

    private void RegEvent()
    {
        // The tutorial hooks also listen on ShowPickUpTipUI, so one pickup event can reach
        // AddPickInfo and the tutorial checks.
        EventDispatcher.Instance().AddEventListener<List<BackPackManager.PropPickUpInfo>>(EVENT_TYPE_ENUM.ShowPickUpTipUI, new Action<List<BackPackManager.PropPickUpInfo>>(this.AddPickInfo));
    }

    private void UnRegEvent()
    {
        EventDispatcher.Instance().RemoveEventListener<List<BackPackManager.PropPickUpInfo>>(EVENT_TYPE_ENUM.ShowPickUpTipUI, new Action<List<BackPackManager.PropPickUpInfo>>(this.AddPickInfo));
    }

    private void AddNormal(BackPackManager.PropPickUpInfo pickInfo)
    {
        UI_ItemGetTips ui_ItemGetTips;
        // The first-get prefab is used only for new items that are not Weapon, SpecialWeapon or
        // Magic, and only when it is assigned. Every other case falls back to the normal prefab.
        if (pickInfo.isNew && pickInfo.propType != BackPackManager.PropClassify.Weapon && pickInfo.propType != BackPackManager.PropClassify.SpecialWeapon && pickInfo.propType != BackPackManager.PropClassify.Magic && this.FirstGetItemGetPrefab != null)
        {
            ui_ItemGetTips = UnityEngine.Object.Instantiate<UI_ItemGetTips>(this.FirstGetItemGetPrefab, this.PickInfosRoot.transform);
        }
        else
        {
            ui_ItemGetTips = UnityEngine.Object.Instantiate<UI_ItemGetTips>(this.NormalItemGetPrefab, this.PickInfosRoot.transform);
        }
        // The callback is attached before InitInfo, so a tip that hides is always removed from the
        // queue and restarts Show.
        ui_ItemGetTips.OnHide = new Action<UI_PickUpInfo>(this.OnPickUpInfoHide);
        ui_ItemGetTips.InitInfo(pickInfo);
        ui_ItemGetTips.FlyImage(this.FragmentIcon);
        this.AddWaitQueue(ui_ItemGetTips);
    }

    private void OnPickUpInfoHide(UI_PickUpInfo element)
    {
        // Hiding is the only path that removes a tip from the wait queue. Show and AddShowNodes
        // copy entries but leave the queue unchanged.
        this._UI_PickUpInfosWaitQueue.Remove(element);
        this.Show();
    }

    private void Show()
    {
        // Three conditions must hold: no batch coroutine is running, something is queued, and no
        // UI_Dialog is open. A batch blocked by a dialog waits for the next Show call, such as one
        // from a hiding tip.
        if (this._ShowTipsTask == null && this._UI_PickUpInfosWaitQueue.Count > 0 && !UISystem.IsOpen<UI_Dialog>())
        {
            this.AddShowNodes();
            this._ShowTipsTask = this.ShowTips();
            CoroutineManager.StartCoroutine(this._ShowTipsTask);
        }
    }

    private void AddShowNodes()
    {
        // The element is added before the index check, so the cap counts up to MAXTIPS items.
        // Example: MAXTIPS 3 with 5 queued adds indices 0, 1 and 2, then breaks at i = 2.
        int num = this.MAXTIPS - 1;
        int count = this._UI_PickUpInfosWaitQueue.Count;
        // Nodes is cleared only when the queue has items, so an empty queue leaves the previous
        // batch in place.
        if (count > 0)
        {
            this.Nodes.Clear();
        }
        for (int i = 0; i < count; i++)
        {
            this.Nodes.Add(this._UI_PickUpInfosWaitQueue[i]);
            if (i >= num)
            {
                break;
            }
        }
    }

    private void AddWaitQueue(UI_PickUpInfo uI_PickUpInfo)
    {
        this._UI_PickUpInfosWaitQueue.Add(uI_PickUpInfo);
    }

    private System.Collections.IEnumerator ShowTips()
    {
        this.HideTimer = 0f;
        // Phase one waits _HideWaitTime seconds. An open UI_Dialog cuts the wait short.
        while (!(this.HideTimer >= this._HideWaitTime) && !UISystem.IsOpen<UI_Dialog>())
        {
            this.HideTimer += Time.deltaTime;
            yield return null;
        }
        this.SwitchTime = 0f;
        // Phase two waits until _SwitechWaitTime has passed and the weapon, magic, bullet and
        // magic-preview HUDs are all closed. An open dialog also ends this wait.
        while ((this.SwitchTime < this._SwitechWaitTime || !UISystem.IsClose<UI_WeaponLite>() || !UISystem.IsClose<UI_Hud_Magic>() || !UISystem.IsClose<UI_PropsBulletHud>() || !UISystem.IsClose<UI_MagicUpPreview>()) && !UISystem.IsOpen<UI_Dialog>())
        {
            this.SwitchTime += Time.deltaTime;
            yield return null;
        }
        // The extra frame lets the UI settle before the tips are shown.
        yield return new WaitForFrames(1);
        if (this.Nodes != null)
        {
            int count = this.Nodes.Count;
            for (int i = 0; i < count; i++)
            {
                // The index passed to Show gives each tip its slot within the batch.
                this.Nodes[i].Show(i);
            }
        }
        this.Nodes.Clear();
        // The guard is cleared before Show is called, otherwise Show would see a running task and
        // never start the next batch.
        this._ShowTipsTask = null;
        this.Show();
        yield break;
    }

    private void RegGetPropTutorialEvent()
    {
        // Registers twelve tutorial hooks. UnRegGetPropTutorialEvent removes them in the same
        // order.
        this.RegTutorialEvent_Item();
        this.RegTutorialEvent_Weapon();
        this.RegTutorialEvent_Magic();
        this.RegTutorialEvent_Accessories();
        this.RegTutorialEvent_SMagic_1UnLockItem();
        this.RegTutorialEvent_SMagic_2UnLockItem();
        this.RegTutorialEvent_SMagic_3UnLockItem();
        this.RegTutorialEvent_SMagic_4UnLockItem();
        this.RegTutorialEvent_GoldenBranch();
        this.RegTutorialEvent_MapUnLockItem();
        this.RegTutorialEvent_NotebookUnLockItem();
        this.RegTutorialEvent_ResetLevel();
    }

    private void UnRegGetPropTutorialEvent()
    {
        this.UnRegTutorialEvent_Item();
        this.UnRegTutorialEvent_Weapon();
        this.UnRegTutorialEvent_Magic();
        this.UnRegTutorialEvent_Accessories();
        this.UnRegTutorialEvent_SMagic_1UnLockItem();
        this.UnRegTutorialEvent_SMagic_2UnLockItem();
        this.UnRegTutorialEvent_SMagic_3UnLockItem();
        this.UnRegTutorialEvent_SMagic_4UnLockItem();
        this.UnRegTutorialEvent_GoldenBranch();
        this.UnRegTutorialEvent_MapUnLockItem();
        this.UnRegTutorialEvent_NotebookUnLockItem();
        this.UnRegTutorialEvent_ResetLevel();
    }

    private void RegTutorialEvent_Item()
    {
        // CheckItemTutorialEvent runs on the same pickup list that AddPickInfo receives.
        EventDispatcher.Instance().AddEventListener<List<BackPackManager.PropPickUpInfo>>(EVENT_TYPE_ENUM.ShowPickUpTipUI, new Action<List<BackPackManager.PropPickUpInfo>>(this.CheckItemTutorialEvent));
    }
}

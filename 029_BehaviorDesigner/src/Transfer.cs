/*
 * A scene tower that the player unlocks and uses to teleport. Each instance adds itself to a
 * static list when enabled and takes itself out when destroyed. InitState sets the tower's
 * animators, particle effect and looping audio from an integer state, and unlocks it for the
 * Active case. A trigger volume watches for monsters on the static layer and raises an
 * availability event that blocks interaction while one is inside. The static TransferPlayer path
 * plays a timeline and then shows a completion dialog and the HUD. When the save record belongs to
 * the target tower, it moves that record to the target's TransferPoint.
 */
using BehaviorDesigner.Runtime;
using GameDef;
using GameDef.EnumerableTypeRef;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SysaTec;

/// <summary>
/// 星球塔
/// </summary>
public class Transfer : InteractiveObject
{
    /// <summary>
    /// The four Light values are written to the animator integers TransferLightState and
    /// TransferBeamState, while Inactive, Glow and Active are the state argument of InitState.
    /// LightActive and Inactive share the value 0 but belong to different sets.
    /// </summary>
    public const int LightActive = 0;
    public const int LightInactive=1;
    public const int LightClose = 2;
    public const int LightOpen = 3;
    public const int Inactive = 0;
    public const int Glow = 1;
    public const int Active = 2;
    /// <summary>
    /// Squared distance, so a comparison against it matches a plain distance of 25 units without a
    /// square root.
    /// </summary>
    public const float MonsterDisSqr = 625f;
    public const float UnlockWaitTime = 0.05f;
    public const float ShowStateDistance = 40f;
    public const int CurTransferID = -1;
    /// <summary>
    /// Awake assigns this, so it holds whichever tower awoke most recently.
    /// </summary>
    public static Transfer CurTransfer;


    public int TransferID;
    public bool ShowTransferView;
    public bool Actived = false;
    public List<int> EnableMonster;
    public List<int> DisableMonster;
    public const int UnlockTipContent = 1001;
    public const int TransferTipContent = 1002;
    public GameObject TransferPoint;
    public Animator TargetAnimator;
    public ParticleSystem LightEffect;
    public Animator LightAnimator;

    public BehaviorTree BehaviorTreeActive;
    public BehaviorTree BehaviorTreeReset;

    public int PlayTimelineID;
    public int PlayInteractiveTimelineID;
    public Transform branchT;

    public static string layerJingZhiMask = "JingZhi";
    public static string layerEffectBlack = "EffectBlack";

    public GameDef.EnumerableTypeRef.AudioTypeRef AreaBgm;
    public Collider _MyCollider;
    public Collider MyCollider {
        get {
            return _MyCollider;
        }
    }
    #region Anim
    /// <summary>
    /// Link starts at 1 and the following members count up from it, so Relive is 2 and LevelUp is
    /// 10.
    /// </summary>
    public enum PlayerBrachState
    {
        Link = 1,
        Relive,
        Teleport,
        Touch,
        TouchHold,
        TouchEnd,
        Breed,
        Exit,
        Rest,
        LevelUp
    }
    #endregion
    /// <summary>
    /// Created lazily in OnEnable. The Contains check stops a tower that is re-enabled from being
    /// listed twice. Entries are removed only in OnDestroy, so a disabled tower stays in the list.
    /// </summary>
    public static List<Transfer> ActiveTransfers;
    //复活所有怪物
    public bool ReliveAllMonster;
    //是否显示过UI
    public bool _IsShowTip;
    public Transform _BranchPoint;
    public SysaTec.Tasks.Task _Task;
    //怪物是否停留在传送柱范围内。停留会禁止交互
    public bool _MonsterStay;

    public enum PlayerTransferType
    {
        Normal,
        Rise,
        Awake
    }
    public PlayerTransferType PlayerTransfertype;
    public PlayerTransferType PlayerRelivetype;

    //分支剧情传送特效
    public EffectRecovery _BranchEffectRecovery;
    public const int TransferTutorialID = 17;
    private bool _SceneLoadedListening;
    public Transform BranchPoint
    {
        get
        {
            return _BranchPoint;
        }
    }
    private void Awake()
    {
        CurTransfer = this;

    }
    private void OnEnable()
    {
        if(ActiveTransfers == null)
        {
            ActiveTransfers = new List<Transfer>();
        }
        if (ActiveTransfers.Contains(this) == false)
        {
            ActiveTransfers.Add(this);
        }
    }
    // Start is called before the first frame update
    void Start()
    {
    }
    private void OnDestroy()
    {
        if (ActiveTransfers != null)
        {
            ActiveTransfers.Remove(this);
        }
    }
    /// <summary>
    /// Only monsters on the JingZhi layer matter here; a Player tag passes the first check but
    /// causes nothing. Unity reports Stay every physics step, so the flag is set again while such a
    /// monster remains inside.
    /// </summary>
    private void OnTriggerStay(Collider other)
    {
        if (other.gameObject.tag != "Player" && other.gameObject.tag != "Monster")
        {
            return;
        }
        if (other.gameObject.tag == "Monster" && other.gameObject.layer == LayerMask.NameToLayer(layerJingZhiMask))
        {
            MonsterStay(true);
        }
        
    }
    /// <summary>
    /// Tips are suppressed whenever the main UI is not open, and otherwise the base rules decide.
    /// </summary>
    protected override bool CanShowTip()
    {
        if (!GameManager.GetInstance().IsOpenMainUI())
        {
            return false;
        }
        return base.CanShowTip();
    }
    private void OnTriggerExit(Collider other)
    {
        // Clears the stay flag and re-enables interaction when a JingZhi-layer monster leaves the
        // trigger.
        if(other.gameObject.tag == "Monster" && other.gameObject.layer == LayerMask.NameToLayer(layerJingZhiMask))
        {
            MonsterStay(false);
        }

    }

    //解锁传送点
    private void UnlockTransfer()
    {
        // The unlock is saved under the current archive ID cast to GameArea, and task progress 28
        // is reported with this TransferID.
        EventCentre.GetInstance().EventTrigger<int>(EventDefine.ActiveTransPoint, TransferID);
        GameManager.GetInstance().SaveData.UnlockTransfer((GameArea)GameManager.GetInstance().ArchivesID, TransferID);
        GameManager.GetInstance().UpdateTaskProgress(28, new TaskCondition(TaskConditionType.Recover, TransferID));
    }

    /// <summary>
    /// Active first unlocks the tower. Because Active is neither Inactive nor Glow, it then falls
    /// through to the final else, which shows the lit look and plays the end sound. Inactive picks
    /// its look from Actived: an unactivated tower runs the off animation at triple speed and stops
    /// the effect.
    /// </summary>
    private void InitState(int state)
    {
        if(state == Active)
        {
            UnlockTransfer();
        }
        if(state == Inactive)
        {
            if(Actived == false)
            {
                LightAnimator.speed = 3;
                PlayLightAnim(false);
                LightEffect.Stop();
                TargetAnimator.SetInteger("TransferLightState", LightInactive);
                TargetAnimator.SetInteger("TransferBeamState", LightInactive);
                TargetAnimator.StopPlayback();

                PlayTimelineID = GameDirector.GetTimelineID();
                AudioManager.PlayAudio(AudioID.BASE_BeaconTowerActive_End, transform.position);
                AudioManager.PlayAudioPlayState(AudioID.BASE_BeaconTower_Stream, transform.position, 0);
                
            }
            else
            {
                LightAnimator.speed = 1;
                PlayLightAnim(true);
                LightEffect.Play();
                TargetAnimator.SetInteger("TransferLightState", LightActive);
                TargetAnimator.SetInteger("TransferBeamState", LightActive);
                TargetAnimator.StopPlayback();
                PlayTimelineID = GameDirector.GetTimelineID();
                
            }
        }
        else if(state == Glow)
        {
            // Glow plays the off light at double speed while the effect runs, and sets the light
            // to LightOpen but the beam to LightClose. It stores its timeline ID in
            // PlayInteractiveTimelineID rather than PlayTimelineID.
            LightAnimator.speed = 2;
            PlayLightAnim(false);
            LightEffect.Play();
            TargetAnimator.SetInteger("TransferLightState", LightOpen);
            TargetAnimator.SetInteger("TransferBeamState", LightClose);
            TargetAnimator.StopPlayback();

            PlayInteractiveTimelineID = GameDirector.GetTimelineID();
            // Random.value lies in 0 to 1, so the B variant plays about one time in ten.
            if(UnityEngine.Random.value >= 0.9f)
            {
                LightAnimator.Play("GuangZhuLitB");
            }
            else
            {
                LightAnimator.Play("GuangZhuLitA");
            }
            AudioManager.PlayAudioPlayState(AudioID.BASE_BeaconTower_Stream, transform.position, 1);

        }
        else
        {
            PlayLightAnim(true);
            LightEffect.Play();
            TargetAnimator.SetInteger("TransferLightState", LightActive);
            TargetAnimator.SetInteger("TransferBeamState", LightActive);
            TargetAnimator.StopPlayback();
            PlayTimelineID = GameDirector.GetTimelineID();
            AudioManager.PlayAudioPlayState(AudioID.BASE_BeaconTower_Stream, transform.position, 2);
            AudioManager.PlayAudio(AudioID.BASE_BeaconTowerActive_End, transform.position);
        }
    }
    void TimelineCallback()
    {
    }
    void PlayLightAnim(bool visiable)
    {
        // The state name carries the tower's ID, for example TransferID 4 gives "GuangZhuOn4" or
        // "GuangZhuOff4". The animator therefore needs a state for each ID.
        this.LightAnimator.Play(visiable ? ("GuangZhuOn" + TransferID) : ("GuangZhuOff" + TransferID));
    }
    public void ChangeEquipAndInitBranch()
    {
        //解除预制体变换
        if (transform.childCount > 0)
        {
            // When the tower has children, only the first child is unpacked. Otherwise
            // EffectRecovery components are searched, including inactive ones, and their absence
            // is logged.
            Stub.UnPrefabStub(transform.GetChild(0).gameObject);
        }
        else
        {
            EffectRecovery[] children =  transform.GetComponentsInChildren<EffectRecovery>(true);
            if(children.Length == 0)
            {
                Debug.LogWarning(gameObject.name + "缺特效");
            }
        }
        // Find looks for a direct child named BranchPoint, and the SetActive calls below need it
        // to exist. The branch point is shown only when no _BranchEffectRecovery is assigned.
        _BranchPoint = transform.Find("BranchPoint");
        if (_BranchEffectRecovery == null)
        {
            _BranchPoint.gameObject.SetActive(true);
        }
        else
        {
            _BranchPoint.gameObject.SetActive(false);
        }
    }
    private IEnumerator Repairing()
    {
        PlayerCamera.GetInstance().SetState(StateType.TransferShow);
        // The repair effect is parented to the light animator at local zero. The wait uses the
        // length of its layer 0 state read right after spawning, then the effect is replaced by
        // the remodel effect placed at LightEffect and handed this tower.
        GameObject g = AssetLoadUtility.InstantiateFromAddressable("Prefabs/Map/EffectPrefab/RepairTransfer");
        g.transform.SetParent(this.LightAnimator.transform);
        g.transform.localPosition = Vector3.zero;
        ConvertPos();
        yield return new WaitForSeconds(g.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).length);
        UnityEngine.Object.Destroy(g);
        GameObject g1 = AssetLoadUtility.InstantiateFromAddressable("Prefabs/Map/EffectPrefab/RebirthAndRemodelTower");
        g1.transform.position = this.LightEffect.transform.position;
        g1.GetComponent<RebirthAndRebuild>().RemodelTower(this);
        yield break;

    }
    private void RefreshTrigger()
    {
        // Disables and re-enables the collider within one frame, while RefreshTrigger1 keeps the
        // collider's object inactive for a full frame before reactivating it.
        _MyCollider.enabled = false;
        _MyCollider.enabled = true;
    }
    IEnumerator RefreshTrigger1()
    {
        _MyCollider.gameObject.SetActive(false);
        yield return null;
        _MyCollider.gameObject.SetActive(true);
        yield break;

    }
    //显示传送界面
    private void OpenTransferView()
    {
        // On open, the view receives this TransferID and task 21 progress is reported. With
        // TransferPrefer 1 the panel jumps straight to its first entry.
        GameManager.GetInstance().OpenUI(UINames.UI_TransferPanel, delegate (UIBehaviour view)
        {
            UI_TransferView component = view as UI_TransferView;
            GameManager.GetInstance().UpdateTaskProgress(21, new TaskCondition(TaskConditionType.Recover, TransferID));
            component.TransferID = TransferID;
            if (AdventurerManager.GetInstance().TransferPrefer == 1)
            {
                component.JumpOnFirst();

            }
        }, UIManager.MainCanvas, null);
        
    }

    public void ShowTeleportEffect()
    {
    }
    private IEnumerator ShowTransformView()
    {
        //延迟0.5s播放特效
        yield return new WaitForSeconds(0.5f);
        ShowTeleportEffect();
        yield break;
    }
    #region 传送逻辑
    //传送第三方接口
    public static void TransferPlayer(GameDef.TransferDefine model, Player mainActor, bool revive = false,bool pack = false)
    {
        Transfer targetTransfer;

        // Revive plays timeline 47 only and skips the tower lookup and record move. Otherwise
        // TransferPrefer 2 selects timeline 11 and any other value selects 12.
        if (revive)
        {
            PlayTimeline(47, model.ID);
        }
        else
        {
            if (AdventurerManager.GetInstance().TransferPrefer == 2)
            {
                PlayTimeline(11, model.ID);
            }
            else
            {
                PlayTimeline(12, model.ID);

            }
            targetTransfer = FindTransfer(model.ID);
            //存档点按传送消失
            if (StarTransferControl.GetInstance().Record != null)
            {
                // The record is moved only when its ID matches the target tower, and breathing is
                // switched off through ChangeBreathing first.
                if (StarTransferControl.GetInstance().Record.ID == targetTransfer.TransferID)
                {
                    EventCentre.GetInstance().EventTrigger<bool>(EventDefine.ChangeBreathing, false);
                    StarTransferControl.GetInstance().Record.transform.position = targetTransfer.TransferPoint.transform.position;
                }
            }
        }
    }
    private static void PlayTimeline(int timeLineId, int transferId)
    {
        // The callback runs once the timeline finishes. Timelines 11 and 12 show the completion
        // dialog, whose close returns the camera to the player and resets the player state to
        // Default. Every ID except 47 also opens the HUD.
        GameDirector.Play(timeLineId, delegate
        {
            if (timeLineId == 11 || timeLineId == 12)
            {
                GameManager.GetInstance().OpenUI(UINames.UI_Dialog, delegate (UIBehaviour view)
                {
                    UI_DialogView component = view as UI_DialogView;
                    component.ShowSingleText("传送完成", 1);
                }, UIManager.MainCanvas, delegate ()
                {
                    AudioManager.PlayAudio(AudioID.Button);
                    GameManager.GetInstance().CloseUI(UINames.UI_Dialog);
                    PlayerCamera.GetInstance().SetState(StateType.Player);
                    PlayerStateMachine.GetInstance().ChangeCustomState(PlayerBaseState_Type.Default);
                });
            }
            if (timeLineId != 47)
            {
                Transfer.ShowHUDView(transferId);
            }
        });
    }
    private static void ShowHUDView(int transferId)
    {
        // The HUD is opened inside the fade callback, so WakeUp receives the transfer ID only
        // after the fade starts.
        UI_SystemFadeManager.GetInstance().OpenFade(delegate
        {
            GameManager.GetInstance().OpenUI(UINames.UI_HUD, delegate (UIBehaviour view)
            {
                view.Show();
                GameManager.GetInstance().HUDView.WakeUp(transferId);
            }, UIManager.MainCanvas, null);
        });
    }
    public static Transfer FindTransfer(int id)
    {
        // FindObjectsOfType with true also finds inactive towers. The first one whose TransferID
        // matches is returned, and null is returned when none match.
        List<Transfer> list = new List<Transfer>(UnityEngine.Object.FindObjectsOfType<Transfer>(true));
        foreach (Transfer transfer in list)
        {
            if (transfer.TransferID == id)
            {
                return transfer;
            }
        }
        List<Transfer> list2 = Transfer.ActiveTransfers;
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].TransferID == id)
            {
                return list[i];
            }
        }
        return null;
    }
    #endregion
    #region 音乐切换

    //转传送音乐
    public static void PlayRebirthAudio()
    {
        // Plays the end sound at each tower's position, inactive towers included.
        foreach(Transfer transfer in UnityEngine.Object.FindObjectsOfType<Transfer>(true))
        {
            AudioManager.PlayAudio(AudioID.BASE_BeaconTowerActive_End, transfer.gameObject.transform.position);
        }
    }
    #endregion
    public override void Init()
    {
        IsFinishedInit = true;
        // In StarTower1 setup waits for the scene-loaded event; each tower adds the listener once,
        // and it does nothing after the tower is destroyed.
        if (GameManager.GetInstance().CurrentEquipArea == GameArea.StarTower1)
        {
            if (!_SceneLoadedListening)
            {
                _SceneLoadedListening = true;
                EventCentre.GetInstance().AddEventListener(EventDefine.SceneLoaded, delegate
                {
                    if (this == null)
                    {
                        return;
                    }
                    ChangeEquipAndInitBranch();
                });
            }
        }
        else
        {
            ChangeEquipAndInitBranch();
        }

        // In StarTower1 this event fires before ChangeEquipAndInitBranch runs, because branch
        // setup waits for SceneLoaded.
        EventCentre.GetInstance().EventTrigger(EventDefine.StarTransferInit);
    }
    //id改为传送塔修建情况，让ID的UI保持正常
    public void UnlockTutorial()
    {

        // The image ID is offset from the tower ID, for example TransferID 3 gives 11000 + 3 - 1 =
        // 11002.
        IntroImage._ImageID = 11000 + TransferID - 1;

        DevelopDebug.DataController.GetInstance().EndQuiz(TransferID);

        DialogUI dialog = new DialogUI();
        {
            // Dialog 17000 opens the introduce UI and plays the transfer sound. Its Next dialog is
            // tower-specific, for example TransferID 3 gives 17005 + 3 = 17008.
            dialog.ID = 17000;

            dialog.Action = ((view) =>
            {
                GameManager.GetInstance().OpenUI(UINames.UI_Introduce, null, UIManager.MainCanvas, () =>
                {
                    GameManager.GetInstance().CloseUI(UINames.UI_Introduce);
                });

                AudioManager.PlayAudio(AudioID.U_Transfer);

            });
        }

        DialogUI introduce = new DialogUI();
        {
            introduce.ID = 17005 + TransferID;
            introduce.Action = ((view) =>
            {
                GameManager.GetInstance().CloseUI(UINames.UI_Introduce);
            });

            // The introduce UI is closed both before and after the second dialog, so it does not
            // stay open across the chain.
            introduce.Before = ((obj) =>
            {
                GameManager.GetInstance().CloseUI(UINames.UI_Introduce);
            });
        }

        dialog.Next = introduce;

        // Only the head dialog is queued, and the second dialog follows through Next.
        TutorialManager.GetInstance().AddTutorial(dialog);
    }

    public void MonsterStay(bool state)
    {
        _MonsterStay = state;
        // The event carries the inverse of the flag, so a monster staying inside reports
        // interaction as unavailable.
        EventCentre.GetInstance().EventTrigger<bool>(EventDefine.InteractiveAvailabel, !state);
    }
}

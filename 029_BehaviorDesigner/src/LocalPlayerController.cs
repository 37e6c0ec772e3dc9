/*
 * Keeps the local player's main actor and settings in step with the camera, cutscene and signal
 * systems. Init reads the saved camera preference into AutoChangeTarget, matches the camera's
 * LockFoward to it, and subscribes the blood-effect and timeline-end handlers. Close removes the
 * timeline handler and shuts the player down. SetMainActor replaces the current actor and
 * reapplies the per-actor setup.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class LocalPlayerController : ProcedureMonoSingleton<LocalPlayerController>
{
    public Player MainActor = null!;

    public int ID { get; set; }

    public bool IsTransfer;

    public override void Init()
    {
        base.Init();

        // The preference counts as enabled only when the stored value is exactly 1; any other
        // value turns it off.
        AutoChangeTarget = LocalData.GetInt(PlayerPrefsKey.CameraController) == 1;
        // The camera flag is written only when it differs from the preference.
        if (AutoChangeTarget != CameraController.Instance.LockFoward)
            CameraController.Instance.LockFoward = AutoChangeTarget;
        // The coop signal sets PlayBloodEffect through SetPlayBloodEffect.
        TsGameLogicDll.SignalNotification.Inst.OnPlayCoopBloodFX += SetPlayBloodEffect;

        CutSceneController.OnTimeLineEndEventHandler += OnTimeLineEnd;
    }
    /// <summary>
    /// 设置自动朝向方向
    /// </summary>
    public bool AutoChangeTarget { get; private set; }
    /// <summary>
    /// 获取是否有主角
    /// </summary>
    public bool HasActor => MainActor != null;

    public override void Close()
    {
        base.Close();
        ClosePlayer();

        CutSceneController.OnTimeLineEndEventHandler -= OnTimeLineEnd;
    }

    /// <summary>
    /// ClosePlayer also runs when the object is destroyed, even if Close was never called.
    /// </summary>
    void OnDestroy()
    {
        ClosePlayer();
    }
    public bool PlayBloodEffect { get; private set; } = true;

    public List<string> BloodEffectGUIDList = new List<string>();

    public void SetPlayerUseConfigData(bool isUpdataData = false)
    {
        SetIsGlass(CameraController.Instance.gamePlayType == GamePlayType.defaultType);
        ShowNormalGameUI(CameraController.Instance.gamePlayType == GamePlayType.defaultType);
        ShowCoopGameUI(true && CameraController.Instance.gamePlayType == GamePlayType.Coop);
        // Every model part is activated except the one at the coop index.
        for (int i = 0; i < PlayerModelPartObjList.Count; i++)
        {
            PlayerModelPartObjList[i].SetActive(i != (int)ModelPart.coop);
        }
        (ResolverManager.GetResolver<PlayerResolver>("Player_Model") as PlayerResolver).UpAnimation();
    }
    /// <summary>
    /// 设置主角
    /// </summary>
    /// <param name="mainActor"></param>
    public void SetMainActor(Player mainActor)
    {
        // The previous actor is closed before the new one is initialized.
        if (MainActor != null)
            MainActor.Close();

        MainActor = mainActor;
        MainActor.Init();
        SetPlayerVerbose();
        SetBehaviorEvents();
        InitShader();
    }
    /// <param name="isPlay"></param>
    public void SetPlayBloodEffect(bool isPlay)
    {
        PlayBloodEffect = isPlay;
    }

    public int GetOverrideAnim(string name)
    {
        // Returns int.MaxValue for any name.
        return int.MaxValue;
    }

    public void OnTimeLineEnd(TimeLineEnum timeLine)
    {
        // Only the two desk transitions refresh the model animation; every other timeline is
        // ignored.
        switch (timeLine)
        {
            case TimeLineEnum.桌面跳转桌面:
            case TimeLineEnum.桌面跳转地面:
                (ResolverManager.GetResolver<PlayerResolver>("Player_Model") as PlayerResolver).UpAnimation();
                break;
            default:
                break;
        }
    }
    public AnimatorOverrideController[] ActionGroupAnimatorOverrideController { get; private set; }
}

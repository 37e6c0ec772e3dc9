using Il2CppInterop.Runtime.Injection;
using SysaTec;
using SysaTec.Tasks;
using System;
using UnityEngine;

public class NPCNode : CustomMonoBehaviour
{
    public int NPCID;
    public GameObject Trigger;
    public int MonsterSettingID;
    public GameObject _LoadedGO;
    [HideInInspector]
    public Animator _NPCAnimator;
    [HideInInspector]
    public Transform _LookAtPoint;
    [HideInInspector]
    public bool _AutoBindUIPoint = false;
    public bool AutoBindUIPoint => _AutoBindUIPoint;
    public GameObject LoadedGO => _LoadedGO;
    public Animator NPCAnimator => _NPCAnimator;
    public virtual GameObject Root => _LoadedGO;
    public virtual Transform LookAtPoint => _LookAtPoint;
    [NonSerialized]
    public Action<GameObject> onLoaded;

    void Awake()
    {
        _NPCAnimator = GetComponentInChildren<Animator>();

        Transform point = null;
        if (_AutoBindUIPoint || NPCID == 8005 || NPCID == 8006)
        {
            point = transform.Find("uiPos");
            if (point == null)
            {
                var go = UnityEngine.GameObject.Instantiate(AbstractMain.Get.Resources.GetFromPool("Character/TalkingPoint"));
                go.name = "uiPos";
                go.transform.SetParent(transform, false);
                point = go.transform;
            }
        }

        if (point != null)
        {
            _LookAtPoint = point;
        }
        else
        {
            var bone = CharacterUtility.FindBoneByNaMiSi(transform, CharacterUtility.BoneName.Head);
            if (bone != null)
                _LookAtPoint = bone;
            else
                _LookAtPoint = _LoadedGO.transform;
        }

        if (_LookAtPoint != null)
        {
            _LookAtPoint.position += Vector3.up * 0.5f;
        }
    }

    private void OnDestroy()
    {
        if (Trigger != null)
            UnityEngine.Object.Destroy(Trigger);
    }

    private void Start()
    {
        var dealer = gameObject.AddComponent<CollisionDealer>();
        dealer.onTriggerEnter = obj =>
        {
            AreaTriggerBuilder.Trigger(obj.gameObject);
        };

    }

    public void LoadNPC(Action<GameObject> callBack = null)
    {
        if (NPCID > 0 && NPCID < 8000)
        {
            var npc = changeNpcModel(NPCID);
            npc.blockRaycasts = true;
            int i = 0;
            npc.onNPCLoaded = (ns, npcGO) =>
            {
                i ++;
                switch (i)
                {
                    case 1:
                        ns.transform.ResetTransform(transform);
                        OnNormalNPCLoaded(ns.gameObject, npc);
                        break;
                    case 2:
                        onLoaded?.Invoke(ns.gameObject);
                        callBack?.Invoke(ns.gameObject);
                        break;
                }
            };
        }
        else if (NPCID >= 8000 && NPCID <= 9000)
        {
#if UNITY_EDITOR
            if (XNodeGraphHelper.PreLoad)
            {
                OnMonterLoaded(0,null);
                return;
            }
#endif

            int modelID = 0;
            int weaponLeftID = 0;
            int weaponRightID = 0;
            int weaponBackID = 0;

            var empty = new Empty() as object;
            try
            {
                var row = MonsterSettingHelper.GetRow(MonsterSettingID);

                modelID = row.mainModel;
                weaponLeftID = row.weaponLeft.GetElementOrDefault(0);
                weaponRightID = row.weaponRight.GetElementOrDefault(0);
                weaponBackID = row.weaponBack.GetElementOrDefault(0);
            }
            catch (Exception e)
            {
                e.PrintErrorInfo();
            }

#if UNITY_EDITOR || DEBUG
            Debug.Log("鎬墿ID锛?" + MonsterSettingID + " 妯″瀷涓?" + modelID + " 宸︽墜姝﹀櫒锛?" + weaponLeftID + " 鍙虫墜姝﹀櫒锛?" + weaponRightID + " 鍚庘€滼緫子姝﹀櫒锛?" + weaponBackID);
#endif

            NPCModelBuilder.CreatMon(this.transform, modelID, weaponLeftID, weaponRightID, weaponBackID, empty, OnMonterLoaded);
        }
    }

    void OnMonterLoaded(int id, Monster mon)
    {
        if (mon != null)
        {
            mon.transform.ResetTransform(transform);
            _LoadedGO = mon.gameObject;
        }

        if (Trigger != null)
            PushTriggerHandle(Trigger.transform);
    }

    private void OnNormalNPCLoaded(GameObject npcGO, Il2CppSystem.Object arg2)
    {
        var com = (NPCModelBase)arg2;
        var face = com.GetComponentInChildren<CharacterFaceAnimationController>();
        var look = com.GetComponentInChildren<CharacterPartAnimationBase>(true);
        DebugUtility.Log($" NPCModelBase ----->  {arg2.GetIl2CppType().Name }  -  {arg2.GetType().Name}");
        DebugUtility.Log($" look ----->  {look}  -  {look}  ");
        DebugUtility.Log($" face ----->  {face}  -  {face} ");
        if (look != null)
        {
            var lookAnimCtrl = (LookAnimCtrl)look.IL2CPPTryCast<LookAnimCtrl>();

            var clip = SysaTec.DataManager.LoadFromAddressable<AnimationClip>("AvatarResources/Anims/s_f_npc_idle_001_IL.anim");
            lookAnimCtrl.lookAnimClip = new AnimationClip[] { clip };

            var headTrack = (CharacterHeadTrackController)look.IL2CPPTryCast<CharacterHeadTrackController>();
            headTrack.SetTarget(NGDFirstPersonCtrl.Instance.gameObject);
            headTrack.isActive = true;
        }

        if (face != null)
        {
            face.PlayFaceMotion("AM_F_NPC_001");
        }

    }

    public virtual void PlayAnim(string name,float cross)
    {
        NPCAnimator.CrossFade(name, cross);
    }

    private void PushTriggerHandle(Transform transform)
    {
        var resp = transform.gameObject.GetOrAddComponent<NPCTriggerResponder>();
        resp.jumpSceneId = 0;
        resp.CutScenePath = "Assets/ArtPackage/GameCut/CutRes/Bug_Deal/Bug_Test_DeXiuSi1.prefab";
    }
}

/*
 * Holds tunable parameters for a sector attack check and previews it with two cube markers. Start
 * creates a red start cube and a green end cube. Update parents them under EffectCheck every frame
 * and places them from Offset, MaxDistance and Thickness. LateUpdate then moves EffectCheck onto
 * the actor's position and root rotation, so the markers follow the actor. EffectCheck must be
 * assigned and an IActor component must be on the same object, or LateUpdate logs an error every
 * frame.
 */
using System.Collections.Generic;
using UnityEngine;

public class SectorEditor : CustomMonoBehaviour
{
    #region UI属性
    public AttackCheckType CheckType = AttackCheckType.Sector;
    public int CurrentActorWeaponID;
    public string CurrentActorWeaponName;
    public int WeaponID = 11300;
    public string WeaponName = "暗影蔽日";
    public int ActionID = 56;
    public string ActionName = "RSA";
    public float DelayTime;
    public Vector3 Offset;
    public float Thickness = 5;
    public float MaxDistance = 5;
    public float MinDistance;
    public Vector3 Rotation;
    public float HalfAngle = 60;
    public float AttackAngle;
    public bool DoNotUseOldHitBox;
    public float AllTime = 0.5f;
    public int AllTimes = 1;
    public float StartRadius;
    public float EndRadius;
    public bool LeftBegin = false;
    public Vector3 Scale = Vector3.one;
    public float Frequency = 0.2f;
    public bool WorldSpace = false;
    public string Effect_Hash;
    public Transform _EffectCheck;
    public Transform EffectCheck
    {
        get
        {
            return _EffectCheck;
        }
    }
    public List<EditorHitBoxInfos> HitBoxInfos;
    public int OldWeaponID;
    public int OldActionID;
    public AttackCheckDef.AttackCheckInfo _CurrentAction;
    public AttackCheckDef.AttackCheckInfo CurrentAction
    {
        get
        {
            return _CurrentAction;
        }
        set
        {
            _CurrentAction = value;
        }
    }
    #endregion

    #region 可视工具显示
    public static readonly bool IsShowStartCube = true;
    public static readonly bool IsShowEditCube = true;
    public GameObject StartCube;
    public GameObject EndCube;
    public IActor _Acotr;
    #endregion

    /// <summary>
    /// 进入游戏后需要进行的操作
    /// </summary>
    void Start()
    {
        _Acotr = GetComponent<IActor>();

        // The cubes start at the scene root and are placed under EffectCheck only when Update
        // first runs.
        StartCube = GameObject.CreatePrimitive(PrimitiveType.Cube);
        StartCube.name = "StartCube";
        // Reading material gives this renderer its own material instance, so the colour change
        // does not touch the shared material.
        StartCube.GetComponent<MeshRenderer>().material.color = Color.red;
        // IsShowStartCube is a static readonly true, so this always enables the renderer; hiding
        // the cube means changing that constant.
        if (IsShowStartCube)
        {
            StartCube.GetComponent<Renderer>().enabled = true;
        }
        else
        {
            StartCube.GetComponent<Renderer>().enabled = false;
        }

        EndCube = GameObject.CreatePrimitive(PrimitiveType.Cube);
        EndCube.name = "EndCube";
        EndCube.GetComponent<MeshRenderer>().material.color = Color.green;
        if (IsShowEditCube)
        {
            EndCube.GetComponent<Renderer>().enabled = true;
        }
        else
        {
            EndCube.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// 起始位置碰撞盒的参数
    /// </summary>
    /// <param name="obj">碰撞盒</param>
    /// <param name="dis">距离</param>
    /// <param name="height">高度</param>
    /// <param name="offset">偏移</param>
    private void SetSecotCubeParam(GameObject obj, float dis, float height, float offset)
    {
        if (obj != null)
        {
            // Setting parent keeps the world position, but the next line overwrites the local
            // position. If EffectCheck is null, the cube goes to the scene root and the local
            // position acts as a world position.
            obj.transform.parent = this.EffectCheck;
            // The arguments are placed as x = offset, y = height, z = dis, so z is the forward
            // distance inside EffectCheck.
            obj.transform.localPosition = new Vector3(offset, height, dis);
        }
    }

    /// <summary>
    /// 更新碰撞体大小
    /// </summary>
    private void UpdateCheckBox()
    {
        if (StartCube != null)
        {
            // With Offset (1,0,2), the start cube sits at local (1,0,2).
            SetSecotCubeParam(StartCube, this.Offset.z, this.Offset.y, this.Offset.x);
            this.StartCube.transform.localRotation = Quaternion.identity;

            // This makes a flat square Thickness wide and deep and 0.1 tall; the default Thickness
            // of 5 gives 5 x 0.1 x 5.
            this.StartCube.transform.localScale = new Vector3(Thickness, 0.1f, Thickness);

        }
        if (EndCube != null)
        {
            // The end cube shares Offset's x and y but takes MaxDistance as its depth. With
            // MaxDistance 5 and Offset (1,0,2), it sits at local (1,0,5).
            SetSecotCubeParam(EndCube, this.MaxDistance, this.Offset.y, this.Offset.x);
            this.EndCube.transform.localRotation = Quaternion.identity;

            this.EndCube.transform.localScale = new Vector3(Thickness, 0.1f, Thickness);
        }
    }

    /// <summary>
    /// 每帧更新
    /// </summary>
    void Update()
    {
        UpdateCheckBox();
    }

    /// <summary>
    /// 让检测位置跟随角色
    /// </summary>
    public void LateUpdate()
    {
        // This runs after every Update, so the parent moves last each frame and the cubes follow
        // because their placement is local.
        if (this.EffectCheck != null && _Acotr != null && _Acotr.GetRootTransform() != null)
        {
            EffectCheck.transform.position = _Acotr.GetPosition();
            EffectCheck.transform.rotation = _Acotr.GetRootTransform().rotation;
        }
        else
        {
            Debug.LogError("_Actor 不存在");
        }
    }

    /// <summary>
    /// 把三维空间的点转换成string
    /// </summary>
    /// <param name="vector3">三维向量</param>
    /// <returns></returns>
    private string Vector3ToString(Vector3 vector3)
    {
        // Each component uses default float formatting, so x=1, y=0.5, z=2 gives (1,0.5,2).
        return $"({vector3.x},{vector3.y},{vector3.z})";
    }
}

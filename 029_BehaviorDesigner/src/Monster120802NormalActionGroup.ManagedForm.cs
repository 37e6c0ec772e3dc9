using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using AnimationEvent = UnityEngine.AnimationEvent;
using Animator = UnityEngine.Animator;
using Object = System.Object;
using Vector2 = UnityEngine.Vector2;
#if UNITY_EDITOR
using UnityEditor;
#endif
using Bullets;
using AnimationType = AnimationHelper.AnimationType;
using System.Threading.Tasks;
using Task = SysaTec.Tasks.Task;

/// <summary>
/// 120802-11R(血象)普通公共组件
/// </summary>
public partial class Monster120802NormalActionGroup : MonsterActionGroupParent
{
    public bool _Switch_Dodge;//是否开启回避系统
    public static string _AvoidName;
    public  Vector2 _AvoidDir;//上一次回避方向
    public int _EditorCombo;//编辑器显示连击数役用
    public bool _ShowEnd;//是否已经播放完入场视频
    public bool _InShow;//是否正在入场

    public bool _FixMove;//是否固定移动
    public float _FixedMoveSpeed;//固定移动速度

    public Transform _Trial;//刀尖视角

    public GameObject Knife_Return;//召回武器假模特

    public bool _IsTargetNPC;//是否是NPC

    public GameObject _WeaponRight;//右手模型
    public GameObject _WeaponLeft; //左手模型
    public Task _WeaponAnimTask;//武器动画
    public List<Renderer> _WeaponRenderers;//武器渲染器
    public float _TargetMoveDir;//目标移动方向
    public Task _BlackWaterTask;//水面积水任务
    public Task _DissolveTask;//消融任务
    public void Attack()
    { 
        InitCobmo();

        Bullets.BulletLauncher.PlayBullet(MeleeWeapon, null, delegate(GameObject go, Object obj)
        {
            go.transform.position = _WeaponLeft.transform.position;
            go.transform.rotation = _WeaponLeft.transform.rotation;
            go.transform.localScale = new Vector3(1f + (1f - _WeaponLeft.transform.localScale.x), 1f + (1f - _WeaponLeft.transform.localScale.y), 1f + (1f - _WeaponLeft.transform.localScale.z));
        }, null, this.gameObject, true, _WeaponLeft.transform.GetComponentInChildren<ParticleSystem>());
    }


    public void R15TrailBulletKnife()
    {
        Bullets.BulletLauncher.PlayBullet("BulletTrailKnife", null, delegate(GameObject go, Object obj)
        {
            go.transform.position = _WeaponRight.transform.position;
            go.transform.rotation = _WeaponRight.transform.rotation;
            go.transform.localScale = Vector3.one;
        }, null, gameObject, true);
    }
}

/*
 * Manages a Buff that keeps a stack of Effect entries, each tied to a slot on a ring around a root
 * transform, and times their enter and exit calls when the buff exits. Effect works out ring
 * positions from its slot index and the root's lossyScale. OnExit schedules DealEffectA and
 * DealEffectB through NTweener, and each of these walks the whole stack.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using CriWare;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// 隕杜肢篤銷鴉
/// _CriSourceObjectRecovery 耗白
/// _StartSpeed 靡蕆腳僉
/// _MovePosSpeed 盓呴腳僉
/// _ShootSpeed 蕆滲杅腳僉
/// Delay 珆尩棒麼騁 爛麼珨跺腳僉
/// _Speed 訧蜊賸腳盓呴腳僉
/// _End 岆瘁賸隕杜賸賒腕詢淏
/// _Root 隕杜賸腔睿跡宒
/// _EffectGOs 隕杜賸棉軛腔腎翑落╮等藺楷
/// _UpOffset 隕杜賸蛁囮芞菴
/// Acc 蛌捩硌渾腳僉
/// </summary>
public partial class DeadCount : Buff
{
    public partial class Effect
    {
        public GameObject _EffectGO;
        public bool _Running;
        /// <summary>
        /// _MyCount is this entry's slot index. The ResetPos methods take the ring size as a
        /// parameter and do not read _AllCount.
        /// </summary>
        public int _MyCount, _AllCount;
        /// <summary>
        /// 岆瘁綴蛁囮醱凳
        /// </summary>
        public bool _ResetPosA;
        /// <summary>
        /// 岆瘁綴蛁囮芔
        /// </summary>
        public bool _ResetPosB;
        public Transform _Root;
        public float _TargetY;
        public bool _End;
        public Effect(int myCount,int AllCount,Transform trs)
        {
            _MyCount = myCount;
            _AllCount = AllCount;
            _Running = true;
            _Root = trs;
        }
        /// <summary>
        /// Returns the X gap between the slot point and the effect object plus half the Z gap,
        /// minus 0.1 and floored at 0, so a gap of 0.1 or less gives 0.
        /// </summary>
        public float ResetPosA(int AllCount)
        {
            var nowDis = _Root.position.x + ((0.5f - (Mathf.Cos(Ext.DegreeConverToRadian((float)_MyCount / AllCount * 360)) / 2 + 0.5f)) * _Root.lossyScale.x) - _EffectGO.transform.position.x
                + (_Root.position.z + ((0.5f - (Mathf.Sin(Ext.DegreeConverToRadian((float)_MyCount / AllCount * 360)) / 2 + 0.5f)) * _Root.lossyScale.z) - _EffectGO.transform.position.z) / 2;
            return nowDis - 0.1f < 0 ? 0 : nowDis - 0.1f;
        }
        /// <summary>
        /// Snaps the effect onto an ellipse whose radii are half the root scale. For example, slot
        /// 0 of 4 has angle 0, which gives root.x - 0.5 * scale.x and root.z.
        /// </summary>
        public void ResetPosB(int AllCount)
        {
            _EffectGO.transform.position = new Vector3(_Root.position.x + ((0.5f - (Mathf.Cos(Ext.DegreeConverToRadian((float)_MyCount / AllCount * 360)) / 2 + 0.5f)) * _Root.lossyScale.x),
                    _Root.position.y, _Root.position.z + ((0.5f-(Mathf.Sin(Ext.DegreeConverToRadian((float)_MyCount / AllCount * 360)) / 2 + 0.5f)) * _Root.lossyScale.z));

        }
        public void OnUpdate()
        {

        }
    }
    public static float Delay => GameMode.GetGameMode().GetCompt<SafeGuardMgr>().CalCommonInfo(EnumInfo.PlayerPrepareTime,0) * TimeUtils.Default_FPS;
    public static float Acc = 200.828f * 1.3223456f;
    public static float _StartSpeed;
    public static float _MovePosSpeed = 50.406f * 1.3223456f;
    /// <summary>
    /// Midpoint between 9.99 and the same product that _MovePosSpeed uses.
    /// </summary>
    public static float _ShootSpeed = (9.99f + 50.406f * 1.3223456f) / 2f;
    public float _Speed;
    public bool _End;
    public Transform _Root;
    /// <summary>
    /// A Stack is enumerated from the last pushed entry to the first.
    /// </summary>
    public Stack<Effect> _EffectGOs;
    public static float _UpOffset = 0.05f;
    public CriSourceObjectRecovery _CriSourceObjectRecovery;
    public override void EffectOn()
    {
        base.EffectOn();
    }
    public override void EffectOff()
    {
        base.EffectOff();
    }
    public override void OnLateUpdate()
    {
        base.OnLateUpdate();
        if (_End)
            return;

        foreach (var p in _EffectGOs)
        {
            p.OnUpdate();
        }
    }
    void DealEffectA()
    {
        foreach (var p in _EffectGOs)
        {
            // Every entry's callback moves the audio recovery object to _Root's current position.
            p.OnEnter(() => { _CriSourceObjectRecovery.transform.position = _Root.position; });
        }
    }
    void DealEffectB()
    {
        foreach (var p in _EffectGOs)
        {
            p.OnExit(() => { _CriSourceObjectRecovery.transform.position = _Root.position; });
        }
    }
    public override void OnExit()
    {
        base.OnExit();
        if (_End)
            return;

        var counteffect = 0;
        // Runs _BuffSkillData._Count passes. With a count of 3, A is scheduled at Delay, Delay-30
        // and Delay-60, and each B follows its A by 10.
        for(var i = 0; true; i++)
        {
            counteffect += 1;
            // A count of 0 breaks on the first check, so nothing is scheduled.
            if (counteffect == _BuffSkillData._Count + 1)
                break;
            Debug.Log(counteffect);
            NTweener.DelayedCall(DealEffectA, Delay - 30 * i);
            NTweener.DelayedCall(DealEffectB, Delay - 30 * i + 10);
        }
    }

}

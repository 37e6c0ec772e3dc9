/*
 * Fades a UI object in or out through its CanvasGroup, running one coroutine at a time on a task
 * obtained in Init. A hold counter chooses the direction: while it is non-zero the coroutine fades
 * out and deactivates Root, and while it is zero it activates Root and fades in. The four public
 * Action fields are subscribed to private handlers in Init and unsubscribed in Destory; invoking
 * them adjusts the counter or just restarts the animation. Init must run before StartChange does
 * anything, since it sets _ChangeObjActive and the task.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

/// <summary>
/// 屏幕物体切换时的一些效果变动,一般是按照设置的缩放程度和透明度,有一个由显到隐的变化,隐藏时会关闭物体
/// </summary>
/// 具体的数值,都是写死了,不能灵活指定.
[System.Serializable]
public partial class TransfromUIElement
{
    private GameObject Root;                      // 当前进行变化的对象;
    private CanvasGroup ChangeCanvasGroup;       //需要进行改变的Group
    private SysaTec.Tasks.Task ChangeTask;//控制动画协程的 延时等待
    public float PrivateShowTime = 0.4f;          //隐藏物体动画时间
    /// <summary>
    /// Nesting counter, not a flag: two holds need two releases before the element shows again.
    /// </summary>
    public int _IsHold = 0;                       //本身的状态
    /// <summary>
    /// When false, the coroutine only toggles Root's active state and leaves the CanvasGroup
    /// untouched.
    /// </summary>
    public bool _IsOnEnable;                     //是否已经激活
    public bool _ChangeObjActive = false;     //是否需要启用关闭物体
    public Action OnHUDShowTypeChangeEvent;         // 模式切换 监听事件
    public Action OnHUDTransformAllUIEvent;         // 显示或隐藏 监听事件
    public Action OnHoldAllUIEvent;                 // 缩小物体 监听事件
    public Action OnReleaseAllEvent;                // 放大物体 监听事件
    // ReSharper disable once InconsistentNaming
    public float _NowTime;                          //动画中的时间计算
    // ReSharper disable once InconsistentNaming
    public float _WaitTime;                         //动画等待时间
    // ReSharper disable once InconsistentNaming
    public float _SpeedHide = 0.01f;                //隐藏动画速度
    // ReSharper disable once InconsistentNaming
    public float _SpeedShow = 0.2f;                 //显示动画速度
    private IEnumerator ChangeEnumerator;           //当前运行的动画协程
    public bool IsHold
    {
        get
        {
            // The counter is not zero while something holds the element, so this is true in that
            // case and the fade-out branch runs.
            return _IsHold != 0;
        }
    }
    //初始化
    public void Init(float allTime, bool isOnEnable)
    {
        // Every restart of the animation goes through this task, so it must exist before any event
        // fires.
        ChangeTask = GetMono().GetTaskManage(GetShowType.CantChange);
        PrivateShowTime = allTime;
        _ChangeObjActive = true;
        _IsOnEnable = isOnEnable;
        // Subscribing here means calling Init twice attaches each handler twice, so one event
        // invocation would then change the counter by two.
        OnHUDShowTypeChangeEvent += OnHUDShowTypeChange;
        OnHUDTransformAllUIEvent += OnHUDTransformAllUI;
        OnHoldAllUIEvent += OnHoldAllUI;
        OnReleaseAllEvent += OnReleaseAll;
        OnEnable();
       
    }
    
    public void Destory()
    {
        OnDisable();
        OnHUDShowTypeChangeEvent -= OnHUDShowTypeChange;
        OnHUDTransformAllUIEvent -= OnHUDTransformAllUI;
        OnHoldAllUIEvent -= OnHoldAllUI;
        OnReleaseAllEvent -= OnReleaseAll;
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    // ReSharper disable once InconsistentNaming
    private void OnHUDTransformAllUI()
    {
        // The argument does not set the direction; ChangeState starts the same coroutine either
        // way and IsHold decides it.
        ChangeState(!Root.activeSelf);
    }
    // ReSharper disable once InconsistentNaming
    private void OnHUDShowTypeChange()
    {
        // Adds a hold only when the object is visible and nothing holds it yet, so repeated mode
        // changes do not stack holds.
        if (!Root.activeSelf || IsHold)
        {           
            return;
        }          
        OnHoldAllUI();
    }

    //缩小物体
    // ReSharper disable once InconsistentNaming
    private void OnHoldAllUI()
    {
        HoldUI(true);
    }
    //放大物体
    // ReSharper disable once InconsistentNaming
    private void OnReleaseAll()
    {
        HoldUI(false);
    }
    public void HoldUI(bool isHold)
    {
        if (isHold)
        {
            ++_IsHold;
        }
        else
        {
            --_IsHold;
        }
        // The fade restarts after every change, even when the counter stays non-zero.
        StartChange();
    }

    //改变状态
    // ReSharper disable once InconsistentNaming
    private void ChangeState(bool isShow)
    {
        // Both branches behave the same; the coroutine reads IsHold itself.
        if (isShow)
        {
            StartChange();
        }
        else
        {
            StartChange();
        }
    }

    //开始改变
    public void StartChange()
    {
        //如果当前已经激活
        if (_ChangeObjActive)
        {
            //开始改变的协程
            if (ChangeEnumerator != null)
            {
                // Stops the running fade first so that two coroutines never write the alpha at
                // once.
                ChangeTask.StopTask();
            }
            ChangeEnumerator = TransfromShow();
            ChangeTask.StartTask(ChangeEnumerator);
        }
    }

    //停止协程
    public void StopTask()
    {
        //如果当前已经激活
        if (_ChangeObjActive && ChangeTask != null)
        {
            ChangeTask.StopTask();
        }
    }

    // ReSharper disable once InconsistentNaming
    private IEnumerator TransfromShow()
    {
        float lerpValue = 0;
        if (_IsOnEnable)
        {
            // With _SpeedHide 0.01 the fade-out takes about 100 fixed steps; with _SpeedShow 0.2
            // the fade-in takes about five.
            _NowTime = 0f;
            _WaitTime = 0f;
            if (IsHold)
            {
                while (true)
                {
                    _NowTime += _SpeedHide;
                    _WaitTime += _SpeedHide;
                    yield return new WaitForFixedUpdate();
                    if (_NowTime >= 1)
                    {
                        ChangeCanvasGroup.alpha = 0;
                        ChangeCanvasGroup.interactable = false;
                        ChangeCanvasGroup.blocksRaycasts = false;
                        Root.SetActive(false);
                        break;
                    }
                    // _WaitTime is reset after each alpha update, so the alpha is lowered on
                    // every step.
                    if (_WaitTime < _SpeedHide)
                    {
                        continue;
                    }
                    // Lerp clamps its factor, so lerpValue equals _NowTime while it is below 1.
                    lerpValue = Mathf.Lerp(0, 1, _NowTime);
                    _WaitTime = 0;
                    // At t = 0.01 alpha is (1.9 - 0.01) / 2.2 ≈ 0.86; at t = 0.99 it is ≈ 0.41,
                    // then the finishing branch sets it to 0.
                    ChangeCanvasGroup.alpha = (1.9f - lerpValue) / 2.2f;
                }
            }
            else
            {
                // Activated before the loop so that the fade-in is visible.
                Root.SetActive(true);
                while (true)
                {
                    _NowTime += _SpeedShow;
                    yield return new WaitForFixedUpdate();
                    if (_NowTime >= 1)
                    {
                        ChangeCanvasGroup.alpha = 1;
                        ChangeCanvasGroup.interactable = true;
                        ChangeCanvasGroup.blocksRaycasts = true;
                        Root.SetActive(true);
                        yield break;
                    }
                    lerpValue = Mathf.Lerp(0, 1, _NowTime);
                   // At t = 0.2 alpha is 0.7 / 1.5 ≈ 0.47; at t = 0.8 it is ≈ 0.87, and the
                   // finishing branch sets 1.
                   ChangeCanvasGroup.alpha = (0.5f + lerpValue) / 1.5f;
                }
            }
        }
        else //没有启动时
        {
            if (IsHold)
            {
                Root.SetActive(false);
            }
            else
            {
                // _NowTime is not reset on this path, so a value already at 1 or more activates
                // Root after a single step.
                while (true)
                {
                    _NowTime += _SpeedShow;
                    yield return new WaitForFixedUpdate();
                    if (_NowTime >= 1)
                    {
                        Root.SetActive(true);
                        break;
                    }
                }

            }
        }
    }
}

/*
 * Component that holds one Tweens value; its constructor passes a native pointer to the base
 * class.
 */
using System;
using UnityEngine;

// 用于界面的ui动画扩展
public class UITween : CustomMonoBehaviour {

    public UITween(IntPtr ptr) : base(ptr) {
    }

    public Tweens TweenData;

}

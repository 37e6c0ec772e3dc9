/*
 * Each frame, after the Update calls, sets the root rect's width to the text's x offset plus the
 * icon width, and keeps its current height.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;

public class UITipButtonRectFit : MonoBehaviour
{
    public RectTransform RootRect;
    public float IconWidth = 80;//捕获图标宽度
    public RectTransform TextRect;
    
    public void LateUpdate()
    {
        // For example, a text x offset of 120 with IconWidth 80 gives a width of 200.
        float textheight = TextRect.anchoredPosition.x + IconWidth;
        var y = RootRect.rect.height;
        RootRect.sizeDelta = new Vector2(textheight, y);
    }

}

using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[AddComponentMenu("UI/ListScrollbar", 34)]
[ExecuteInEditMode]
[SelectionBase]
[DisallowMultipleComponent]
public class UIListScrollbar : UIBehaviour, ICanvasElement, IBeginDragHandler, IDragHandler, IPointerDownHandler, IPointerUpHandler, IInitializePotentialDragHandler
{
    public enum Direction
    {
        /// <summary>
        /// From the left of the scrollbar's rect to the right.
        /// </summary>
        LeftToRight,
        /// <summary>
        /// From the right of the scrollbar's rect to the left.
        /// </summary>
        RightToLeft,
        /// <summary>
        /// From the bottom of the scrollbar's rect to the top.
        /// </summary>
        BottomToTop,
        /// <summary>
        /// From the top of the scrollbar's rect to the bottom.
        /// </summary>
        TopToBottom
    }

    public enum Axis
    {
        Horizontal,
        Vertical
    }
    
    [Serializable]
    public class ScrollEvent : UnityEvent<float> {}

    [SerializeField]
    protected RectTransform m_HandleRect;
    [SerializeField]
    private Direction m_Direction = Direction.LeftToRight;
    [SerializeField]
    protected float m_Value;
    [SerializeField]
    protected float m_Size;
    [SerializeField]
    protected int m_NumberOfSteps;
    [SerializeField]
    private ScrollEvent m_OnValueChanged;
    
    protected RectTransform m_ContainerRect;
    
    protected Vector2 m_Offset = Vector2.zero;
    private DrivenRectTransformTracker m_Tracker;
    
    Coroutine m_PointerDownRepeat;
    protected bool isPointerDownAndNotDragging = false;
    protected bool m_DelayedUpdateVisuals = false;
    public RectTransform handleRect { get => m_HandleRect; set => m_HandleRect = value; }
    public Direction direction { get => m_Direction; set => m_Direction = value; }
    public float value => m_Value;
    public float size { get => m_Size; set => m_Size = value; }
    public int numberOfSteps { get => m_NumberOfSteps; set => m_NumberOfSteps = value; }
    public ScrollEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
    public float stepSize => size * 0.2f;
    public bool CanUse { get => m_CanUse; set => m_CanUse = value; }

    protected bool m_CanUse = false; 

    public virtual void Rebuild(CanvasUpdate executing)
    {
#if UNITY_EDITOR
        if (executing == CanvasUpdate.Prelayout)
            onValueChanged.Invoke(value);
#endif
    }

    public virtual void LayoutComplete()
    {}

    public virtual void GraphicUpdateComplete()
    {}

    protected override void OnEnable()
    {
        base.OnEnable();
    }

    protected override void OnDisable()
    {
        m_Tracker.Clear();
        base.OnDisable();
    }

    protected virtual void Update()
    {
        if (isActiveAndEnabled)
        {
            UpdateVisuals();
        }
    }
    
    private void UpdateCachedReferences()
    {
        if (m_HandleRect)
        {
            m_ContainerRect = m_HandleRect.parent.GetComponent<RectTransform>();
        }
    }

    void Set(float input, bool sendCallback = true)
    {
        Debug.Log($"Set(input:{input})");
        // Clamp the input
        float newValue = Mathf.Clamp(input, 0f, 1);
        if (numberOfSteps > 1)
            newValue = Mathf.Round(newValue * (numberOfSteps - 1)) / (numberOfSteps - 1);

        // If the stepped value doesn't match the last one, it's time to update
        if (value == newValue)
            return;

        m_Value = newValue;
        UpdateVisuals();
        if (sendCallback)
        {
            try
            {
                UISystemProfilerApi.AddMarker("Scrollbar.value", this);
                onValueChanged.Invoke(newValue);
            }
            finally
            {}
        }
    }

    protected override void OnRectTransformDimensionsChange()
    {
        base.OnRectTransformDimensionsChange();
        UpdateCachedReferences();
    }
    
    private Axis axis
    {
        get { return (direction == Direction.LeftToRight || direction == Direction.RightToLeft) ? Axis.Horizontal : Axis.Vertical; }
    }

    private bool reverseValue
    {
        get { return direction == Direction.RightToLeft || direction == Direction.TopToBottom; }
    }
    
    private void UpdateVisuals()
    {
        if (!CanUse)
            return;
        
        this.m_Tracker.Clear();
        if (this.m_ContainerRect)
        {
            this.m_Tracker.Add(this, this.m_HandleRect, DrivenTransformProperties.Anchors);
            Vector2 anchorMin = new Vector2(0f, 0f);
            Vector2 anchorMax = new Vector2(0f, 1f);
            int a = (int)this.axis;
            if (a == 1) anchorMax = new Vector2(1f, 0f);
            var value = this.value;
            switch (this.direction)
            {
                case Direction.BottomToTop:
                case Direction.LeftToRight:
                    {
                        anchorMax[a] = value;
                        break;
                    }
                case Direction.RightToLeft:
                case Direction.TopToBottom:
                    {
                        anchorMin[a] = 1f - value;
                        break;
                    }
            }
            var containerLength = this.m_ContainerRect.rect.size[a];
            var handleLength = containerLength / this.m_Size;
            if (handleLength > containerLength) handleLength = containerLength;
            var offsetMin = anchorMin * (containerLength - handleLength);
            var offsetMax = anchorMax * (containerLength - handleLength) + (a == 0 ? new Vector2(handleLength, 0) : new Vector2(0, handleLength));
            this.m_HandleRect.anchorMin = anchorMin;
            this.m_HandleRect.anchorMax = anchorMax;
            this.m_HandleRect.offsetMin = offsetMin;
            this.m_HandleRect.offsetMax = offsetMax;
        }
    }

    private void UpdateDrag(PointerEventData eventData)
    {
        Debug.Log($"UpdateDrag(eventData:{eventData.pointerCurrentRaycast})");
    }

    private bool MayDrag(PointerEventData eventData)
    {
        return IsActive() && eventData.button == PointerEventData.InputButton.Left; 
    }

    public virtual void OnBeginDrag(PointerEventData eventData)
    {
        if (CanUse) return;
        Debug.Log($"OnBeginDrag(eventData:{eventData.pointerCurrentRaycast})");
        if (!MayDrag(eventData))
            return;
        
        isPointerDownAndNotDragging = false;
    }

    public virtual void OnDrag(PointerEventData eventData)
    {
        if (CanUse) return;
        if (!MayDrag(eventData))
            return;
        
        isPointerDownAndNotDragging = false;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (CanUse) return;
        if (!MayDrag(eventData))
            return;

        if (m_PointerDownRepeat != null)
            StopCoroutine(m_PointerDownRepeat);

        isPointerDownAndNotDragging = true;
        m_PointerDownRepeat = StartCoroutine(ClickRepeat(eventData));
        
    }

    protected IEnumerator ClickRepeat(PointerEventData eventData)
    {
        return ClickRepeat(eventData.position, eventData.pressEventCamera);
    }

    protected IEnumerator ClickRepeat(Vector2 screenPosition, Camera camera)
    {
        Debug.LogError($"ClickRepeat(eventData)");
        while (isPointerDownAndNotDragging)
        {
            if (!RectTransformUtility.RectangleContainsScreenPoint(m_ContainerRect, screenPosition, camera))
            {
                break;
            }
            yield return new WaitForSeconds(0.1f);
        }
        m_PointerDownRepeat = null;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (CanUse) return;
        isPointerDownAndNotDragging = false;
    }

    public virtual void OnInitializePotentialDrag(PointerEventData eventData)
    {
        if (CanUse) return;
        if (!MayDrag(eventData))
            return;
        
        eventData.useDragThreshold = false;
    }
    
    public void SetDirection(Direction direction, bool includeRectLayouts)
    {
        Axis oldAxis = axis;
        bool oldReverse = reverseValue;
        m_Direction = direction;

        if (!includeRectLayouts)
            return;

        if (axis != oldAxis)
            RectTransformUtility.FlipLayoutAxes(transform as RectTransform, true, true);

        if (reverseValue != oldReverse)
            RectTransformUtility.FlipLayoutOnAxis(transform as RectTransform, (int)axis, true, true);
    }

    Transform ICanvasElement.transform => transform;
}

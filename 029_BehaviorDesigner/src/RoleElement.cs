/*
 * A Unity UI Selectable tile holding an EquipAttribute; it shows a disabled state by greying its
 * icon and text, and reports its world position and attribute through onRoleSelect when selected.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class RoleElement : Selectable {
    /// <summary>
    /// 角色信息
    /// </summary>
    public Action<Vector3, EquipAttribute> onRoleSelect;
    /// <summary>
    /// Read-only view of the public _Attribute field, so both return the same value.
    /// </summary>
    public EquipAttribute Attribute { get {
        return _Attribute; } }

    public EquipAttribute _Attribute;

    public bool SpecialInteractable;    
    public bool _InUsing;               //标记该id已经在盘点或者转移

    public void SetInteractable(bool enable) {
        // Expects an Image on this object and a TMP_Text on it or a child; if either is missing,
        // the colour assignments throw.
        Image roleIcon = GetComponent<Image>();
        TMPro.TMP_Text roleCounter = GetComponentInChildren<TMPro.TMP_Text>();
        Color color = enable ? Color.white : Color.gray;
        roleIcon.color = color;
        roleCounter.color = color;
        roleCounter.fontStyle = enable ? TMPro.FontStyles.Normal : TMPro.FontStyles.Strikethrough;
        interactable = enable;
    }

    #region EventHandlor
    public override void OnSelect(BaseEventData eventData) {
        base.OnSelect(eventData);
        Vector3 center = transform.position;
        onRoleSelect?.Invoke(center, _Attribute);
    }
    /// <summary>
    /// Empty override stops keyboard or gamepad navigation from moving selection off this element.
    /// </summary>
    public override void OnMove(AxisEventData eventData) { }
    public override void OnPointerEnter(PointerEventData eventData) {
        base.OnPointerEnter(eventData);
    }
    #endregion
}

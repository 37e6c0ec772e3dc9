/*
 * Relays pointer clicks from Unity's event system to a serialized UnityEvent, so every listener on
 * it runs per click.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ClickButton : CustomMonoBehaviour, IPointerClickHandler
{
    [SerializeField]
    private UnityEvent m_OnClick = new UnityEvent();

    public UnityEvent onClick
    {
        get => m_OnClick;
        // Assigning replaces the whole event, so listeners added to the previous one stop being
        // called.
        set => m_OnClick = value;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        onClick.Invoke();
    }
}

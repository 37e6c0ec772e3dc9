/*
 * Turns pointer presses into click, repeated long-press and end-of-press events. Pointer down
 * fires onClick and starts a task that raises onLongPress every _RepeatRate seconds once held past
 * _HoldTime; pointer up schedules EndLongRress to end it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ButtonLongPress : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{

    public float _HoldTime = 1f;
    public float _RepeatRate = 1f;
    public bool _IsHold = false;
    public float _startTime;
    public UnityEvent onClick;
    public UnityEvent onLongPress;
    public UnityEvent onEndPress;
    bool _interactable = true;
    float _PressDownTime;
    public Task PressTask;

    public bool interactable { set { _interactable = value; this.GetComponent<Button>().interactable = value; } }

    public void OnPointerDown(PointerEventData eventData)
    {
        _IsHold = true;
        // onClick fires on press, not release.
        if (_interactable) onClick.Invoke();
        _PressDownTime = Time.time;
        PressTask = Task.Create(HoldPress());
    }
    public void EndLongRress()
    {
        // With _HoldTime 1, a release after 0.5 seconds raises no onEndPress.
        if (_IsHold && (Time.time - _PressDownTime > _HoldTime))
        {
            _IsHold = false;
            onEndPress.Invoke();
        }
        StopTask();
    }
    public void EndInvoke()
    {
        CancelInvoke(nameof(EndLongRress));
    }
    /// <summary>
    /// The 0.1 second delay can be cancelled through EndInvoke.
    /// </summary>
    public void OnPointerUp(PointerEventData eventData) => Invoke(nameof(EndLongRress),0.1f);

    public void SetHoldTime(float holdTime) { _HoldTime = holdTime; }

    public void SetRepeatRate(float repeatRate) { _RepeatRate = repeatRate; }

    private void OnDisable()
    {
        StopTask();
    }
    void OnPress()
    {
        if (_interactable && _IsHold && (Time.time - _PressDownTime > _HoldTime))
        {
            onLongPress.Invoke();
        }
    }
    private void StopTask()
    {
        // A null PressTask still falls through and clears _IsHold.
        if (PressTask?.IsActive == false && Task.Current!=PressTask) return;
        Debug.Log("_HoldTime==>>" +(Time.time - _PressDownTime).ToString()
            + "_IsHold==>" + _IsHold.ToString());
        _IsHold = false;
        PressTask?.Stop();
    }
    private IEnumerator HoldPress()
    {
        while (_IsHold)
        {
            // The wait ignores Time.timeScale, but the hold check uses scaled Time.time.
            yield return new WaitForSecondsRealtime(_RepeatRate);
            OnPress();
        }
    }
}

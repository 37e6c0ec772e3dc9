/*
 * Pages through a list of art objects, showing at most one at a time, with buttons that step the
 * index and wrap it around the list ends. While enabled, it subscribes a handler to a DLC-state
 * event, adds itself to the game's input-blocking list, hides the top bar and plays its music;
 * disabling undoes each of these. Show and Hide toggle the object and report the new state to
 * listeners.
 */
using SysaTec;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ArtCollecionView : CustomMonoBehaviour
{
    public List<GameObject> ArtCollecions;

    public Button LeftButton;

    public Button RightButton;

    public AutomaticSoundPlayback Bgm;

    /// <summary>
    /// Starts outside the list, so the first enable shows no item until a button is pressed.
    /// </summary>
    private int _CollecionsIndex = -1;

    public Action<bool> onShowStateChange;

    private int CollecionsIndex
    {
        get
        {
            return this._CollecionsIndex;
        }
        set
        {
            // Wraps only by one step: with 3 items, 3 becomes 0 and -1 becomes 2. With an empty
            // list, any non-negative value becomes 0 and a negative one becomes -1.
            this._CollecionsIndex = value;
            if (this._CollecionsIndex >= this.ArtCollecions.Count)
            {
                this._CollecionsIndex = 0;
                return;
            }
            if (this._CollecionsIndex < 0)
            {
                this._CollecionsIndex = this.ArtCollecions.Count - 1;
            }
        }
    }

    private void Awake()
    {
        base.GetComponentReference();
        this.LeftButton.onClick.AddListener(new UnityAction(this.OnUILeftDown));
        this.RightButton.onClick.AddListener(new UnityAction(this.OnUIRightDown));
        this.Bgm.SetLockAxisGB(true);
    }

    private void OnEnable()
    {
        EventManager.AddEvent<bool>(TaskDataMonitor.CheckArtCollecionDLCStateOver, new Action<bool>(this.OnCheckArtCollecionDLCStateOver));
        GameManager.Instance.CantInputObjects.Add(base.gameObject);
        this.UpdateShow(this.CollecionsIndex);
        this.Bgm.Play();
        TopBar.Instance.Hide();
    }

    private void OnDisable()
    {
        EventManager.RemoveEvent<bool>(TaskDataMonitor.CheckArtCollecionDLCStateOver, new Action<bool>(this.OnCheckArtCollecionDLCStateOver));
        GameManager.Instance.CantInputObjects.Remove(base.gameObject);
        TopBar.Instance.Show();
        this.Bgm.Stop();
    }

    /// <summary>
    /// The left button advances to the next item and the right button goes back.
    /// </summary>
    private void OnUILeftDown()
    {
        this.CollecionsIndex++;
        this.UpdateShow(this.CollecionsIndex);
    }

    private void OnUIRightDown()
    {
        this.CollecionsIndex--;
        this.UpdateShow(this.CollecionsIndex);
    }

    private void BackToTitle()
    {
        this.Hide();
    }

    private void UpdateShow(int index)
    {
        for (int i = 0; i < this.ArtCollecions.Count; i++)
        {
            GameObject obj = this.ArtCollecions[i];
            if (i == index)
            {
                obj.SetActive(true);
            }
            else
            {
                obj.SetActive(false);
            }
        }
    }

    public void Show()
    {
        // Activating the object runs OnEnable before listeners are told the view is shown.
        base.gameObject.SetActive(true);
        Action<bool> action = this.onShowStateChange;
        if (action == null)
        {
            return;
        }
        action(true);
    }

    public void Hide()
    {
        base.gameObject.SetActive(false);
        Action<bool> action = this.onShowStateChange;
        if (action == null)
        {
            return;
        }
        action(false);
    }
}

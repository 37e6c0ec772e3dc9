/*
 * A single static instance, built at class load behind a private constructor, keeps two
 * registries. GameObjects are keyed by int id, and Animators are kept in a list addressed by
 * insertion order. Close empties only the GameObject dictionary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class TimelineObjectManager : Il2CppSystem.Object
{

    public static TimelineObjectManager Instance = new TimelineObjectManager();

    public Il2CppSystem.Collections.Generic.Dictionary<int, GameObject> _ObjDic = new Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>();
    public Il2CppSystem.Collections.Generic.List<Animator> _AnimDic = new Il2CppSystem.Collections.Generic.List<Animator>();

    private TimelineObjectManager()
    {
    }

    /// <summary>
    /// Registers a timeline object under its id; a second object with the same id replaces the
    /// first.
    /// </summary>
    public void AddOBJ(GameObject go, int id)
    {
        _ObjDic[id] = go;
    }

    public void AddAnimObj(Animator go)
    {
        // No duplicate check, so the same Animator added twice takes two indices.
        _AnimDic.Add(go);
    }

    public Animator GetAnimObj(int i)
    {
        // The index counts additions in order, so an index at or above the count fails.
        return _AnimDic[i];
    }

    public virtual void OnLoadNewScene()
    {
    }

    public virtual void StartGame()
    {
    }

    public virtual void Close()
    {
        // The animator list is left as is, so indices from GetAnimObj keep pointing at earlier
        // entries.
        _ObjDic.Clear();
    }
}

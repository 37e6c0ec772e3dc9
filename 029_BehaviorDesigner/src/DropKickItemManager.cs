/*
 * Holds drop entries, each tagged with one of eight categories, grouped into integer-keyed lists
 * paired with a GameObject; a static field exposes a shared instance.
 */
using System.Collections.Generic;
using GameDef;
using UnityEngine;

public class DropKickItemManager
{
    public static DropKickItemManager Instance;

    private Dictionary<int, DropKickItemManager.DropKickInfoList> DropInfos { get; }

    public int Count { get; private set; } = 0;

    public enum DropType
    {
        Item,
        Weapon,
        Armor,
        Hair,
        Accessory,
        Magic,
        Seal,
        Skill
    }

    public struct DropKickInfo
    {
        public DropType DropType;

        public DropInfo DropInfo;
    }

    public struct DropKickInfoList
    {
        public List<DropKickInfo> DropKickInfos;

        /// <summary>
        /// Scene object tied to this group of entries.
        /// </summary>
        public GameObject Go;
    }
}

/*
 * Static game-side helpers for a player's magic. They track how many magic slots are unlocked and
 * which slot is selected, and read and add magic entries in the shared save store on
 * GameModeSelectView.StoreInst. They also hold a gauge value that notifies a listener on each
 * change, and cycle a current special magic whose info panel they rebuild. Slot count comes from
 * the player archive, so unlocking writes ArchiveManager.Player.MagicSlot and every slot
 * calculation reads it back. Both cycling methods end by refreshing MainGameView.
 */
using System;
using System.Collections.Generic;
using GameDef;
using ArchiveDef;
using UnityEngine;
using UnityEngine.UI;
public abstract class MagicSystem
{
    public enum MagicSlotType
    {
        R1 = 0,
        R2,
        R3,
        R4,
        R5,
        R6
    }

    /// <summary>
    /// 最大魔法槽数量
    /// </summary>
    public static int MagicSlotMaxQuantity = 4;
    /// <summary>
    /// 初始魔法槽数量
    /// </summary>
    public static int MagicSlotMinQuantity = 1;
    //正在使用的魔法
    public static MagicDefine CurrentMagicDefine;
    //解锁魔法槽的道具ID
    public static int UnlockMagicSlotItemId = 50019;
    /// <summary>
    /// Derived on every read, so it follows the archive at once. With MagicSlotMinQuantity 1 and
    /// Player.MagicSlot 2 it yields 3 usable slots.
    /// </summary>
    public static int MagicSlotQuantity { get => MagicSlotMinQuantity + ArchiveManager.Player.MagicSlot; }

    /// <summary>
    /// Raw selected slot index. It can exceed the current slot count, so readers should go through
    /// GetCurrentValidMagicSlot, which wraps it.
    /// </summary>
    public static MagicSlotType MagicSlotInst;

    /// <summary>
    /// Adds one slot if the count is below MagicSlotMaxQuantity and the bag holds at least the
    /// config amount of UnlockMagicSlotItemId. The config row is indexed by the number of slots
    /// already unlocked. Returns whether the archive counter was raised.
    /// </summary>
    public static bool UnlockMagicSlotQuantity()
    {
        if (MagicSlotQuantity >= MagicSlotMaxQuantity)
            return false;
        int need = DataMgr.MagicSlotConfig[ArchiveManager.Player.MagicSlot].MaterialCount;
        if (BagManager.GetItemAmountById(UnlockMagicSlotItemId) >= need)
        {
            ArchiveManager.Player.MagicSlot++;
            return true;
        }
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Tries up to val unlocks and returns how many succeeded, stopping at the first failure. For
    /// example, val 3 with 3 of 4 slots open unlocks one and returns 1. Zero or negative val does
    /// nothing and returns 0.
    /// </summary>
    public static int ChangeMagicSlotQuantity(int val)
    {
        if (val > 0)
        {
            for (int i = 0; i < val; i++)
            {
                if (!UnlockMagicSlotQuantity())
                    return i;
            }
            return val;
        }
        return 0;
    }

    /// <summary>
    /// Maps SlotPart values to the matching MagicSlotType by name; any other SlotPart falls back to
    /// R1.
    /// </summary>
    public static MagicSlotType ConversionMagicType(SlotPart slot)
    {
        switch (slot)
        {
            case SlotPart.R1:
                return MagicSlotType.R1;
            case SlotPart.R2:
                return MagicSlotType.R2;
            case SlotPart.R3:
                return MagicSlotType.R3;
            case SlotPart.R4:
                return MagicSlotType.R4;
            case SlotPart.R5:
                return MagicSlotType.R5;
            case SlotPart.R6:
                return MagicSlotType.R6;
            default:
                return MagicSlotType.R1;
        }
    }

    /// <summary>
    /// Steps the selection with wraparound over the current slot count. With 3 slots, next from R3
    /// gives (2+1)%3 = 0, which is R1. Previous from R1 gives (0-1+3)%3 = 2, which is R3. Adding
    /// the count before the modulo keeps the value non-negative.
    /// </summary>
    public static void ChangeCurrentValidMagicSlot(bool next)
    {
        if (next)
            MagicSlotInst = (MagicSlotType)(((int)MagicSlotInst + 1) % MagicSlotQuantity);
        else
            MagicSlotInst = (MagicSlotType)(((int)MagicSlotInst - 1 + MagicSlotQuantity) % MagicSlotQuantity);
        UIManager.Root.MainGameView.UpdateMagicSlot();
    }

    /// <summary>
    /// Wraps the stored selection into the current slot count without changing it. For example, R4
    /// (3) with 2 slots reads as 3%2 = 1, which is R2.
    /// </summary>
    public static MagicSlotType GetCurrentValidMagicSlot()
    {
        return (MagicSlotType)((int)MagicSlotInst % MagicSlotQuantity);
    }

    /// <summary>
    /// 获取魔法在库存中的位置
    /// </summary>
    /// <param name="magicInfo">目标魔法</param>
    /// <returns>返回魔法序列</returns>
    public static int GetMagicIndex(MagicInfo magicInfo)
    {
        // The result is the entry's position in the store's backing list as found by IndexOf.
        return GameModeSelectView.StoreInst.m_Saves._list.IndexOf(magicInfo);
    }

    /// <summary>
    /// 添加魔法到指定队列
    /// </summary>
    public static MagicInfo AddMagic(int id)
    {
        // The entry is fetched for any id, but only ids in [StoragingULength, WareHouseULength)
        // are also passed to AddGodSaved. The fetched entry is returned either way.
        MagicInfo magicInfo = GameModeSelectView.StoreInst.m_Saves.Get(id);
        if (id >= UnitManagement.StoragingULength && id < UnitManagement.WareHouseULength)
        {
            GameModeSelectView.StoreInst.AddGodSaved(magicInfo);
        }
        return magicInfo;
    }

    /// <summary>
    /// Backpack slots are ids 0 up to StoragingULength - 1; only occupied ones are returned, in
    /// ascending order.
    /// </summary>
    public static List<int> GetMagicListInBackpack()
    {
        List<int> result = new List<int>();
        for (int i = 0; i < UnitManagement.StoragingULength; i++)
        {
            if (GameModeSelectView.StoreInst.m_Saves.Has(i))
            {
                result.Add(i);
            }
        }
        return result;
    }
    public static List<MagicInfo> GetMagicsInBackpack()
    {
        List<MagicInfo> result = new List<MagicInfo>();
        foreach (int i in GetMagicListInBackpack())
        {
            result.Add(GameModeSelectView.StoreInst.m_Saves.Get(i));
        }
        return result;
    }
    /// <summary>
    /// Storage slots are the range just after the backpack, StoragingULength up to WareHouseULength
    /// - 1.
    /// </summary>
    public static List<MagicInfo> GetMagicsInStorage()
    {
        List<MagicInfo> result = new List<MagicInfo>();
        for (int i = UnitManagement.StoragingULength; i < UnitManagement.WareHouseULength; i++)
        {
            if (GameModeSelectView.StoreInst.m_Saves.Has(i))
            {
                result.Add(GameModeSelectView.StoreInst.m_Saves.Get(i));
            }
        }
        return result;
    }

    /// <summary>
    /// 检查是否有足量魔法
    /// </summary>
    public static bool ContainsMagic(int Id)
    {
        return GameModeSelectView.StoreInst.m_Saves.Has(Id);
    }

    /// <summary>
    /// 获取魔法属性的id
    /// </summary>
    public static int GetMagicFactionsID(MagicFactions facTpye)
    {
        // Each listed faction maps to one id in 11300 to 11305; any other value returns 0.
        switch (facTpye)
        {
            case MagicFactions.FireID:
                return 11300;
            case MagicFactions.TreeID:
                return 11301;
            case MagicFactions.WaterID:
                return 11302;
            case MagicFactions.SoilID:
                return 11303;
            case MagicFactions.YellowID:
                return 11304;
            case MagicFactions.VioletID:
                return 11305;
            default:
                break;
        }
        return 0;
    }

    #region 基础魔法

    public static void ChangeMagicSlot(MagicSlotType type, int id)
    {

    }

    public static int GetMagicSlot(MagicSlotType type)
    {
        return 0;
    }

    /// <summary>
    /// 蜂蜜条
    /// </summary>
    public static int MagicSealScheduleDemand { get => _MagicSealScheduleDemand; set => _MagicSealScheduleDemand = value; }
    /// <summary>
    /// Backing field for MagicSealScheduleDemand, starting at 50.
    /// </summary>
    public static int _MagicSealScheduleDemand = 50;

    /// <summary>
    /// 获取蜂蜜条当前值
    /// </summary>
    public static int MagicSealSchedule
    {
        get => _MagicSealSchedule;
        // Every assignment notifies the listener, even when the value is unchanged.
        set
        {
            _MagicSealSchedule = value;
            // Multiplying by 1.0f forces float division, so the listener gets value/100; 25
            // arrives as 0.25.
            onMagicSealScheduleChange?.Invoke(_MagicSealSchedule * 1.0f / 100);
        }
    }

    public static int _MagicSealSchedule;

    /// <summary>
    /// 视效响应
    /// </summary>
    public static Action<float> onMagicSealScheduleChange;
    public static void RunMagicAction(MagicType magicType)
    {
    }
    public static Dictionary<MagicType, MagicBase> _MagicDic;

    #endregion

    #region 特殊魔法
    //当前顺位
    public static void UpdataSpecialMagicIndex()
    {
        // Keeps the current index if any sorted entry with RestoreCapacity >= 0 has the same
        // InfoCode as the entry at that index; otherwise advances to the next one.
        foreach (var item in SpecialMagicList)
        {
            if (item.RestoreCapacity >= 0)
            {
                if (item.InfoCode == GameModeSelectView.StoreInst.m_Saves.Get(CurrentSpecialMagicIndex).InfoCode)
                    return;
            }
        }
        ChangeCurrentSpecialMagic(true);
    }

    public static int SMAGICCOUNT = 4;
    /// <summary>
    /// Each pair holds a special magic info code and a prop id; the info codes set the sort order
    /// in GetSMagicIndex.
    /// </summary>
    public static int SMAGIC_1 = 600011, SMAGIC_1PropID = 11400;
    public static int SMAGIC_2 = 600040, SMAGIC_2PropID = 11401;
    public static int SMAGIC_3 = 600041, SMAGIC_3PropID = 11402;
    public static int SMAGIC_4 = 600042, SMAGIC_4PropID = 11403;

    /// <summary>
    /// 当前特殊魔法
    /// </summary>
    public static int CurrentSpecialMagicIndex { get => _CurrentSpecialMagicIndex; private set => _CurrentSpecialMagicIndex = value; }
    public static int _CurrentSpecialMagicIndex;
    /// <summary>
    /// Looked up from the store on every access, so it follows later changes to the index or the
    /// store.
    /// </summary>
    public static MagicInfo CurrentSpecialMagic { get => GameModeSelectView.StoreInst.m_Saves.Get(CurrentSpecialMagicIndex); }

    /// <summary>
    /// 切换当前特殊道具
    /// </summary>
    public static void ChangeCurrentSpecialMagic(bool next)
    {
        // When Global.HubMagicPage is set, the aggregate view's magic page is refreshed before the
        // index moves.
        if (Global.HubMagicPage)
            UIManager.Root.AggregateView.MagicPageEx();
        // Wraps over the store's capacity. With capacity 4, next from 3 gives 0 and previous from
        // 0 gives (0+4-1)%4 = 3.
        if (next)
            _CurrentSpecialMagicIndex = (CurrentSpecialMagicIndex + 1) % GameModeSelectView.StoreInst.m_Saves.Capacity;
        else
            _CurrentSpecialMagicIndex = (CurrentSpecialMagicIndex + GameModeSelectView.StoreInst.m_Saves.Capacity - 1) % GameModeSelectView.StoreInst.m_Saves.Capacity;
        UIManager.Root.MainGameView.UpdateSpecialMagicItem();
        // Called after the slot UI refresh, with the new index passed as the id.
        ChangeSpecialMagicShow(_CurrentSpecialMagicIndex);
    }

    public static void SetCurrentSpecialMagic(MagicInfo info)
    {
        // Stores the entry's position in the store as the index, and CurrentSpecialMagic later
        // passes that value to Get.
        _CurrentSpecialMagicIndex = GetMagicIndex(info);
    }
    private static void ChangeSpecialMagicShow(int id)
    {
        // Both lookups go through the same animation object. "魔法1" is the single child reused as
        // the panel for whichever magic is shown.
        var CusMagicParent = AnimationManager.GetAnim("ProtoAnim_DynamicMagics").transform.Find("魔法合集/魔法1");
        var allCMagicParent = AnimationManager.GetAnim("ProtoAnim_DynamicMagics").transform.Find("魔法合集");
        // Hides every panel first, so an id matching no case leaves them all hidden.
        for (int i = 0; i < allCMagicParent.transform.childCount; i++)
        {
            allCMagicParent.transform.GetChild(i).gameObject.SetActive(false);
        }
        switch (id)
        {
            //双弹跳
            case 2101:
                CusMagicParent.gameObject.SetActive(true);
                CusMagicParent.Find("PropID").GetComponent<Text>().text = "11400";
                CusMagicParent.Find("Space/T_Name").GetComponent<Text>().text = "双弹跳";
                CusMagicParent.Find("Space/T_Describ").GetComponent<Text>().text = "妖偶的踏空蹬云力气。\r在空中再次起跳。";
                // The icon texture is copied from the Image under a separate animation panel, so
                // that panel must already exist and hold a texture.
                CusMagicParent.Find("MagicIcon/Image").GetComponent<RawImage>().texture = AnimationManager.GetAnim("PanelShuangTaotao").transform.Find("Image").GetComponent<RawImage>().texture;
                break;
            //月光回溯
            case 7101:
                CusMagicParent.gameObject.SetActive(true);
                CusMagicParent.Find("PropID").GetComponent<Text>().text = "11401";
                CusMagicParent.Find("Space/T_Name").GetComponent<Text>().text = "月光回溯";
                CusMagicParent.Find("Space/T_Describ").GetComponent<Text>().text = "正确的信仰。\r前方造成【12】点伤害。";
                CusMagicParent.Find("MagicIcon/Image").GetComponent<RawImage>().texture = AnimationManager.GetAnim("ProtoAnim_MoonPanel").transform.Find("Image").GetComponent<RawImage>().texture;
                break;
            //白蛇弹道
            case 8101:
                CusMagicParent.gameObject.SetActive(true);
                CusMagicParent.Find("PropID").GetComponent<Text>().text = "11402";
                CusMagicParent.Find("Space/T_Name").GetComponent<Text>().text = "白蛇弹道";
                CusMagicParent.Find("Space/T_Describ").GetComponent<Text>().text = "白夜深处窃听到的一缕月光偷袭。\r在锁定敌人的同时发射蛇形弹幕。";
                CusMagicParent.Find("MagicIcon/Image").GetComponent<RawImage>().texture = AnimationManager.GetAnim("ProtoAnim_BaiShePanel").transform.Find("Image").GetComponent<RawImage>().texture;
                // Only this case also activates its source panel.
                AnimationManager.GetAnim("ProtoAnim_BaiShePanel").SetActive(true);
                break;
            //转向子弹
            case 6101:
                CusMagicParent.gameObject.SetActive(true);
                CusMagicParent.Find("PropID").GetComponent<Text>().text = "11403";
                CusMagicParent.Find("Space/T_Name").GetComponent<Text>().text = "转向子弹";
                CusMagicParent.Find("Space/T_Describ").GetComponent<Text>().text = "狩猎之夜与月灵开始了无尽的拉锯战。\r投掷手枪锁定敌人并进行追踪。";
                CusMagicParent.Find("MagicIcon/Image").GetComponent<RawImage>().texture = AnimationManager.GetAnim("ProtoAnim_TurnSceenPanel").transform.Find("Image").GetComponent<RawImage>().texture;
                break;
            default:
                break;
        }
        // Refreshes the slot display after the panels are rebuilt, on every path including the
        // default.
        UIManager.Root.MainGameView.UpdateMagicSlot();
    }

    private static void WeaponViewForceCancle()
    {
        UIManager.Root.WeaponView.ForceCancleSelect();
    }

    /// <summary>
    /// 当前拥有的特殊魔法
    /// </summary>
    public static List<MagicInfo> SpecialMagicList { get => SortSMagicList(new List<MagicInfo>(GameModeSelectView.StoreInst.m_Saves._list)); }

    //添加特殊魔法
    public static bool AddSpecialMagic(int id)
    {
        // Runs in two passes: first it returns false if any occupied slot already has this
        // InfoCode, then it fills the first empty slot. If no slot is empty, it returns false.
        var list = GameModeSelectView.StoreInst.m_Saves;
        for (int i = 0; i < list.Capacity; i++)
        {
            if (list.Get(i) != null && list.Get(i).InfoCode == id)
            {
                return false;
            }
        }
        for (int i = 0; i < list.Capacity; i++)
        {
            if (list.Get(i) == null)
            {
                var magic = new SpecialMagicInfo();
                var define = DataMgr.SpecialMagicConfig[id];
                magic.InfoCode = id;
                magic.Name = L10n.GetText(define.SpecialMagicName, false);
                magic.Desc = L10n.GetText(define.SpecialMagicDesc, false);
                // A new special magic starts with no restore points, capacity or speed, and a
                // cooldown of 300.
                magic.RestorePoint = 0;
                magic.RestoreCapacity = 0;
                magic.RestoreSpeed = 0;
                magic.RestoreCd = 300;
                // Packs the current stage into one number. Chapter 102, level 3, map 2 gives 10000
                // + 2*10000 + 3*1000 + 2*100 = 33200. Chapter and level keep only their last two
                // digits.
                magic.SpecialDefine = 10000 + (CurrentStage.CurrentStage.ChapterId % 100) * 10000 + (CurrentStage.CurrentStage.LevelId % 100) * 1000 + CurrentStage.CurrentStage.MapId * 100;
                list.Set(magic, i);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// 对魔法列表进行排序
    /// </summary>
    public static List<MagicInfo> SortSMagicList(List<MagicInfo> list)
    {
        // The comparer sorts in place and returns the same list instance.
        list.Sort((a, b) =>
        {
            return GetSMagicIndex(a.InfoCode, b.InfoCode);
        });
        return list;
    }

    /// <summary>
    /// A positive result places a after b. Checks run from SMAGIC_1 down, so the first listed code
    /// found in either argument decides. For example, a = SMAGIC_2 and b = SMAGIC_3 returns 14,
    /// putting SMAGIC_2 later. The sorted order runs unlisted codes first, then SMAGIC_4, SMAGIC_3,
    /// SMAGIC_2 and SMAGIC_1 last.
    /// </summary>
    public static int GetSMagicIndex(int a, int b)
    {
        if (a == SMAGIC_1)
        {
            return 15;
        }
        if (b == SMAGIC_1)
        {
            return -15;
        }
        if (a == SMAGIC_2)
        {
            return 14;
        }
        if (b == SMAGIC_2)
        {
            return -14;
        }
        if (a == SMAGIC_3)
        {
            return 13;
        }
        if (b == SMAGIC_3)
        {
            return -13;
        }
        if (a == SMAGIC_4)
        {
            return 12;
        }
        if (b == SMAGIC_4)
        {
            return -12;
        }
        return 0;
    }
    #endregion

    public static void UnLockSMagic(int id)
    {
        DevelopDebug.Log("开启新魔法" + id);
        // The result of AddSpecialMagic is ignored, so a duplicate id or a full store only leaves
        // the log line behind.
        MagicSystem.AddSpecialMagic(id);
    }
}

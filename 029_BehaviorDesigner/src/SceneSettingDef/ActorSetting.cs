using System;
using System.Collections.Generic;

namespace SceneSettingDef
{
    [Serializable]
    public partial class ActorSetting
    {
        /// <summary>
        /// 角色配置表ID
        /// </summary>
        public int ActorID { get; set; }
        /// <summary>
        /// 实体配置表ID
        /// </summary>
        public int ActorInstanceID { get; set; }

        /// <summary>
        /// 角色位置
        /// </summary>
        public ProtoUtility.ProtoVector3 Position { get; set; }
        /// <summary>
        /// 角色旋转
        /// </summary>
        public ProtoUtility.ProtoVector3 Rotation { get; set; }

        /// <summary>
        /// 角色路线ID  为0时此实体不能拥有路线
        /// </summary>
        public int ActorMovePathID { get; set; }
        /// <summary>
        /// 可视范围
        /// </summary>
        public ActorVisionRange VisionRange { get; set; }
        /// <summary>
        /// 同伴列表
        /// </summary>
        public List<int> CompanionList { get; } = new List<int>();
        /// <summary>
        /// 队长ID
        /// </summary>
        public int LeaderID { get; set; }
        /// <summary>
        /// 觉醒范围
        /// </summary>
        public float AwakeRange { get; set; }
        /// <summary>
        /// 巡逻移动速度
        /// </summary>
        public float PatrolSpeed { get; set; }
        /// <summary>
        /// 死亡时间到死亡触发时间内需要触发的组ID
        /// </summary>
        public List<int> DeadGroup { get; } = new List<int>();
        /// <summary>
        /// 需要挂载的buff控制器
        /// </summary>
        public List<Battle.BuffControl> BuffControls { get; } = new List<Battle.BuffControl>();
        /// <summary>
        /// 召唤怪物时会变成的组ID
        /// </summary>
        public int SummonGroupID { get; set; }
        /// <summary>
        /// Actor初始动作，训练播放完按活跃动作播放
        /// </summary>
        public string StartAnimationName { get; set; }
        /// <summary>
        /// 超级护甲时间
        /// </summary>
        public float SuperArmorTime { get; set; }
        /// <summary>
        /// 行走动作
        /// </summary>
        public string ActiveAnimationName { get; set; }
        /// <summary>
        /// 掉落物品集合
        /// </summary>
        public List<DropItemInfo> DropItemInfoList { get; } = new List<DropItemInfo>();
        /// <summary>
        /// 浮游空间
        /// </summary>
        public float Freefield { get; set; }
        /// <summary>
        /// Actor修改形象（角色）
        /// </summary>
        public int Placeholder { get; set; }
        /// <summary>
        /// 角色等级
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 预设行为
        /// </summary>
        public int PreBehavior { get; set; }
        /// <summary>
        /// 忽略障碍
        /// </summary>
        public bool IgnoreObstacle { get; set; }
        /// <summary>
        /// 可到达区域列表
        /// </summary>
        public List<int> AccessibleAreaList { get; } = new List<int>();
        /// <summary>
        /// 是否生成时不加到schedule
        /// </summary>
        public bool NotSpawnInitial { get; set; }
        /// <summary>
        /// 行为类型 准备攻击信心值（800，-1）
        /// </summary>
        public float ActiveConfidence { get; set; }
        /// <summary>
        /// 预设状态的最大的游荡半径（默认为30）
        /// </summary>
        public float WanderMaxRadius { get; set; }
        /// <summary>
        /// 开始巡逻时原地打转的时间（默认为25）
        /// </summary>
        public float BeginRotateTime { get; set; }
        /// <summary>
        /// 开始巡逻原地打转的速度（建议为20）
        /// </summary>
        public float BeginRotateSpeed { get; set; }
        /// <summary>
        /// 预设状态时变成的行为id
        /// </summary>
        public PreBehaviorType NewBehaviorType { get; set; }
        /// <summary>
        /// 移动路线
        /// </summary>
        public ActorMovePath movePath { get; set; }
        /// <summary>
        /// 拿起武器至进入战斗需要时间
        /// </summary>
        public float ShowWeaponTime { get; set; }
        /// <summary>
        /// 战斗行为ID
        /// </summary>
        public int CustomBehavior { get; set; }
        /// <summary>
        /// 战斗行为位移点坐标
        /// </summary>
        public ProtoUtility.ProtoVector3 CustomBehaviorPosition { get; set; }
        /// <summary>
        /// 攻击时距离目标最小范围
        /// </summary>
        public float BattleRange { get; set; }
        /// <summary>
        /// 停止战斗时距离目标最远范围
        /// </summary>
        public float RelieveCloseDis { get; set; }
        /// <summary>
        /// This distance sits beside RelieveCloseDis in the settings that govern leaving combat. It
        /// is a plain auto-property with no range check, so nothing here keeps it at or above
        /// RelieveCloseDis. A zero, negative or inverted value loaded from level data is stored
        /// exactly as given, and any ordering between the two distances has to hold in the data
        /// itself.
        /// </summary>
        public float RelieveFarDis { get; set; }
        /// <summary>
        /// Actor不超过此距离会选择移动行为
        /// </summary>
        public float BattleMaxDis { get; set; }
        /// <summary>
        /// 最晚移除战斗状态的时间
        /// </summary>
        public float RelieveMaxTime { get; set; }
        /// <summary>
        /// CloseBehaviorDis(触发转脸行为与原地踏步最大距离)
        /// </summary>
        public float CloseBehaviorDis { get; set; }
        /// <summary>
        /// 解除战斗时动畫
        /// </summary>
        public string OutOfCombatAnimationName { get; set; }
        /// <summary>
        /// 进战时动畫
        /// </summary>
        public string EnterCombatAnimationName { get; set; }
        /// <summary>
        /// 解除战斗动画播放时间 0表示播完播放下个动画
        /// </summary>
        public float OutOfCombatAnimationTime { get; set; }
        /// <summary>
        /// 进战动画播放时间 0表示播完播放下个动画
        /// </summary>
        public float EnterCombatAnimationTime { get; set; }
        /// <summary>
        /// 转脸行为角度速度
        /// </summary>
        public float RatoteAngleSpeed { get; set; }
        /// <summary>
        /// 剩余血量百分比，小于此血量开始残血战斗行为StrategyRemainHpPerctage
        /// </summary>
        public float RemainHpPercentage { get; set; }
        /// <summary>
        /// 预设状态视野距离
        /// </summary>
        public float DefaultStateViewDistance { get; set; }
        /// <summary>
        /// 预设状态听觉距离
        /// </summary>
        public float DefaultStateHeardDistence { get; set; }
        /// <summary>
        /// 预设状态的最小的游荡半径
        /// </summary>
        public float WanderMinRadius { get; set; }
        /// <summary>
        /// 觉醒范围增幅
        /// </summary>
        public float AwakeUpHeight { get; set; }
        /// <summary>
        /// 觉醒范围降幅
        /// </summary>
        public float AwakeDownHeight { get; set; }
        /// <summary>
        /// 进战前动画是否使用随机指定动画ID
        /// </summary>
        public bool EnterCombBatUseAction { get; set; }
        /// <summary>
        /// 出战后动画是否使用随机指定动画ID
        /// </summary>
        public bool OutOfCombBatUseAction { get; set; }
        /// <summary>
        /// （该Actor）战前指定动画ID
        /// 预设行为时变成的战前动作循环id
        /// </summary>
        public int EnterCombBatAction { get; set; }
        /// <summary>
        /// （该Actor）战后指定动画ID
        /// 预设行为时变成的战后动作循环id
        /// </summary>
        public int OutOfCombBatAction { get; set; }
        /// <summary>
        /// 清理怪物时需要清理掉的组ID
        /// </summary>
        public int LoadGroupID { get; set; }
        /// <summary>
        /// 攻击技能数组
        /// </summary>
        public List<int> CustomAttackList { get; } = new List<int>();
        /// <summary>
        /// 结束战斗状态的时间
        /// </summary>
        public float RelieveChangeTime { get; set; }
    }
}

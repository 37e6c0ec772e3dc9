/*
 * Declares one part of the partial Config class as a set of public auto-properties, one per
 * configuration table, each typed as a fully qualified Il2CppSystem.Collections.Generic.List of
 * its define records rather than a System.Collections.Generic list. The properties carry no logic
 * of their own, so callers read or replace whole lists through the setters. None has an
 * initializer, so each list is null until something assigns it, and readers should expect that.
 */
using System.Collections.Generic;

namespace GameDef
{
    public partial class Config
    {
        /// <summary>
        /// 默认的玩家游戏设置
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DefaultPlayerSettingDefine> DefaultPlayerSetting { get; set; }

        /// <summary>
        /// 召唤兽
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SummonedDefine> Summoned { get; set; }

        /// <summary>
        /// 动作组
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ActionGroupDefine> ActionGroup { get; set; }

        /// <summary>
        /// 本地化多语言
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<LocalizationDefine> Localization { get; set; }

        /// <summary>
        /// 武器
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WeaponDefine> Weapon { get; set; }

        /// <summary>
        /// 多语言设置
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MultiLanguageSettingDefine> MultiLanguageSetting { get; set; }

        /// <summary>
        /// AI行为数据
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<AIBehaviorDataDefine> AIBehaviorData { get; set; }

        /// <summary>
        /// 魔法
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MagicDefine> Magic { get; set; }

        /// <summary>
        /// NPC
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<NPCDefine> NPC { get; set; }

        /// <summary>
        /// 电影
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MovieDefine> Movie { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ShopItemInfoDefine> ShopItemInfo { get; set; }

        /// <summary>
        /// 商店
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ShopInfoDefine> ShopInfo { get; set; }

        /// <summary>
        /// 教程
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TutorialDefine> Tutorial { get; set; }

        /// <summary>
        /// 教程内容
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TutorialContentDefine> TutorialContent { get; set; }

        /// <summary>
        /// 输入控制
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputControlDefine> InputControl { get; set; }

        /// <summary>
        /// 等级属性
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Attribute_LevelDefine> Attribute_Level { get; set; }

        /// <summary>
        /// 基础属性
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Attribute_BaseDefine> Attribute_Base { get; set; }

        /// <summary>
        /// 特殊技能
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpecialSkillDefine> SpecialSkill { get; set; }

        /// <summary>
        /// Holds the SealDefine records. Like the other tables, it is an Il2CppSystem list, so it
        /// cannot be passed where a System.Collections.Generic.List is expected without conversion.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SealDefine> Seal { get; set; }

        /// <summary>
        /// Holds the MapPointDefine records. It follows the same pattern as the properties above: a
        /// settable reference that starts null, not a list created here.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MapPointDefine> MapPoint { get; set; }

        /// <summary>
        /// Holds the TrophytDefine records under the property name Trophyt as written. Renaming it
        /// would break any code that refers to this property by name.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TrophytDefine> Trophyt { get; set; }
    }
}

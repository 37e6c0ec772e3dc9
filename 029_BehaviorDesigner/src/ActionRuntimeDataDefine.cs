/*
 * Declares the kinds of runtime data as a nested enum, grouped under Boss, CommonSkillEffect,
 * Enemy and Player headings. Each of its 44 members carries a System.ComponentModel Description
 * attribute, so a text label separate from the identifier can be read through reflection. For
 * every Boss, Enemy and CommonSkillEffect member that label repeats the member name exactly. The
 * two Player members use Chinese labels that differ from their identifiers.
 */
using System.ComponentModel;

/// <summary>
/// Being abstract with no members, the class cannot be instantiated and only scopes the enum, which
/// is referenced as ActionRuntimeDataDefine.RuntimeDataType.
/// </summary>
public abstract class ActionRuntimeDataDefine
{
    /// <summary>
    /// No explicit values are given, so members count up from 0 in declaration order:
    /// Boss1202_RuntimeData is 0, CommonSkillEffect_RuntimeData is 16 and
    /// PlayerLongSwordData_RuntimeData is 43. Inserting a member mid-list renumbers every member
    /// after it.
    /// </summary>
    public enum RuntimeDataType
    {
        // Boss
        [Description("Boss1202_RuntimeData")]
        Boss1202_RuntimeData,
        [Description("Boss1203_RuntimeData")]
        Boss1203_RuntimeData,
        [Description("Boss1204_RuntimeData")]
        Boss1204_RuntimeData,
        [Description("Boss1205_RuntimeData")]
        Boss1205_RuntimeData,
        [Description("Boss1206_RuntimeData")]
        Boss1206_RuntimeData,
        [Description("Boss1208_RuntimeData")]
        Boss1208_RuntimeData,
        [Description("Boss1209_RuntimeData")]
        Boss1209_RuntimeData,
        [Description("Boss1210_RuntimeData")]
        Boss1210_RuntimeData,
        [Description("Boss1213_RuntimeData")]
        Boss1213_RuntimeData,
        /// <summary>
        /// Six-digit boss ids follow the four-digit ones instead of sorting numerically among them,
        /// so Boss1213_RuntimeData is 8 and Boss120502_RuntimeData is 9.
        /// </summary>
        [Description("Boss120502_RuntimeData")]
        Boss120502_RuntimeData,
        [Description("Boss120602_RuntimeData")]
        Boss120602_RuntimeData,
        [Description("Boss120701_RuntimeData")]
        Boss120701_RuntimeData,
        [Description("Boss120702_RuntimeData")]
        Boss120702_RuntimeData,
        [Description("Boss121101_RuntimeData")]
        Boss121101_RuntimeData,
        [Description("Boss121201_RuntimeData")]
        Boss121201_RuntimeData,
        [Description("Boss121204_RuntimeData")]
        Boss121204_RuntimeData,

        // CommonSkillEffect
        [Description("CommonSkillEffect_RuntimeData")]
        CommonSkillEffect_RuntimeData,

        // Enemy
        [Description("Enemy10109_RuntimeData")]
        Enemy10109_RuntimeData,
        [Description("Enemy10501_RuntimeData")]
        Enemy10501_RuntimeData,
        [Description("Enemy10502_RuntimeData")]
        Enemy10502_RuntimeData,
        [Description("Enemy10507_RuntimeData")]
        Enemy10507_RuntimeData,
        [Description("Enemy10550_RuntimeData")]
        Enemy10550_RuntimeData,
        [Description("Enemy10551_RuntimeData")]
        Enemy10551_RuntimeData,
        [Description("Enemy10560_RuntimeData")]
        Enemy10560_RuntimeData,
        [Description("Enemy30202_RuntimeData")]
        Enemy30202_RuntimeData,
        [Description("Enemy33202_RuntimeData")]
        Enemy33202_RuntimeData,
        [Description("Enemy40001_RuntimeData")]
        Enemy40001_RuntimeData,
        [Description("Enemy40002_RuntimeData")]
        Enemy40002_RuntimeData,
        [Description("Enemy40003_RuntimeData")]
        Enemy40003_RuntimeData,
        [Description("Enemy50001_RuntimeData")]
        Enemy50001_RuntimeData,
        [Description("Enemy50009_RuntimeData")]
        Enemy50009_RuntimeData,
        [Description("Enemy70304_RuntimeData")]
        Enemy70304_RuntimeData,
        [Description("Enemy70309_RuntimeData")]
        Enemy70309_RuntimeData,
        [Description("Enemy71307_RuntimeData")]
        Enemy71307_RuntimeData,
        [Description("Enemy72307_RuntimeData")]
        Enemy72307_RuntimeData,
        [Description("Enemy90101_RuntimeData")]
        Enemy90101_RuntimeData,
        [Description("Enemy90401_RuntimeData")]
        Enemy90401_RuntimeData,
        [Description("Enemy90402_RuntimeData")]
        Enemy90402_RuntimeData,
        [Description("Enemy90404_RuntimeData")]
        Enemy90404_RuntimeData,
        [Description("Enemy90407_RuntimeData")]
        Enemy90407_RuntimeData,
        [Description("Enemy1050601_RuntimeData")]
        Enemy1050601_RuntimeData,
        /// <summary>
        /// The seven-digit enemy ids likewise sit after the five-digit ones; this member is 41, and
        /// the Player members below are 42 and 43.
        /// </summary>
        [Description("Enemy3020150_RuntimeData")]
        Enemy3020150_RuntimeData,

        // Player
        // 玩家通用运行时数据
        [Description("Player通用运行时数据")]
        PlayerCommonData_RuntimeData,
        // 玩家长剑运行时数据
        [Description("Player长剑运行时数据")]
        PlayerLongSwordData_RuntimeData,
    }
}

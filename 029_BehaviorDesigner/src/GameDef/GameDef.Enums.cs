using System;
using UnityEngine;

namespace GameDef
{
    /// <summary>
    /// Every value here is implicit, from E_R1 = 0 to E_R30 = 31, with E_L2 at 15. Adding or
    /// removing a member anywhere but the end renumbers the ones after it.
    /// </summary>
    public enum CommandType
    {
        E_R1,
        E_R2,
        E_R4,
        E_R5,
        E_R6,
        E_R7,
        E_R8,
        E_R9,
        E_R10,
        E_R11,
        E_R12,
        E_R13,
        E_R14,
        E_R15,
        E_R16,
        E_L2,
        E_L1Down,
        E_L2Up,
        E_R17,
        E_R18,
        E_R19,
        E_R20,
        E_R21,
        E_R22,
        E_R23,
        E_R24,
        E_R25,
        E_R26,
        E_R27,
        E_R28,
        E_R29,
        E_R30
    }

    public enum CondictionType
    {
        /// <summary>
        /// NULL is 0, so an unset condition field means no condition.
        /// </summary>
        NULL,
        RangeSection,
		CheckAttackState,
		Range,
        Bool
    }
    public enum BulletType
    {
        SimpleStraight,
        SwordTrailGethit,//剣衝撃
        SwordTrailWall, //剣衝撃
        /// <summary>
        /// Value 3 is never assigned. SimpleStraight, SwordTrailGethit and SwordTrailWall are 0, 1
        /// and 2, and the explicit 4 keeps Fire's stored value fixed.
        /// </summary>
        Fire = 4, 
        SpiritBullet, //魂系
        Fire_6m, //魂系
        Fire_8m, //魂系
        ElectroRailGunBullet,//レールガン弾
        BlackHole,//ブラックホール
        ThunderSpear,//雷槍弾
        LightingSpear,//光槍弾
        StraightBoom,//爆発木箱
        ClusterBomb,//クラスター爆弾
        ClusterBombB,//クラスター爆弾小
        ThrowStone,//投石
        StormWave,//衝撃弾
        ThrowBomb,   //爆弾投擲
        ThrowItem,   //アイテム投擲
        EnergyBomb,  //エナジーボム
        ThrowBlade,  //敵ブレード弾
        ThrowBlade_Return,  //敵ブレード弾(リターン)
        SimpleParabola,     //放物線弾
        ThrowTNT,           //温泉TNT
        Boss120502Knife,  //ヘルハウス　ランスエリート専用ナイフ
        Boss120502Bomb,   //ヘルハウス　ランスエリート専用ボム
        Boss1206LittleLance,  //ヘルハウス　タワーボス専用小型ランス
        LanceBullet, //鉄騎傀儡:ランスエリート:ランス弾
        SpinyStraight,      //敵用ヤマアラシ弾
        CustomBezier,       // Bosss120702 痛覚だけのチェスの駒用
        Boss121202Lance,      //  @ 鉄騎傀儡ボスランス
        Boss121202LanceShoot, //  @ 鉄騎傀儡ボスランス先井発射
        Boss121202LanceTower, //  @ 鉄騎傀儡ボスランスタワーゾーン
        Bosss121202Bomb,      //  @ 鉄騎傀儡ボス爆弾
        Boss1204CycloneRay,   //  @ 敵ボスローグ 楔の星ビーム（痛覚）
        Boss120901CloneBullet,   // 敵ボスフロイス 分身用
        ButterBullet,   // 敵ボスバタフライ弾
        GasBoom,        // @ ガス爆発
        SpawnBullet,    // ミミック製造弾
        Boss1209BezierBullet,
        PlayerNecroSkillBullet, // プレイヤーの霊体スキルの弾
        /// <summary>
        /// Members above take implicit values counting on from Fire = 4, ending at
        /// PlayerNecroSkillBullet = 40, so 41 to 44 are unused. Inserting or reordering anything
        /// between Fire and here shifts every later implicit value that game data refers to.
        /// </summary>
        Enemy90406Trace = 45, // アイントケーファー追跡弾
        Enemy121104Fire = 46, // 生存者の王族 炎
        Boss1214ThunderBall = 47, // ボス1214範囲○攻撃

        // 動きは特殊なしで、Modelを変更するだけのもの。
        // Bullet = 10101
        Colossus = 48,   // コロッサス
        SnailPoison = 49, // なめくじ毒
        Enemy72307EnergyBall = 50, // 玉　発射後自動ホーミング
        MonsterSwordTrail = 51, // 斬撃型無敵
        BigWind = 52, // ザレイ 大きい風弾
        ThunderBall = 53, // コロッサスの雷玉
        PlayerNecroEnergyBallGethit = 54,
        // AIだけで生成される特殊弾
        // Bullet = 10102
        Boss121001Bullet = 55, // ボス1210専用の通常弾(直接コリジョン生成)
        Boss1214EmptyBullet = 56, // ボス1214専用の空弾(当たり判定なし)
        // 動きは特殊なしで単発ヒットのもの
        Enemy90402Bullet = 57, // アイントケーファー 魔女 ミサイル
        PlayerMissile = 58, // プレイヤー まっすぐミサイル
        ElectroRailGunBullet1209 = 59, // 1209レールガン
        Enemy20207Bullet = 60,//敵20207弾
    }

    /// <summary>
    /// Only 9 and 14 are left unassigned among the values in use.
    /// </summary>
    public enum BuffType
    {
        AttackUp,
        DefenceUp,
        Invincible,
        HPRecover,
        ReduceHP,
        ReduceConfidence,
        AccumulatedPoison,
        AccumulatedPuncture,
        AccumulatedInfect,
        /// <summary>
        /// AccumulatedInfect is implicitly 8, so 9 is unused. The members after this count on from
        /// 10, so ConfidenceChange is 11, CannotAttackIncreaseConfidence 12 and
        /// LockHPMPConfidenceMax 13.
        /// </summary>
        HPRecoverPercent = 10,
        ConfidenceChange,
        CannotAttackIncreaseConfidence,
        LockHPMPConfidenceMax,
        /// <summary>
        /// 14 is skipped. The implicit members after this run from 16 (FireResistance) to 30
        /// (HPRecoverPercent_Church), so new kinds go at the end to keep those values.
        /// </summary>
        ChangeSuperArmorLevel = 15,
        FireResistance,
        ElectricResistance,
        PsychoResistance,
        ClearNoise,
        DisorderDamageUp,
        SteadyForceChange,
        NecroSkill, // 霊体スキル
        ConversionChange, // 魔力に変換 @ 
        MagicDamageFixChange, // 230511 魔法攻撃力固定変更Buff
        AttackAndDefenceUp, // 240731 攻撃力と耐久を上げる。250113 威力依存が残ってたので修正。
        DeadCount, // 敵を倒した回数。倒した回数で変わるAttackUP用
        ConfidenceRecover_NecroSkill, // Arcinaの信頼度減少中の回復UP
        AttackUp1, // 開闢二重UP1
        AttackUp2, // 開闢二重UP2
        HPRecoverPercent_Church, // コロッサス用の回復.AttackUpはBuffType.AttackUpを使用する.
    }

    /// <summary>
    /// Every value is explicit, and they are not in ascending order, so a new ID can go anywhere.
    /// C# accepts two members with the same value without error, so check that a new number is not
    /// already used, for example 1001 to 1003 or the 1205xx block.
    /// </summary>
    public enum BuffID
    {
        /// <summary>
        /// Zero is the default for an unset BuffID field, so it reads as no buff.
        /// </summary>
        Buff_None = 0,

        // 回復系
        Buff_HPRecover_Lv1 = 11,
        // HP減少系
        Buff_ReduceHP_0_7 = 17,

        // 蓄積系状態異常
        Buff_Acc_Poison = 1002,
        Buff_Acc_Puncture = 1003,
        Buff_Acc_Infect = 1001,

        // 開発プレイ用
        Buff_Dev_AttackUp_Double = 900001,
        Buff_Dev_DefenceUp_Double = 900002,

        //airport
        Buff_ReduceConfidence_Boss1205 = 33,

        //boss 230539～230540
        Buff_LitOilball_1_20 = 39, // リテンティベバスが着火させる用1-20

        // HPを最大値で固定
        Buff_LockHPMPConfidenceMax = 43,

        // HP回復系
        Buff_HPRecover_Lv2 = 51, // ボスカルメンの本棚落下用
        Buff_HPRecover_Lv3 = 52, // 1%x10回、10秒ごとに

        // 聖歌隊 ボスルールA
        Buff_IncreaseConfidence_choir = 54, // 信頼度の増加4倍
        Buff_HPRecoveryPercent_choir = 55, // 割合回復
        Buff_AttackUp_choir = 56, // 攻撃力増加(Buffv2)
        Buff_HPRecoveryLowPercent_choir = 57, // 割合回復(瀕死時増加)
        Buff_ChangeSuperArmorLevel = 60, // scmVCons_boss_colmena230525

        // ボス90409用
        Buff_ChangeSuperArmorLevel_90409 = 65, // スーパーアーマーまかろーに(Lv.1000)
        Buff_HPRecover_90409 = 66, // H&Mの回復バフ(5秒で30%, 影響外、消失しない)
        Buff_DisorderDamageUp_30212 = 67, // ボスメイドスキル攻撃力補正

        // 森教会 亀 ボスルールフェーズ2にて二度別挙動
        Buff_ChangeSuperArmorLevel_Church = 68, // スーパーアーマーまかろーに(Lv.1000)
        Buff_AttackUp_Church = 69, // 攻撃力2倍
        Buff_HPRecover_Church = 70, // 30/秒

        // 120600～120606
        Buff_SyncUp_Loskid = 120600,
        Buff_SyncUp2_Loskid = 120601,
        Buff_SyncUp_Player = 120602,
        Buff_Loskid_Rank1 = 120603,
        Buff_Loskid_Rank2 = 120604,
        Buff_Loskid_Rank3 = 120605,
        Buff_Loskid_Rank4 = 120606,

        Buff_ConfidenceRecover_Lv1 = 71, // 信頼度回復
        // ローグ敵パトロールで最初にプレイヤーを見失った時
        Buff_SALevelUp_40101 = 40101, // バフを付けてから対象の敵に停止命令を出して40101の最初のステートに戻す

        // 巨神像 211 攻撃力アップ
        Buff_Colossus_AttackUp_1 = 105501,
        Buff_Colossus_AttackUp_2 = 105502,

        Buff_SteadyForceChange = 72, // 280205専用の攻撃力変動バフ(吸収弾を当てた時にちょっと攻撃力増加)

        // caron 280206用ボスルール信頼度減少バフ(Lv.1000)
        Buff_CaronDecreaseConfidence = 73,
        // ボス90406用
        Buff_HPRecover_Church_90406 = 74, // 1.0秒後10%, 5秒後10%

        Buff_NecroSkill = 75, // リーガルアトランタの強化分のバフIDを流用させる

        // 290404
        Buff_ConversionChangeForSeal_Lv1 = 76,
        Buff_ConversionChangeForSeal_Lv2 = 77,
        Buff_ConversionChangeForSeal_Lv3 = 78,
        Buff_ConversionChangeForSeal_Lv4 = 79,
        Buff_ConversionChangeForSeal_Lv5 = 80,
        Buff_ConversionChangeForSeal_Lv6 = 81,

        // 120812用
        Buff_HPRecover_1214 = 82, // 30/秒

        // 560814 ミミック処理用
        Buff_Kill9090 = 83,

        //敵の伝令役
        Buff_90201Attach = 84, //速度、攻撃力を10%向上
        Buff_90201defense = 85, //移動できない、攻撃できないが負傷するとその2%を回復<->[90201が生存中][ターン増加]敵のデータは90201Count[敵の数]
        //賛成者達
        Buff_Guardians = 86,//攻撃力1.1倍
        //邪神の退魔術 Buff_SpellArea_Arrisa
        Buff_SpellArea_Arrisa = 87, // 範囲内のArrisaの信頼度減少を無効化する

        // 310101 遠見の塔用
        Buff_WatchTower_DeadCount = 88, // 倒した敵の数に応じて攻撃力が上昇
        Buff_ConfidenceRecover_NecroSkill = 89, // 信頼度30/5秒

        // 260205一案者の誓い
        Buff_PioneerOath = 90,
        Buff_BigBirdAttackUP = 91,    //攻撃力1.3倍

        Buff_ShieldDefenceUP = 92, // 防御力増加バフ
    }

    public enum DamageChangeType
    {
        /// <summary>
        /// None is 0, so damage with no element set defaults to None. Physics to Psycho are 1 to 4.
        /// </summary>
        None, Physics, Fire, Electric, Psycho,
    }
}

using ProtoBuf;

namespace GameDef
{
    //通用//
    //规格标准 如果修改 则需要对应关系F检查
    public enum GethitMaterialType
    {//受击源头排序(用于转换)                                                        
        /// <summary>
        /// Members have implicit values from 0 upward in declaration order; the header notes that
        /// any change needs the mapping checked, so append new materials at the end rather than
        /// inserting or reordering.
        /// </summary>
        Meat,   //肉 Org
        Mud,    //泥 Mud1
        Soil,   //土 
        Water,  //水
        Stone,  //石头
        Metal,  //金属
        Crystal,//结晶
        Voider, //虚空
        ClearGround, //透明地面
        CrystalShield, //结晶盾
        Concrete, //混凝土
        Robot, //机器人
        Glass, //玻璃材质,
        Wood, //木头
        Databody,//数据体
        Crystallization,//结晶化
        ElysianWall,//天空墙
        Lava //熔岩
    }

    public enum ExcuteEffectType    //处刑特效类型
    {
        Black,
        Red,
        Bomb
    }
    public enum WeaponType
    {
        /// <summary>
        /// 拳击
        /// </summary>
        Fist,
        /// <summary>
        /// 细剑
        /// </summary>
        Sword,
        /// <summary>
        /// 双刃
        /// </summary>
        DualBlade,
        /// <summary>
        /// 战戟
        /// </summary>
        Halberd,
        /// <summary>
        /// 太刀
        /// </summary>
        Tachi,
        /// <summary>
        /// 拳套
        /// </summary>
        Gloves
    }
    public enum R2Type
    {
        /// <summary>
        /// Three variants per weapon from SwordA at 0, but Gloves has only two, so the grouping is
        /// not a fixed stride of three.
        /// </summary>
        SwordA,
        SwordB,
        SwordC,
        DualBladeA,
        DualBladeB,
        DualBladeC,
        HalberdA,
        HalberdB,
        HalberdC,
        TachiA,
        TachiB,
        TachiC,
        GlovesA,
        GlovesB
    }
    public enum TurnType
    {
        /// <summary>
        /// 不作任何处理
        /// </summary>
        None,

        /// <summary>
        /// 只有头部转向
        /// </summary>

        IK_Head,

        /// <summary>
        /// 只有眼睛转向
        /// </summary>
        IK_Eye,

        /// <summary>
        /// 头部和眼睛都转向
        /// </summary>
        IK_Both,

        /// <summary>
        /// Back follows the IK options with value 4.
        /// </summary>
        Back,

    }

    public enum FactionType
    {
        //播种
        Faction0,
        //乐土
        Faction1,
        //死灵
        Faction2,
        //休伯特
        Faction3,
        //资源集团
        Faction4,
        //敌对///////
        Faction5,
        /// <summary>
        /// Faction5 to Faction15 carry no names; with Faction0 at 0 they run up to 15.
        /// </summary>
        Faction6,
        Faction7,
        Faction8,
        Faction9,
        Faction10,
        Faction11,
        Faction12,
        Faction13,
        Faction14,
        Faction15
    }

    public enum DeadViewType
    {
        /// <summary>
        /// Explicit values; None at 0 is also the default for an unset field.
        /// </summary>
        None = 0,
        ThanksView = 1,
        BeatBladers = 2,
    }

    /// <summary>
    /// 对话指令枚举
    /// </summary>
    public enum DialogCMDType
    {
        /// <summary>
        /// NULLCMD is 0, so a command that was never set reads as no command.
        /// </summary>
        NULLCMD,
        OpenLevelUpView,
        TimeLine,
        TimeLineAndTransfer,
        Transfer,
        GetItem,
        DeductItem,
        TriggerEvent
    }
    //魔法类型枚举
    //对应P_MagicConfig.tcp
    public enum MagicType
    {
        None = 0,
        /// <summary>
        /// Values 1001 to 1004 sit apart from the numbered spells 1 to 19; the header ties these
        /// numbers to P_MagicConfig.tcp, so changing a value breaks the match with that table.
        /// </summary>
        DefenseParry = 1001,//防御弹反
        EnergyShield = 1002,//能量护盾
        LightingDodge = 1003,//闪避
        NecroSkill = 1004,//死灵术
        /// <summary>
        /// Declared after the 1001 to 1004 entries but explicitly numbered, so source order does
        /// not set the value; new spells take the next free number, 20.
        /// </summary>
        ElectroRailGun = 1,//雷电炮 
        PartReform = 2,//部件重组 
        BlackHole = 3,//黑洞 
        LightingSpear = 4,//闪电长枪
        LightingAttack = 5,//闪电连击  
        NecroFireStorm = 6,//死灵·龙卷风
        AccumulatedLightingHammer = 7,//蓄力雷神
        FlameSweep = 8,//火焰横扫
        DustWings = 9,//尘埃之翼
        ThunderBallCloud = 10,//雷电雷云
        NecroEnergyBall = 11,//死灵·能量球
        NecroLaser = 12,//死灵·聚束激光
        SelfExplosion = 13,//自爆
        PioneerOath = 14,//先驱誓约
        FlameEnchantment = 15,//火焰附魔
        LightningEnchantment = 16,//闪电附魔
        KingDomain = 17,//王之领域
        MissilesBarrage = 18,//导弹弹幕
        SuperElectroRailGun = 19,  //超强电磁炮
    }
    public enum TagType
    {
        /// <summary>
        /// Explicit values 0 to 9; keep them stable when adding tags.
        /// </summary>
        Normal = 0,
        Melee = 1,
        Ranged = 2,
        Heal = 3,
        Defense = 4,
        Roll = 5,
        Weak = 6,
        Gethit = 7,
        Dead = 8,
        ParrySuccess = 9,
    }

    public enum DropMode
    {
        Popup,
        Kick,
        PickA,
        PickB,
    }

    public enum HoverType
    {
        SameDirection,
        DifferentDirection,
        ActionControl,
        Idle,
    }

    public enum SealType
    {
        ProSeal,
        NormalSeal,
    }

    public enum MonsterType
    {
        Monster = 0,
        Humanoid=1
    }
    public enum MonsterTypeB
    {
        Small=0,
        Big=1
    }

    public enum InputControlType
    {
        /// <summary>
        /// Every value is pinned explicitly, so entries can be added at the end without shifting
        /// the others; the comment says AllNotAllow stands for blocking all of the actions below.
        /// </summary>
        AllNotAllow = 0,    //设置以下都不允许行动
        TimeLine = 1,
        Dialog = 2,
        Tip = 3,
        CantAction = 4,
        DialogNotInitiative = 5,    //不允许主动对话(仍可对话)
        Shop = 6,
        Option = 7,   //设置界面下
        ItemInDialog = 8,   //对话框中使用物品
        Subtitles = 9,     //字幕播放中
        Tutorial = 10,     //教程界面中
        Relive = 11,        //复活中
        UseItem = 12,
        DevelopView = 13,    //开发室
        ArchiveView = 14,    //开发室存档界面
        FunctionView = 15,   //开发室功能界面
        TitleView = 16,      //开发室title界面
        PaperView = 17,       //记事卡
        PlayerDead = 18,       //玩家死亡
        UIDisableCameraMove = 19,    //UI显示时相机移动受限制
        DevelopActionView = 20       //开发室动作选择界面
    }

    public enum InputSettingType
    {
        /// <summary>
        /// Values are implicit from 0 in order, so inserting a binding moves every later one; add
        /// new bindings at the end.
        /// </summary>
        OrdinaryAttack, //普通攻击
        PowerfulAttack, //强攻击
        LookTarget,     //锁定目标
        PlayerCamera, //切换摄像机
        CheckStatus, //菜单
        UseSpecialMagic,  //使用杀招
        Jump, //跳跃
        PlayerMove, //角色移动
        Roll, //闪避和翻滚
        Interaction,//交互
        UseItem,            //使用道具
        ChangeWeapon,           //切换武器/槽位
        ChangeSpecialMagic1,        //切换武器魔法/性能槽位1
        ChangeSpecialMagic2,        //切换武器魔法/性能槽位2
        ChangeSpecialMagic3,        //切换武器魔法/性能槽位3
        ChangeSpecialMagic4,        //切换武器魔法/性能槽位4
        UseCommonItem,          //使用物品快捷栏物品
        ChangePrevItem,         //切换上一个物品
        ChangeNextItem,         //切换下一个物品
        UseSpecialSkill,       //使用天赋技能
        UseMagic1,              //快捷栏魔法1
        UseMagic2,              //快捷栏魔法2
        UseMagic3,              //快捷栏魔法3
        UseMagic4,              //快捷栏魔法4
        UseMap,
        UIR1,
        UIR2,
        UIL1,
        UIL2,
        UIO,
        UIX,
        UISquare,
        UITriangle,
        UILeft,
        UIRight,
        UIUp,
        UIDown,
        UIOption,
        UIDevelopInput,
        RushCancel,
        WalkSlowly,  //慢走
        UseSpecialMagicDouble, //双杀招组合键
    }

    /// <summary>
    /// 使用类型
    /// </summary>
    public enum ItemUseType
    {
        /// <summary>
        /// Values are implicit from 0 in order; the blank gap before DrinkEXMedicine does not
        /// affect numbering, and it continues straight on from ThrowFireDart.
        /// </summary>
        NULL,  //没有特殊使用效果
        DrinkMedicine,  //喝药
        Eat,            //吃
        GoBackHome,     //回归
        Eat1,//吃掉相应的头颅
        Eat2,//吃掉相应的头颅
        Eat3,//吃掉相应的头颅
        Throw,//丢
        ThrowBomb,//丢炸弹
        Crumb,
        EnchantmentLighting,//使用闪电附魔
        ThrowLightingBomb, //丢出雷鸣弹
        EnchantmentFire, //火焰附魔
        UseStabilizer,//场景因子稳定剂
        UseAntidote,//解毒剂
        GulpDeactivatedEmbryo,//吞下失活胚芽
        GulpDChaoticEmbryo,//吞下混乱胚芽
        CallStone,//长出岩石，
        ThrowPoisonDart,//投掷毒针
        ThrowFireDart,//投掷火针

        DrinkEXMedicine,//喝高级药
        DiceBox,  //骰子盒
        ThrowNecroCore, //死灵强化球
        SimpleLightning,//通电刀刃
        LightningScatter,//闪电球
    }

    /// <summary>
    /// 势力类型
    /// </summary>
    public enum MagicFactions
    {
        /// <summary>
        /// None takes 0, so the named factions run 1 to 4, one higher than Faction0 to Faction3 in
        /// FactionType; the two enums do not line up by number.
        /// </summary>
        None,       //无
        Seed,             //播种
        Elysium,          //乐土
        Necro,            //死灵
        HubertAcademy     //休伯特
    }

    /// <summary>
    /// 道具类型
    /// </summary>
    public enum ItemType
    {

        Item,       //消耗品
        Material,   //素材
        Goods,      //贵重物品
        Weapon,     //武器
        Headwear,   //头部防具
        Armor,      //身体防具
        Accessories,//饰品
        Seal,       //护符
        Magic,      //魔法
        Skill,      //技能
        Important,  //重要道具
    }

    public enum MovieType
    {
        /// <summary>
        /// DarkSoul is pinned to 0 and the rest follow in order, so Movie_Dream3 comes last (11)
        /// even though its number is lower than Dream4 and Dream5.
        /// </summary>
        DarkSoul = 0,
        AILIMIT,
        EndingMovie,
        NewStartMovie,
        CNREndMovie,
        DemoEndingMovie,
        Movie_Dream2,   //顶上之眼
        Movie_Dream4,   //下部平原
        Movie_Dream5,   //生命之树
        Movie_TreeHalfOpen,   //树半开
        Movie_TreeFullOpen,   //树全开
        Movie_Dream3,   //中部樱花园
    }
    public enum TimeLineType
    {
        Shot,
        Movie
    }

    //时间线类型
    public enum TimeLineEnum
    {
        /// <summary>
        /// None is 0 and the rest follow in order, so CutScene02 comes before CutScene01
        /// numerically (11 against 12).
        /// </summary>
        None = 0,
        Shot_Rush, //开场冲锋
        Shot_BackStab,//背后偷袭
        Movie_3,//完结动画
        Movie_1_1,//开头动画
        Shot_PortalEnter,//顶上之眼传送门进入
        Shot_PortalExitA,//顶上之眼传送门退出
        Movie_Boss1,//土星boss开头
        Movie_1201Boss190321, //曙光boss开头
        Movie_0_Power,  //序幕动画
        Shot_Relive,    //复活动画
        CutScene02,     //处刑动画
        CutScene01,     //处刑动画
        CutScene04,     //处刑动画
    }

    public enum TrophyEvent
    {
        BeatMonster = 0,
        UnlockPlot = 1,
        Collect = 2,
        /// <summary>
        /// The value 3 is skipped, so Ending is 4, not the next number; keep explicit values when
        /// adding events so existing ones do not move.
        /// </summary>
        Ending = 4
    }

    public enum HitRotateType
    {
        NotRotate,
        AllRotate,
        Conditional
    }

}

    public abstract partial class AGDefine
    {
        /// <summary>
        /// 第13关定义
        /// </summary>
        public abstract partial class M120702Define
        {
            //移动速度是
            public static float R10MoveSpeed { get; } = 5.4F;

            //完成区域的距离
            public static float R10Distence { get; } = 18.5F;

            //射击的间隔时间 单位秒
            public static float R11ShootTime { get; } = 1F;

            //完成暴击的速度
            public static float R11Speed { get; } = 15f;

            //碰撞检测的范围
            public static float R11CheckRadius { get; } = 0.5f;

            /// <summary>
            /// Three times R11CheckRadius above. The code here does not link the two radii, so each
            /// must be changed on its own.
            /// </summary>
            public static float R11BoomRadius { get; } = 1.5f;

            /// <summary>
            /// Paired by name with ComboDis below. Both are plain floats with no unit stated in
            /// code, so check callers before reading this as degrees.
            /// </summary>
            public static float ComboAngle { get; } = 120f;

            /// <summary>
            /// Only a constant here. Whatever distance check uses it lives with its callers.
            /// </summary>
            public static float ComboDis { get; } = 2.5f;

            //回家机的线路距离
            public static float R10L1 { get; } = 13.5f;

            //回家机的距离
            public static float R10D1 { get; } = 13.5f;

            //回家机的速度
            public static float R10S1 { get; } = 5.4f;

            //暴击的线路距离
            public static float R10L2 { get; } = 7.8f;

            //暴击的距离
            public static float R10D2 { get; } = 7.8f;

            //暴击的速度
            public static float R10S2 { get; } = 14f;

            //回家机的旋转时间
            public static float R10RAD { get; } = 2f;

            //暴击的旋转时间
            public static float R10TIME { get; } = 1.5f;


            //回家机的线路距离
            public static float R20L1 { get; } = 11.5f;

            //回家机的距离
            public static float R20D1 { get; } = 11.5f;

            //回家机的速度
            public static float R20S1 { get; } = 5.4f;

            //暴击的线路距离
            public static float R20L2 { get; } = 7.8f;

            //暴击的距离
            public static float R20D2 { get; } = 7.8f;

            //暴击的速度
            public static float R20S2 { get; } = 14f;

            //回家机的旋转时间
            public static float R20RAD { get; } = 2f;

            //暴击的旋转时间
            public static float R20TIME { get; } = 1.5f;

            //回家机的线路距离
            public static float R19L1 { get; } = 8f;

            //回家机的距离
            public static float R19D1 { get; } = 9f;

            //回家机的速度
            public static float R19S1 { get; } = 5.4f;

            //暴击的线路距离
            public static float R19L2 { get; } = 5.5f;

            //暴击的距离
            public static float R19D2 { get; } = 11.2f;

            //暴击的速度
            public static float R19S2 { get; } = 14f;


            //陆地机
            public static float LandRadius { get; } = 5f;

            /// <summary>
            /// Same value as LandWave below. The two are separate properties, so changing one does
            /// not change the other.
            /// </summary>
            public static float LandWaterFlower { get; } = 1.5f;

            public static float LandWave { get; } = 1.5f;

            //范围
            public static float R19CheckRadius { get; } = 8f;

            //第一阶段
            public static float R1start1 { get; } = 30f;

            /// <summary>
            /// Each start/stop pair in this block keeps start below stop. R1 runs 30 to 40; every
            /// R2, R4 and R5 pair runs 25 to 35, a gap of 10 in all cases. Keep that order if
            /// callers treat the pair as a range.
            /// </summary>
            public static float R1stop1 { get; } = 40f;

            public static float R1start2 { get; } = 30f;

            public static float R1stop2 { get; } = 40f;

            public static float R2start1 { get; } = 25f;

            public static float R2stop1 { get; } = 35f;

            public static float R2start2 { get; } = 25f;

            public static float R2stop2 { get; } = 35f;

            public static float R4start1 { get; } = 25f;

            public static float R4stop1 { get; } = 35f;

            public static float R4start2 { get; } = 25f;

            public static float R4stop2 { get; } = 35f;

            public static float R5start1 { get; } = 25f;

            public static float R5stop1 { get; } = 35f;

            public static float R5start2 { get; } = 25f;

            public static float R5stop2 { get; } = 35f;

            public static float R5start3 { get; } = 25f;

            public static float R5stop3 { get; } = 35f;

            public static float R5start4 { get; } = 25f;

            public static float R5stop4 { get; } = 35f;

            public static float R5start5 { get; } = 25f;

            public static float R5stop5 { get; } = 35f;

            public static float R5start6 { get; } = 25f;

            public static float R5stop6 { get; } = 35f;

            /// <summary>
            /// The speed values are int, unlike the float settings above. Assigning a fractional
            /// speed here will not compile without changing the type.
            /// </summary>
            public static int R1speed1 { get; } = 2;

            public static int R1speed2 { get; } = 2;

            public static int R2speed1 { get; } = 2;

            public static int R2speed2 { get; } = 2;

            public static int R4speed1 { get; } = 2;

            public static int R4speed2 { get; } = 2;

            /// <summary>
            /// The R5 speeds differ per index (4, 1, 4, 4, 1, 2). They match R5start1..6 and
            /// R5stop1..6 by number only, not by any shared structure.
            /// </summary>
            public static int R5speed1 { get; } = 4;

            public static int R5speed2 { get; } = 1;

            public static int R5speed3 { get; } = 4;

            public static int R5speed4 { get; } = 4;

            public static int R5speed5 { get; } = 1;

            public static int R5speed6 { get; } = 2;
        }

        /// <summary>
        /// 第12关数值
        /// </summary>
        public abstract class M1207Define
        {
            /// <summary>
            /// This class uses public static fields, not get-only properties as in M120702Define.
            /// Any code can reassign them at runtime, and the new value is seen everywhere for the
            /// rest of the process.
            /// </summary>
            public static float R11_Frequency = 2f; //  11关敌人出现的频率

            /// <summary>
            /// Larger than R11_BoomRadius (4 against 3.5). The two are independent values.
            /// </summary>
            public static float R11_BigRadius = 4f; // 11关如果有爆炸的范围
            /// <summary>
            /// Same 0.3 as R4_Interval and R12_Interval. Each is a separate field, so they can
            /// drift apart.
            /// </summary>
            public static float R11_Interval = 0.3f; // 11关敌人出现的间隔

            /// <summary>
            /// Equal to R12_FlyTime. Both are 0.2, far shorter than R6_FlyTime (4) or R9_FlyTime
            /// (4.5).
            /// </summary>
            public static float R11_BoomFlyTime = 0.2f; //  11关炸弹飞行的时间
            public static float R11_BoomRadius = 3.5f; // 11关炸弹爆炸的范围


            /// <summary>
            /// The int literal 3 converts implicitly to 3.0f.
            /// </summary>
            public static float R2_ShotDelayTime = 3; // 2关的时候，不做动作的时间 播放飞机出现的动画


            //第4关
            public static float R4_Interval = 0.3f; // 11关敌人出现的间隔

            //第5关 第6关

            public static float R6_FlyTime = 4; // 炸弹要飞行的时间


            //对12关的一些定义


            /// <summary>
            /// 原地机
            /// </summary>
            public static float R12_BigRadius = 3f; // 11关如果有爆炸的范围
            /// <summary>
            /// Shares the 0.3 value with R11_Interval but is stored separately.
            /// </summary>
            public static float R12_Interval = 0.3f; // 11关敌人出现的间隔


            /// <summary>
            /// Kept separate from R11_BoomFlyTime even though the values match.
            /// </summary>
            public static float R12_FlyTime = 0.2f; //  12关炸弹飞行的时间


            /// <summary>
            /// 离散机
            /// </summary>
            public static float R9_Length1 = 4.7f; // 检测进度等于1的距离
            /// <summary>
            /// Greater than R9_Length1 (8 against 4.7). If callers compare a distance to both, it
            /// passes 4.7 before reaching 8.
            /// </summary>
            public static float R9_Length2 = 8; // 产生炸弹的距离

            /// <summary>
            /// Half a second longer than R6_FlyTime.
            /// </summary>
            public static float R9_FlyTime = 4.5f;


            /// <summary>
            /// R11_Sum and R12_Sum are both 35, and R9_BoomSum is 10. All are ints, so they hold
            /// whole counts only.
            /// </summary>
            public static int R11_Sum = 35;
            public static int R12_Sum = 35;
            public static int R9_BoomSum = 10;
        }

        public abstract partial class M120901Define
        {
            /// <summary>
            /// Angle12 and Angle3 are both 80. They pair by suffix with Count12 (30) and Count3
            /// (40) further down.
            /// </summary>
            public static float Angle12 = 80;
            public static float Angle3 = 80;
            public static float Speed = 30;

            //半径
            public static float Radius = 4;

            //复活时间
            public static float ReliveTime = 0.3f;
            /// <summary>
            /// Like the other members of this class, it is a mutable public static field.
            /// </summary>
            public static float AttackTime = 1f;

            /// <summary>
            /// Ints, unlike the float angles and times in this class.
            /// </summary>
            public static int Count12 = 30;
            public static int Count3 = 40;
        }
    }

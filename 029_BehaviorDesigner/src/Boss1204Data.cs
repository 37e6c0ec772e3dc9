/*
 * Holds the tuning numbers for one boss as a Unity ScriptableObject asset, so the values can be
 * edited in the Inspector and stored apart from any behaviour code. Every member is a public float
 * that Unity serializes, with no methods, no defaults and no checks, so each unset field reads as
 * zero. Header attributes only group the fields visually in the Inspector. Names pair many values
 * by suffix, such as Stime/Etime, ST/ET or Ontime/Offtime, but nothing here enforces an order
 * between them.
 */
using UnityEngine;

/// <summary>
/// Unity stores public fields by name, so renaming one here drops the value already saved in
/// existing assets unless it is migrated with FormerlySerializedAs.
/// </summary>
public class Boss1204Data : ScriptableObject
    {
        /// <summary>
        /// Stacked Header attributes all draw above the next field, so both labels appear above
        /// ChargeMax and the first label gets no fields of its own.
        /// </summary>
        [Header("移动数据")]
        [Header("突进数据")]
        public float ChargeMax;

        public float ChargeSpeed;

        public float ChargeRange;

        public float ChargeFrequence;

        public float ChargeRemoveRange;

        public float ChargeFrequence2;
        /// <summary>
        /// Both headers here sit above R5FixDelayTime1. The R25 block further down repeats the same
        /// labels and the same five-field layout.
        /// </summary>
        [Header("突刺")]
        [Header("右前突进")]
        public float R5FixDelayTime1;

        public float R5FixWholeTime1;

        public float R5FixDis1;

        /// <summary>
        /// Only the R5, R8 and R25 groups carry a FarCanFixDistance field. The R17, R18 and R19
        /// groups have just the other four fields.
        /// </summary>
        public float R5FarCanFixDistance;

        public float R5MaxFixDis1;
        [Header("下一轮角前踢")]
        public float R8FixDelayTime1;

        public float R8FixWholeTime1;

        public float R8FixDis1;

        public float R8FarCanFixDistance;

        public float R8MaxFixDis1;

        [Header("格挡数据")]

        public float ShiledStratTime;

        public float ShiledEndTime;

        public float ShiledSpeed;

        [Header("圆跳数据")]

        public float EcircleJumpStime;

        public float EcircleJumpEtime;

        public float EcircleJumpSpeed;

        public float R4EcircleDelay;

        public float R4EcircleTime;

        public float R4EcircleScale;

        [Header("远距离左斩拉回")]
        public float R17FixDelayTime1;

        public float R17FixWholeTime1;

        public float R17FixDis1;

        public float R17MaxFixDis1;
        [Header("下一轮角右斩")]
        public float R18FixDelayTime1;

        public float R18FixWholeTime1;

        public float R18FixDis1;

        public float R18MaxFixDis1;
        [Header("下一轮角左矮身斩")]
        public float R19FixDelayTime1;

        public float R19FixWholeTime1;

        public float R19FixDis1;

        public float R19MaxFixDis1;

        [Header("跳跃数据")]

        public float JumpStime;

        public float JumpEtime;

        public float JumpSpeed;

        [Header("柱舞数据")]

        public float PoleDanceStime;
        public float PoleDanceEtime;
        public float PoleDanceDis;

        [Header("闪光数据")]

        public float FStime;

        public float FEtime;
        public float FSpeed;

        [Header("突刺")]
        [Header("右前突进")]
        public float R25FixDelayTime1;

        public float R25FixWholeTime1;

        public float R25FixDis1;

        public float R25FarCanFixDistance;

        public float R25MaxFixDis1;

        /// <summary>
        /// Each shield group pairs an on time with an off time. Only the third group adds an
        /// explode time.
        /// </summary>
        [Header("盾牌数据")]
        [Header("二相攻击")]
        public float ShiledOntime1;
        public float ShiledOfftime1;
        [Header("三相攻击")]
        public float ShiledOntime2;
        public float ShiledOfftime2;
        [Header("四相攻击")]
        public float ShiledOntime3;
        public float ShiledOfftime3;
        public float ShiledExplodeTime3;
        [Header("四相攻击")]
        public float ShiledOntime4;
        public float ShiledOfftime4;

        [Header("斩击数据")]

        public float DamageSizeX;

        public float DamageSizeY;

        public float DamageSizeZ;

        public float SlashSpeed;

        public float SlashDelay1;

        public float xAngle1;
        public float yAngle1;
        public float zAngle1;

        public float SlashDelay2;

        public float xAngle2;
        public float yAngle2;
        public float zAngle2;

        /// <summary>
        /// The third slash delay is followed by z angles only, while slashes one and two each have
        /// x, y and z angles.
        /// </summary>
        public float SlashDelay3;

        public float zAngle3;
        public float zAngle4;

        [Header("尘土特效")]

        public float ChargeDustDelayTime;

        public float DustEndTime;

        [Header("武器特效")]
        [Header("突进武器缀光")]

        public float FSWeaponGlowST1;
        public float FSWeaponGlowET1;
        public float FSWeaponGlowST2;
        public float FSWeaponGlowET2;

        [Header("闪光武器发光")]

        public float FSWeaponlightingST;
        public float FSWeaponlightingET;

        [Header("右闪光炸裂剑出现")]
        public float ExcaliburST2;
        public float ExcaliburET2;
        [Header("场外")]
        public float R14SlashDelay;
        public float R14xAngle1;
        public float R14yAngle1;
        public float R14zAngle1;
        public float R14CircleStime;
        public float R14CircleEtime;
        public float R14CircleSpeed;

        [Header("炸裂剑出现")]
        public float ExcaliburST1;
        public float ExcaliburET1;

        [Header("炸裂剑发光")]
        public float ExcaliburLightingST1;
        public float ExcaliburLightingET1;

        [Header("炸裂剑漩涡散射")]
        public float ExcaliburThunderST1;

        [Header("腿部特效")]

        public float R4LegStime;
        public float R4LegEtime;

        public float R5LegStime;
        public float R5LegEtime;

        public float R7LegStime;
        public float R7LegEtime;

        public float R12LegStime;
        public float R12LegEtime;

        public float R13LegStime;
        public float R13LegEtime;

        public float R14LegStime;
        public float R14LegEtime;

        public float R17LegStime;
        public float R17LegEtime;

        public float R18LegStime;
        public float R18LegEtime;

        public float R19LegStime;
        public float R19LegEtime;

        public float R20LegStime;
        public float R20LegEtime;

        [Header("武器特效")]

        public float R4WeaponLightingStime;
        public float R4WeaponLightingEtime;

        public float R7WeaponLightingStime;
        public float R7WeaponLightingEtime;

        public float R12WeaponLightingStime;
        public float R12WeaponLightingEtime;

        public float R14WeaponLightingStime;
        public float R14WeaponLightingEtime;

        public float R15WeaponLightingStime;
        public float R15WeaponLightingEtime;

        public float R17WeaponLightingStime;
        public float R17WeaponLightingEtime;

        public float R18WeaponLightingStime;
        public float R18WeaponLightingEtime;

        public float R20WeaponLightingStime;
        public float R20WeaponLightingEtime;

        public float R22WeaponLightingStime;
        public float R22WeaponLightingEtime;

        public float R24WeaponLightingStime;
        public float R24WeaponLightingEtime;
    }

public abstract partial class EffectPathDefine
{
    /// <summary>
    /// A static auto-property with a public setter, so all code in the process shares one value. It
    /// reads as null until something assigns it, and any caller can replace it at any time, so
    /// readers see whatever the last assignment stored.
    /// </summary>
    public static string Ef_Arrisa_SkillConvert_Yellow { get; set; }

    public static string Ef_Arrisa_SkillConvert_Purple { get; set; }

    public static string Ef_Spell_FlyKnife_Poison { get; set; }

    public static string Ef_Spell_GroundFireBurning { get; set; }

    public static string Ef_Temporary_ArrisaUP { get; set; }

    public static string Ef_Spell_LightningThunderstorm_2M { get; set; }

    public static string Ef_Spell_WeaponCounterattack { get; set; }

    public static string Ef_Boss121002_GiantClap { get; set; }

    /// <summary>
    /// Each property here keeps its own string. None reads from or is derived from another, so
    /// assigning one leaves the rest unchanged.
    /// </summary>
    public static string Ef_Boss121002_Halber_temp { get; set; }

    public static string Ef_Spell_LightningBallN_Boss1214 { get; set; }

    public static string Ef_Boss121002_Bullet { get; set; }

    public static string Ef_Spell_TrailBlue { get; set; }

    public static string Ef_Spell_RecoverHand_Colours { get; set; }

    public static string Ef_Spell_RecoverHand_Green { get; set; }

    public static string Ef_Spell_RecoverHand_Yellow { get; set; }

    public static string Ef_Spell_RecoveryBaoDian_Yellow { get; set; }

    public static string Ef_Spell_Recovery_Yellow { get; set; }

    /// <summary>
    /// Reading this before any assignment gives null. C# string concatenation treats that null as
    /// empty, but calling an instance method on it throws NullReferenceException.
    /// </summary>
    public static string Ef_Boss1206_LightningBall { get; set; }

    public static string Ef_Boss1206_LightningBall_Attack { get; set; }

    public static string Ef_Boss1209_Jupiter { get; set; }

    public static string Ef_Boss121204_Tower3 { get; set; }

    public static string Ef_Boss1206_LightningSword { get; set; }

    public static string Ef_Boss121002_GiantWave { get; set; }

    public static string Ef_Enemy90101_Wind { get; set; }

    public static string Ef_Arrisa_TrailLightning { get; set; }

    public static string Ef_Spell_WindSphere { get; set; }

    public static string Ef_Spell_WindSphere_Hit { get; set; }

    public static string Ef_Spell_LightningSkillAttackY_Circle { get; set; }

    public static string Ef_Boss121204_Tower1 { get; set; }

    /// <summary>
    /// The class is abstract and cannot be instantiated, so these static members are reached
    /// through the type name, as in EffectPathDefine.Ef_WaterRing.
    /// </summary>
    public static string Ef_WaterRing { get; set; }

    public static string Ef_Arrisa_Tachi_SkillAttack1 { get; set; }

    public static string Ef_Arrisa_SwordSkillAttack3_Glow { get; set; }

    public static string Ef_Boss1206_JumpLightning { get; set; }

    public static string Ef_Boss1205_2_SpecialSkill2_FireTrail { get; set; }

    public static string Ef_Boss121002_GiantPush { get; set; }

    public static string Ef_Boss121202_TowerTemporary { get; set; }

    public static string Ef_Spell_ShirleyHeadache { get; set; }

    public static string Ef_Spell_GroundLightning { get; set; }

    public static string Ef_121201_MetalBall { get; set; }

    public static string Ef_Boss1209_Dodge { get; set; }

    public static string Ef_Boss121202_FallLand { get; set; }

    public static string Ef_Spell_LightningCircleBullet { get; set; }

    public static string Ef_Environment_Portal { get; set; }

    /// <summary>
    /// The static backing field keeps its value for the life of the application domain. Nothing
    /// here resets it.
    /// </summary>
    public static string Ef_Boss1209_EnvironmentSky { get; set; }
}

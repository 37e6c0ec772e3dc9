/*
 * Holds one shared set of effect path strings as static properties on a partial, abstract class,
 * so callers read or replace them without an instance. Each property has a public getter and
 * setter and no initializer, so every value starts as null until some caller assigns it.
 */
namespace SLG.Core
{
    /// <summary>
    /// 其他特效
    /// </summary>
   public abstract partial class EffectPathDefine
    {

		/// <summary>
		/// Each auto-property has its own backing field, so assigning one leaves the rest
		/// unchanged, and a later assignment overwrites the earlier string for every reader.
		/// </summary>
		public static string Ef_Enemy10527_BulletTrail { get; set; }
		public static string Ef_Arrisa_Decapitate120702_Explosion { get; set; }
		public static string Ef_Boss1207_Knight2 { get; set; }
		public static string Ef_Boss1207_Knight3 { get; set; }
		public static string Ef_Boss1207_Knight4 { get; set; }
		public static string Ef_Boss1207_Knight5 { get; set; }
		public static string Ef_Boss1207_Knight6 { get; set; }
		/// <summary>
		/// Properties differing only in suffix are separate values, and reading one never falls
		/// back to another.
		/// </summary>
		public static string Ef_Boss1205_02_GroundFire_2MR { get; set; }
		public static string Ef_Boss1205_02_GroundFire_8MR { get; set; }
		public static string Ef_Enemy40101_PoisonBulletTrail { get; set; }
		public static string Ef_Boss1209_SqureFinal { get; set; }
		public static string Ef_Boss1209_SqureR6 { get; set; }
		public static string Ef_Boss1209_SqureR6_Attack { get; set; }
		public static string Ef_Environment_TransferBall { get; set; }
		public static string Ef_Necro_MagicBall_2MAni { get; set; }
		public static string Ef_Necro_MagicBall_1M2 { get; set; }
		public static string Ef_Environment_Main_4_Wall { get; set; }
		public static string Ef_Arrisa_BunnyStory { get; set; }
		public static string Ef_Arrisa_UpGrade { get; set; }
		public static string Ef_Environment_AbyssShrineEyes { get; set; }
		public static string Ef_Enemy90101_Wind_1s { get; set; }
		public static string Ef_Environment_SphereGate { get; set; }
		public static string Ef_Spell_WindAttack_Sphere_Delay0_4 { get; set; }
		public static string Ef_Spell_GroundLightning_6M { get; set; }
		/// <summary>
		/// Being static, these values are shared across the whole process and nothing here resets
		/// them.
		/// </summary>
		public static string Ef_Boss1206_Phantom1 { get; set; }
		public static string Ef_Boss1206_Phantom2 { get; set; }
		public static string Ef_Boss1206_Phantom3 { get; set; }
		public static string Ef_Boss120602_Phantom1 { get; set; }
		public static string Ef_Boss120602_Phantom2 { get; set; }
		public static string Ef_Boss120602_Phantom3 { get; set; }
		public static string Ef_Arrisa_BranchBreed_LightBall { get; set; }
		public static string Ef_Arrisa_UpGradeBrach { get; set; }
		public static string Ef_Halberd_Loskid_ParEnf { get; set; }
		public static string Ef_Halberd_Loskid_Par { get; set; }
		public static string Ef_Boss1206_BigHand { get; set; }
		public static string Ef_Boss1206_Phantom4 { get; set; }
		public static string Ef_Environment_Main_5_2 { get; set; }
		public static string Ef_Boss1206_HalberdLightning { get; set; }
		public static string Ef_Spell_WindAttackLightning { get; set; }
		public static string Ef_Spell_WindAttackLightning_One { get; set; }
		public static string Ef_Boss1206_2_Missile { get; set; }
		public static string Ef_Boss1209_Cube { get; set; }
		public static string Ef_Spell_HitGroundSmoke_20MR { get; set; }
		/// <summary>
		/// The setter does no checks, so null or empty strings are stored like any other value.
		/// </summary>
		public static string Ef_Church_ElectromagneticGun_AttackGlow_Red { get; set; }
    }
}

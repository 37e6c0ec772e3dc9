public abstract partial class EffectPathDefine
{
	/// <summary>
	/// Like each field in this part, it is a public static, non-readonly string with no initializer
	/// here, so any code may reassign it and every reader sees the latest value.
	/// </summary>
	public static string Ef_Boss1206_SpecialSkill8;

	public static string ItemEffect_Capsule;

	public static string Ef_Boss1206_SpecialAttack2_1_WeaponGlow;

	public static string Ef_Boss1206_SpecialAttack2_1_XiShou;

	public static string Ef_Boss1206_SpecialAttack2_1_HitSmoke;

	public static string Ef_Boss121202_LightingSpear;

	public static string Ef_Boss1212_lightning;

	public static string Ef_Spell_LightingHit_3M;

	/// <summary>
	/// The LightingHit fields are independent; nothing in this part chooses among them, so each
	/// caller picks one by name.
	/// </summary>
	public static string Ef_Spell_LightingHit_2_4M;

	public static string Ef_Spell_Lighting_05;

	/// <summary>
	/// Numbered variants are declared out of order, with 05 before 01; declaration order does not
	/// affect reading by name.
	/// </summary>
	public static string Ef_Spell_Lighting_01;

	public static string Ef_Spell_Lighting_02;

	public static string Ef_Spell_Lighting_03;

	public static string Ef_Spell_Lighting_04;

	public static string Ef_Boss1212_Ground;

	public static string Ef_Boss1212_PowerGround;

	public static string Ef_Boss90401_Ground;

	public static string Ef_Boss1211_PowerGround;

	public static string Ef_Boss1211_Ground;

	public static string Ef_Spell_LightingHit_4M;

	public static string Ef_Boss1212_LightingBomb;

	public static string Ef_Boss121201_Ground;

	public static string Ef_Arrisa_Item_JueYuan_02;

	public static string Ef_Arrisa_Item_ZuRan_02;

	public static string Ef_Boss1212_lightingTest_Light;

	public static string Ef_Boss1212_lightingTest_Glow;

	public static string Ef_Spell_Gun_Spark;

	public static string Ef_Spell_Gun_BulletTrail;

	public static string Ef_Enemy70304_Laser;

	public static string Ef_Enemy20202_Shoot3;

	/// <summary>
	/// These names start lowercase, unlike most here; C# is case sensitive, so callers must match
	/// this spelling exactly.
	/// </summary>
	public static string ef_Hit_Mud;

	public static string ef_Hit_Sand;

	public static string ef_Hit_MetalSpark;

	public static string Ef_Enemy30204_Shoot2_TrailSmall;

	public static string Ef_Enemy30204_Shoot2_Trail02;

	public static string VAT_Water_Attack_BigSplash_Big;

	public static string Ef_Boss1204_SpecialSkill6_3_LightingSpear_2;

	public static string GrenadeSphere;

	public static string Ef_Enemy20202_FireExplode;

	public static string Ef_Boss1205_2_UltimateSkill_Sword;

	public static string Ef_Boss1205_2_SpecialAttack4_Sword;

	public static string Ef_Boss1205_AttackSpark;

	public static string Ef_Arrisa_SwordWave;

	/// <summary>
	/// Static storage is shared by the whole type, and the class is abstract, so access goes
	/// through EffectPathDefine itself.
	/// </summary>
	public static string Ef_Arrisa_HalberdSkillAttack1_Weapon;
}

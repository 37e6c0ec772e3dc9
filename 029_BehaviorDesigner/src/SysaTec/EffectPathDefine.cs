/*
 * Holds a fixed set of named string values, each exposed as a static get/set property whose
 * initializer supplies the default text. Nothing here reads the strings: callers fetch one through
 * the type and get back its current value. Every property is static and has a public setter, so a
 * value written anywhere replaces the default for all later readers in the process. Any change
 * should therefore happen before the code that reads it runs.
 */
namespace SysaTec
{
    public abstract partial class EffectPathDefine
    {
        /// <summary>
        /// The stored text lacks the Ef_ prefix that the property name carries, so callers get
        /// "FootstepSmokeSmall" rather than the property name.
        /// </summary>
        public static string Ef_FootstepSmokeSmall { get; set; } = "FootstepSmokeSmall";
        /// <summary>
        /// The stored text is longer than the property name, with _Explosion1 appended, so callers
        /// must read the property and not build the string from its name.
        /// </summary>
        public static string Bullet_Enemy200 { get; set; } = "Bullet_Enemy200_Explosion1";
        /// <summary>
        /// The property name starts with lowercase ef_ while its value starts with Ef_, so a
        /// case-sensitive comparison against the name would not match the value.
        /// </summary>
        public static string ef_Enemy30204_Bullet { get; set; } ="Ef_Enemy30204_Bullet";
        public static string Disappear { get; set; } = "Disappear";
        /// <summary>
        /// Returns the property name with a _CaaiHit suffix appended.
        /// </summary>
        public static string Ef_Colossus_Drive_Laser { get; set; } = "Ef_Colossus_Drive_Laser_CaaiHit";
        public static string Ef_CrystalBroken { get; set; }= "Ef_CrystalBroken";
        public static string Ef_MagicAbsorption_Receive { get; set; } = "Ef_MagicAbsorption_Receive";
        public static string Ef_MagicAbsorption_Small { get; set; } = "Ef_MagicAbsorption_Small";
        public static string Ef_TrapElectricExample { get; set; } = "Ef_TrapElectricExample";
        public static string GethitMetalEffect { get; set; }  = "GethitMetalEffect";
        public static string GroundRock { get; set; }  = "GroundRock";
        public static string Ef_WeaponFlash_Blue { get; set; } = "Ef_WeaponFlash_Blue";
        /// <summary>
        /// Unlike the property name, the value has no underscore between Enemy10110 and
        /// SpecialAttack2.
        /// </summary>
        public static string Enemy10110_SpecialAttack2_Crystallization { get; set; } = "Enemy10110SpecialAttack2_Crystallization";
        public static string Enemy206_SpcialSkill2_Hit { get; set; } = "Enemy206_SpcialSkill2_Hit";
        public static string Enemy30201_Rope { get; set; } = "Enemy30201_Rope";
        /// <summary>
        /// For this and the other Bip001 entries, the value repeats the property name exactly, so
        /// the name and the text match only until a setter changes them.
        /// </summary>
        public static string Ef_Arrisa_BranchBreed_Bip001_L_Hand { get; set; } = "Ef_Arrisa_BranchBreed_Bip001_L_Hand";
        public static string Ef_Arrisa_BranchBreed_Corrugated { get; set; } = "Ef_Arrisa_BranchBreed_Corrugated";
        public static string Ef_Arrisa_BranchRelive { get; set; } = "Ef_Arrisa_BranchRelive";
        public static string Ef_Arrisa_BranchRepair { get; set; } = "Ef_Arrisa_BranchRepair";
        public static string Ef_Arrisa_BranchRepair_Bip001_L_Forearm { get; set; } = "Ef_Arrisa_BranchRepair_Bip001_L_Forearm";
        public static string Ef_Arrisa_BranchRepair_Bip001_L_Hand { get; set; } = "Ef_Arrisa_BranchRepair_Bip001_L_Hand";
        public static string Ef_Arrisa_BranchRepair_Force { get; set; } = "Ef_Arrisa_BranchRepair_Force";
        public static string Ef_Arrisa_DecapitateFire { get; set; } = "Ef_Arrisa_DecapitateFire";
        public static string Ef_Arrisa_DodgeDefense { get; set; } = "Ef_Arrisa_DodgeDefense";
        public static string Ef_Arrisa_DoubleBladeHeavyAttack1_02 { get; set; } = "Ef_Arrisa_DoubleBladeHeavyAttack1_02";
        public static string Ef_Arrisa_DoubleBladeHeavyAttack2 { get; set; } = "Ef_Arrisa_DoubleBladeHeavyAttack2";
        public static string Ef_Arrisa_ElectromagneticGun_Attack { get; set; } = "Ef_Arrisa_ElectromagneticGun_Attack";
        public static string Ef_Arrisa_ElectromagneticGun_Lighting { get; set; } = "Ef_Arrisa_ElectromagneticGun_Lighting";
        public static string Ef_Arrisa_FireEnchant { get; set; } = "Ef_Arrisa_FireEnchant";
        public static string Ef_Arrisa_FireHammer { get; set; } = "Ef_Arrisa_FireHammer";
        public static string Ef_Arrisa_Halberd_SkillAttack1_Rampage1 { get; set; } = "Ef_Arrisa_Halberd_SkillAttack1_Rampage1";
        /// <summary>
        /// Holds the same text as the entry above plus a _baoqi suffix; the two are separate values
        /// and can be reassigned independently.
        /// </summary>
        public static string Ef_Arrisa_Halberd_SkillAttack1_Rampage1_baoqi { get; set; } = "Ef_Arrisa_Halberd_SkillAttack1_Rampage1_baoqi";
        public static string Ef_Arrisa_HeatBlast { get; set; } = "Ef_Arrisa_HeatBlast";
        public static string Ef_Arrisa_KriegsMesser_DaoGuang { get; set; } = "Ef_Arrisa_KriegsMesser_DaoGuang";
        public static string Ef_Arrisa_KriegsMesser_Fire { get; set; } = "Ef_Arrisa_KriegsMesser_Fire";
        public static string Ef_Arrisa_Magic { get; set; } = "Ef_Arrisa_Magic";
        public static string Ef_Arrisa_Magic_LightGrid { get; set; } = "Ef_Arrisa_Magic_LightGrid";
        public static string Ef_Arrisa_RailGun { get; set; } = "Ef_Arrisa_RailGun";
        public static string Ef_Arrisa_ScytheSkillAttack2_Knife { get; set; } = "Ef_Arrisa_ScytheSkillAttack2_Knife";
        public static string Ef_Arrisa_StabAttack { get; set; } = "Ef_Arrisa_StabAttack";
        public static string Ef_Arrisa_SwordLightning { get; set; } = "Ef_Arrisa_SwordLightning";
        public static string Ef_Arrisa_SwordSkillAttack1_Rampage2 { get; set; } = "Ef_Arrisa_SwordSkillAttack1_Rampage2";
        /// <summary>
        /// Extends the preceding value with _Attack; setting one never changes the other.
        /// </summary>
        public static string Ef_Arrisa_SwordSkillAttack1_Rampage2_Attack { get; set; } = "Ef_Arrisa_SwordSkillAttack1_Rampage2_Attack";

    }
}

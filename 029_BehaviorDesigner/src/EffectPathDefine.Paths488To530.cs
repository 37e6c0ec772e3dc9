/*
 * Exposes a run of effect-path strings, stored as static fields of the runtime-side
 * EffectPathDefine class, as static managed string properties. Each getter asks the IL2CPP runtime
 * to write the field's current string pointer into a local, then converts that runtime string into
 * a managed string. Each setter converts the managed value into a runtime string and stores its
 * pointer back into the same field. No value is held on the managed side. The only shared state is
 * the static fields themselves, each reached through the NativeFieldInfoPtr_ handle whose suffix
 * matches the property's name.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
    /// <summary>
    /// The property holds nothing of its own. It reads and writes the static field located by
    /// NativeFieldInfoPtr_Ef_Spell_BloodDecalR03, so a set here is seen by the next get and by any
    /// other code, managed or native, that reads that field. Being static, it is used through the
    /// type name; an abstract class offers no instance anyway.
    /// </summary>
    public static unsafe string Ef_Spell_BloodDecalR03 {
        // The local str starts unassigned. Passing its address lets il2cpp_field_static_get_value
        // write the field's string pointer into it, and taking that address is why the accessor
        // must be unsafe. Only after that write is the pointer given to Il2CppStringToManaged. The
        // conversion therefore runs on every read, so a loop that reads the property repeats it on
        // each pass; a caller that reads often can keep the result in a local.
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR03, &str); return IL2CPP.Il2CppStringToManaged(str); }
        // Unlike the getter, no local's address is passed here. The value is first turned into a
        // runtime string by ManagedStringToIl2Cpp, and that pointer itself, cast to void*, is
        // passed as the new field value.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR03, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Same read and write pattern as Ef_Spell_BloodDecalR03. In every entry, the property name
    /// matches the suffix of the NativeFieldInfoPtr_ handle it passes, and that match is what ties
    /// a property to its own field. When an entry is copied to make a new one, all three handle
    /// references in it must be renamed together, or reads and writes land on another entry's
    /// field.
    /// </summary>
    public static unsafe string Ef_Spell_BloodDecalR04 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR04, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR04, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The B01 to B04 entries sit after R03 and R04 as separate fields, so replacing one path
    /// leaves its numbered siblings unchanged.
    /// </summary>
    public static unsafe string Ef_Spell_BloodDecalB01 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB01, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB01, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Getter and setter use one handle, so a value written through this setter is the value the
    /// getter returns until the field is written again.
    /// </summary>
    public static unsafe string Ef_Spell_BloodDecalB02 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB02, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB02, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Spell_BloodDecalB03 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB03, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB03, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Spell_BloodDecalB04 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB04, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalB04, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Spell_EnvSmoke_Main2 and Ef_Spell_EnvSmoke_Main4 further down are independent fields.
    /// Their order in the file has no effect, since each accessor finds its field only through its
    /// handle.
    /// </summary>
    public static unsafe string Ef_Spell_EnvSmoke_Main2 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main2, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Environment_Dust and Ef_Environment_MainLOGO below follow the same pattern with their own
    /// handles.
    /// </summary>
    public static unsafe string Ef_Environment_Dust {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Dust, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Dust, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Each of the three Ef_Boss1204_SpecialSkill1 entries here wraps a distinct field, and so does
    /// Ef_Boss1204_SpecialSkill1_WeaponLightningN later on. Setting one of them does not change any
    /// other.
    /// </summary>
    public static unsafe string Ef_Boss1204_SpecialSkill1_GroundSmoke {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_GroundSmoke, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_GroundSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Boss1204_SpecialSkill1_WeaponLightning and Ef_Boss1204_SpecialSkill1_WeaponLightningN
    /// differ only by the trailing N. A typo between them compiles and silently selects the other
    /// field.
    /// </summary>
    public static unsafe string Ef_Boss1204_SpecialSkill1_WeaponLightning {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponLightning, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_SpecialSkill1_WeaponGlow {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponGlow, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Environment_MainLOGO {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_MainLOGO, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_MainLOGO, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Spell_EnvSmoke_Main4 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main4, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main4, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Spell_FireSkillAttackCircle is read and written in the same way; nothing here checks the
    /// stored text, so any string, including one for an asset that does not exist, is accepted.
    /// </summary>
    public static unsafe string Ef_Spell_FireSkillAttackCircle {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttackCircle, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttackCircle, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The Ef_Boss1204_FinalSkill1 entries run from here to HitLighting, and
    /// Ef_Boss1204_FinalSkill1_Weapon is declared further down. The grouping is only textual; the
    /// properties share no state beyond their own fields.
    /// </summary>
    public static unsafe string Ef_Boss1204_FinalSkill1_GroundSmoke {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_GroundSmoke, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_GroundSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_FinalSkill1_LightningAttack {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_LightningAttack, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_LightningAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_FinalSkill1_WeaponLightning {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_WeaponLightning, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_WeaponLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_FinalSkill1_WeaponGlow {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_WeaponGlow, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_WeaponGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// HitLighting is spelled as written in both the property and its handle. Any rename must keep
    /// the two identical.
    /// </summary>
    public static unsafe string Ef_Boss1204_FinalSkill1_HitLighting {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_HitLighting, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_HitLighting, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Boss1204_Shield and Ef_Boss1204_ShieldSpark are separate fields, so changing the shield
    /// path does not change the spark path.
    /// </summary>
    public static unsafe string Ef_Boss1204_Shield {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_Shield, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_Shield, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_ShieldSpark {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_ShieldSpark, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_ShieldSpark, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The three Ef_Arrisa_HalberdSkillAttack7 entries (Glow, Lightning, Attack) are separate
    /// fields with no shared value.
    /// </summary>
    public static unsafe string Ef_Arrisa_HalberdSkillAttack7_Glow {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Glow, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Glow, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_HalberdSkillAttack7_Lightning {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Lightning, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Lightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_HalberdSkillAttack7_Attack {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Attack, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack7_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// This FinalSkill1 entry is declared apart from its group, but it behaves exactly like the
    /// others because lookup goes through NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_Weapon.
    /// </summary>
    public static unsafe string Ef_Boss1204_FinalSkill1_Weapon {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_Weapon, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_FinalSkill1_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Among the Magic303 weapon entries, only this one has no numeric suffix; the others end in 02
    /// and 03. Callers must use the names exactly as they stand.
    /// </summary>
    public static unsafe string Ef_Arrisa_Magic303_Weapon {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_Magic303_Weapon02 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon02, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon02, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_Magic303_Weapon03 {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon03, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic303_Weapon03, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Boss1204_SpecialAttack5_Lightning follows the same read and write pattern, with its own
    /// field.
    /// </summary>
    public static unsafe string Ef_Boss1204_SpecialAttack5_Lightning {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialAttack5_Lightning, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialAttack5_Lightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Boss1204_SpecialSkill1_WeaponLightningN {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponLightningN, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill1_WeaponLightningN, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Enemy70304_Fire and Ef_Enemy70304_Death further down are independent fields under the
    /// same prefix.
    /// </summary>
    public static unsafe string Ef_Enemy70304_Fire {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70304_Fire, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70304_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Spell_WindAttack_Sphere and Ef_Spell_TrailLightning below are standalone entries with no
    /// relation in code to the entries around them.
    /// </summary>
    public static unsafe string Ef_Spell_WindAttack_Sphere {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_WindAttack_Sphere, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_WindAttack_Sphere, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The Ef_Arrisa_SwordSkillAttack5 entries are IceThorn here, Weapon and WeaponBroken next, and
    /// IceThornS and IceThornB after the enemy entries. Each of them wraps a field of its own.
    /// </summary>
    public static unsafe string Ef_Arrisa_SwordSkillAttack5_IceThorn {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThorn, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThorn, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_SwordSkillAttack5_Weapon {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_Weapon, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_SwordSkillAttack5_WeaponBroken {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_WeaponBroken, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_WeaponBroken, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Spell_TrailLightning {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailLightning, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Spell_MagicBall_2MAni is spelled as written; its handle name carries the same casing.
    /// </summary>
    public static unsafe string Ef_Spell_MagicBall_2MAni {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_2MAni, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_2MAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Enemy70304_Death {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70304_Death, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70304_Death, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// IceThornS and IceThornB differ from IceThorn only by a final letter, so each name selects a
    /// different field.
    /// </summary>
    public static unsafe string Ef_Arrisa_SwordSkillAttack5_IceThornS {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThornS, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThornS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Arrisa_SwordSkillAttack5_IceThornB {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThornB, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack5_IceThornB, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Enemy90405_Attack1_WindLoop and Ef_Enemy90405_Attack1_Wind are separate fields; reading
    /// one never returns the other's path.
    /// </summary>
    public static unsafe string Ef_Enemy90405_Attack1_WindLoop {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90405_Attack1_WindLoop, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90405_Attack1_WindLoop, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Ef_Enemy90405_Attack1_Wind {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90405_Attack1_Wind, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90405_Attack1_Wind, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Ef_Enemy90407_RayBomb_XuLI is the last entry and follows the same pattern. A further entry
    /// needs both a property like this one and a NativeFieldInfoPtr_ handle with the matching name.
    /// </summary>
    public static unsafe string Ef_Enemy90407_RayBomb_XuLI {
        get { IntPtr str; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90407_RayBomb_XuLI, &str); return IL2CPP.Il2CppStringToManaged(str); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90407_RayBomb_XuLI, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}

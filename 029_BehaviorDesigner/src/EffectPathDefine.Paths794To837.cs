/*
 * Exposes native static string fields of the runtime class EffectPathDefine as managed static
 * properties, one property per field. Each getter asks the IL2CPP runtime to copy the field's
 * pointer-sized value into a local, then converts that native string pointer into a managed
 * string. Each setter does the reverse: it converts the managed string to a native string and
 * stores that pointer into the same field. No managed-side state is kept, since the
 * NativeFieldInfoPtr_ handle named in each accessor selects the field and every read or write goes
 * straight to the runtime's shared static storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native static field picked by
    /// NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightning_Red. There is no managed backing field, so a
    /// set here is what the next get returns, and other code reading that field sees it too.
    /// </summary>
    public static unsafe string Ef_Arrisa_ArmWeaponLightning_Red
    {
        get
        {
            // Receives the raw native string pointer. The runtime copies the static field's value
            // into this slot, so it has to be pointer-sized to match a reference-typed field.
            IntPtr __retval;
            // Passing the local's address is why the property is marked unsafe. The handle alone
            // decides which static field is copied, so a handle for another field would quietly
            // return that field's string instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightning_Red, &__retval);
            // Turns the native pointer into a managed string. This runs on every get, so two reads
            // mean two runtime calls and two conversions rather than one cached value.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // Conversion has to happen first because the runtime call takes only an untyped
            // pointer to the new value. The managed string becomes a native string object, and its
            // address, cast to void*, is written into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightning_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same read/write pattern as the property above, bound to its own handle. These accessors
    /// differ only in name and handle, so adding one by copying means renaming the handle in both
    /// the getter and the setter.
    /// </summary>
    public static unsafe string Ef_Arrisa_ArmWeaponLightningPar_Red
    {
        get
        {
            IntPtr __retval;
            // The getter and setter here use the same handle, which is what lets a set followed by
            // a get round-trip. If the two named different fields, they would silently act on
            // separate values.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightningPar_Red, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightningPar_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Backed by NativeFieldInfoPtr_Ef_Arrisa_GhostBall. Being static, it needs no instance and
    /// acts on the single value the runtime keeps for the class.
    /// </summary>
    public static unsafe string Ef_Arrisa_GhostBall
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Each read of this field costs a runtime call plus a string conversion. Code that uses the
    /// value repeatedly, for example inside a loop, can keep the returned string in a local
    /// instead.
    /// </summary>
    public static unsafe string Ef_Arrisa_GhostBallAttack
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBallAttack, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // Storing here replaces the pointer the field held, so the string that was stored
            // before is no longer reachable through this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBallAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The value comes from the runtime on every access. A change made to this field by native code
    /// therefore shows up on the next get without any refresh step.
    /// </summary>
    public static unsafe string Ef_Boss1214_SpecialSkill6
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill6, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the same accessor pattern under NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Sign.
    /// No lock is taken around the get or set, so concurrent callers see whichever store the
    /// runtime finished last.
    /// </summary>
    public static unsafe string Ef_Spell_ElectromagneticGun_Sign
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Sign, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Sign, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Shares a name prefix with Ef_Arrisa_GhostBall, but it is bound to its own handle. The two
    /// fields are read and written independently.
    /// </summary>
    public static unsafe string Ef_Arrisa_GhostBall_End
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall_End, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall_End, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field accessor keyed by NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack9. The handle is used
    /// directly, so it must already hold the field information before the first get or set.
    /// </summary>
    public static unsafe string Ef_Arrisa_HalberdSkillAttack9
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack9, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bound to a separate handle from Ef_Arrisa_HalberdSkillAttack9. Setting one of the pair
    /// leaves the other field's stored string unchanged.
    /// </summary>
    public static unsafe string Ef_Arrisa_HalberdSkillAttack9_Attack
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack9_Attack, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack9_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Accessor for NativeFieldInfoPtr_Ef_Spell_LightningBallN_Scale. The returned text is whatever
    /// string object the field points at when the call runs.
    /// </summary>
    public static unsafe string Ef_Spell_LightningBallN_Scale
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningBallN_Scale, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningBallN_Scale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Backed by NativeFieldInfoPtr_Ef_Environment_Branch_Movie. Ef_Environment_Branch_Movie_Glow
    /// below is a distinct field with its own handle.
    /// </summary>
    public static unsafe string Ef_Environment_Branch_Movie
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Environment_Branch_Movie_Glow
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Glow, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // The setter performs one conversion and one runtime store. The property holds nothing
            // between calls, so the runtime field is the only place the new value lives.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Glow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1205_02_ClawMarksSmoke_Movie
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_02_ClawMarksSmoke_Movie, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_02_ClawMarksSmoke_Movie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Keyed by NativeFieldInfoPtr_Ef_Boss1205_02_ClawMarks_Movie, which is a different handle from
    /// the ClawMarksSmoke_Movie accessor just above, despite the similar names.
    /// </summary>
    public static unsafe string Ef_Boss1205_02_ClawMarks_Movie
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_02_ClawMarks_Movie, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_02_ClawMarks_Movie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_02_UltimateSkill_Air
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_Air, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_Air, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Accessor for NativeFieldInfoPtr_Ef_Boss121002_NewUltimateSkill. The getter copies the
    /// pointer, then converts it; swapping these steps is impossible, since the conversion needs
    /// the copied pointer as its input.
    /// </summary>
    public static unsafe string Ef_Boss121002_NewUltimateSkill
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss121002_NewUltimateSkill, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss121002_NewUltimateSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This and the next two properties read and write three separate fields, one per colour
    /// suffix. Changing the Purple value does not touch Red or White.
    /// </summary>
    public static unsafe string Ef_Spell_RecoveryLightingPurple
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingPurple, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingPurple, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_RecoveryLightingRed
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingRed, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingRed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_RecoveryLightingWhite
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingWhite, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLightingWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Backed by NativeFieldInfoPtr_Ef_Spell_ClearAwayPurple. Ef_Spell_ClearAwayRed below uses its
    /// own handle and its own stored string.
    /// </summary>
    public static unsafe string Ef_Spell_ClearAwayPurple
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ClearAwayPurple, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ClearAwayPurple, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_ClearAwayRed
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ClearAwayRed, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ClearAwayRed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_RecoveryWhite
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryWhite, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Accessor for NativeFieldInfoPtr_Ef_Boss1210_LightWarning_Decal. Being static and unsafe, it
    /// can be called from anywhere in managed code that is allowed to use unsafe members.
    /// </summary>
    public static unsafe string Ef_Boss1210_LightWarning_Decal
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_LightWarning_Decal, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_LightWarning_Decal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_GainBuffBodyNecro
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_GainBuffBodyNecro, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_GainBuffBodyNecro, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Keyed by NativeFieldInfoPtr_Ef_Enemy10550_HitGroundSmoke_5M. Name and handle use the same
    /// suffix, which is how each property can be matched to its field.
    /// </summary>
    public static unsafe string Ef_Enemy10550_HitGroundSmoke_5M
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy10550_HitGroundSmoke_5M, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy10550_HitGroundSmoke_5M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_Explosion
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Explosion, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Explosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Enemy90405_LightingHit
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90405_LightingHit, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90405_LightingHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The Foot variant below is a separate field. Setting Ef_Spell_BodyLightning changes only the
    /// string stored behind this handle.
    /// </summary>
    public static unsafe string Ef_Spell_BodyLightning
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BodyLightning, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BodyLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Spell_BodyLightning_Foot
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BodyLightning_Foot, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BodyLightning_Foot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Arrisa_PropScream
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This and the Trail accessor below are separate fields from Ef_Arrisa_PropScream. Each is
    /// addressed by its own handle in both the getter and the setter.
    /// </summary>
    public static unsafe string Ef_Arrisa_PropScream_Throw
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream_Throw, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream_Throw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Arrisa_PropScream_Trail
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream_Trail, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_PropScream_Trail, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Accessor for NativeFieldInfoPtr_Ef_Necro_MagicBall_2MAni_Fast. A get issues one static-field
    /// read followed by one string conversion.
    /// </summary>
    public static unsafe string Ef_Necro_MagicBall_2MAni_Fast
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Necro_MagicBall_2MAni_Fast, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Necro_MagicBall_2MAni_Fast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_BulletTrail
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_BulletTrail, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_BulletTrail, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1209_Laser
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Laser, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Laser, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Backed by NativeFieldInfoPtr_Ef_Boss1209_BirdBullet. It follows the same get-copy-convert
    /// and set-convert-store sequence as every accessor in this class.
    /// </summary>
    public static unsafe string Ef_Boss1209_BirdBullet
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_BirdBullet, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_BirdBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_BodyPoint
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_BodyPoint, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_BodyPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_Dodge
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Dodge, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Dodge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Accessor for NativeFieldInfoPtr_Ef_Enemy70309_Fire. The pointer written by set is exactly
    /// what the next get reads back and converts.
    /// </summary>
    public static unsafe string Ef_Enemy70309_Fire
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70309_Fire, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70309_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss120901_FeatherDoor
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss120901_FeatherDoor, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss120901_FeatherDoor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss1210_WaterRing
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_WaterRing, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_WaterRing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Keyed by NativeFieldInfoPtr_Ef_Spell_TrailBullet_Feather. Like the rest, it has no
    /// validation, so any string passed to set is converted and stored as given.
    /// </summary>
    public static unsafe string Ef_Spell_TrailBullet_Feather
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailBullet_Feather, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailBullet_Feather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Ef_Boss120901_RushAttack
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss120901_RushAttack, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss120901_RushAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Last accessor in the class, bound to NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_01.
    /// It reads and writes its field through the same two runtime calls as the accessors above.
    /// </summary>
    public static unsafe string Ef_Arrisa_GreatSwordFinalAttack_01
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_01, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // The value is converted to a native string before the store, because the field can
            // only hold a pointer to a runtime string object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

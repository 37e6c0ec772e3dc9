/*
 * Exposes string values that live in the IL2CPP runtime's static field storage as ordinary C#
 * static properties, all built on one pattern. Each getter has the runtime write the field's
 * current string pointer into a local and converts that pointer into a managed string. Each setter
 * converts a managed string into a runtime string and stores the resulting pointer back into the
 * same field. Each property is tied to its own NativeFieldInfoPtr_ handle, and no value is kept on
 * the managed side. Every read therefore reflects whatever the runtime field holds at that moment,
 * including values written by native game code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Logic.CharacterLogic.Monster.Boss1213;
using SysaTec;
using Task;
using UnityEngine;

namespace Logic.CharacterLogic.Monster.Boss1209;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
    /// <summary>
    /// The value lives in runtime static storage, not in a C# field, so this property has no
    /// backing field of its own. The class is abstract and the property static, so callers reach it
    /// through the type name without creating an instance.
    /// </summary>
    public static unsafe string Ef_Boss1213_Temp_Egg
    {
        get
        {
            // The runtime fills this local through its address, which is why the accessor is
            // marked unsafe. The local starts unassigned and gets its content only from the call
            // below.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1213_Temp_Egg, &value);
            // The raw value is a pointer to a runtime string object. Converting it here means
            // callers receive a .NET string and never handle the pointer. Every get performs its
            // own conversion and returns no cached result, so a value changed by native code is
            // seen on the next read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a runtime string. Its pointer is widened
            // through nint and cast to void* because the store call takes an untyped pointer. The
            // stored value then replaces the old one for every reader of this field, since the
            // storage is static and not per instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1213_Temp_Egg, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This property follows the same read and write path as Ef_Boss1213_Temp_Egg, but it is bound
    /// to its own field handle. Assigning it changes only the runtime field that this handle
    /// identifies.
    /// </summary>
    public static unsafe string Ef_Spell_OrdinaryAttack
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_OrdinaryAttack, &value);
            // Reading twice with no write in between gives strings with equal characters, because
            // both conversions start from the same stored pointer.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Example round trip: a string assigned here passes through ManagedStringToIl2Cpp on
            // the way in. A later get passes the stored pointer through Il2CppStringToManaged on
            // the way out, so the value crosses the runtime boundary twice.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_OrdinaryAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Boss1208DoubleBlade_Return and Boss1208DoubleBlade_Throw below are independent fields with
    /// separate handles. Code that changes both values must call both setters, because neither
    /// setter touches the other.
    /// </summary>
    public static unsafe string Boss1208DoubleBlade_Return
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208DoubleBlade_Return, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A write here is visible to the next reader of this static field, whether that reader
            // is managed or native code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208DoubleBlade_Return, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Boss1208DoubleBlade_Throw
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208DoubleBlade_Throw, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208DoubleBlade_Throw, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_Stab_Normal
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Stab_Normal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Stab_Normal, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Spell_HitLighting_Blue and the later Ef_Spell_HitLighting_Yellow read different handles.
    /// Choosing between them is entirely up to the caller, since nothing here links the two.
    /// </summary>
    public static unsafe string Ef_Spell_HitLighting_Blue
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitLighting_Blue, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitLighting_Blue, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_HitFire
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitFire, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitFire, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Spell_FireExplosion and Ef_Spell_FireExplosion02 are separate fields. Setting one leaves
    /// the other's stored string as it was.
    /// </summary>
    public static unsafe string Ef_Spell_FireExplosion
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireExplosion, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireExplosion, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Test01 and Ef_Test02 each have their own handle. A caller that switches from one to the
    /// other reads a different runtime value, even though the accessor code is the same.
    /// </summary>
    public static unsafe string Ef_Test01
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Test01, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Test01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Test02
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Test02, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Test02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The Ef_Arrisa_ properties throughout this class have no shared storage or grouping. Each is
    /// read and written on its own, just like the others.
    /// </summary>
    public static unsafe string Ef_Arrisa_HeavyHoldAttack
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HeavyHoldAttack, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HeavyHoldAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_LightningBuff
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningBuff, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningBuff, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_FireExplosion02
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireExplosion02, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireExplosion02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Spell_RecoveryLighting, Ef_Spell_RecoveryBaoDian and Ef_Spell_Recovery are three
    /// unrelated fields here. Updating one of them never changes the other two.
    /// </summary>
    public static unsafe string Ef_Spell_RecoveryLighting
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLighting, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryLighting, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_RecoveryBaoDian
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBaoDian, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBaoDian, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_Recovery
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Recovery, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Recovery, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Branch_PointLight uses the same two-call pattern. The get goes through the runtime's
    /// static-value read, and the set goes through its static-value write.
    /// </summary>
    public static unsafe string Ef_Branch_PointLight
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Branch_PointLight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Branch_PointLight, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_MagicBuff_Restore
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_MagicBuff_Restore, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_MagicBuff_Restore, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Arrisa_MagicBuff_Restore and Ef_Arrisa_MagicBuff_LightBall are stored in separate runtime
    /// fields.
    /// </summary>
    public static unsafe string Ef_Arrisa_MagicBuff_LightBall
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_MagicBuff_LightBall, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_MagicBuff_LightBall, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Enemy50008_Temp_Wind
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy50008_Temp_Wind, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy50008_Temp_Wind, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The identifier Ef_Spell_Couter is the public name callers compile against. Renaming the
    /// property would break those callers, and the name must stay paired with its
    /// NativeFieldInfoPtr_Ef_Spell_Couter handle.
    /// </summary>
    public static unsafe string Ef_Spell_Couter
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Couter, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Couter, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Arrisa_Decapitate_Black, Ef_Arrisa_Decapitate_Red and Ef_Arrisa_Decapitate_Explosion form
    /// three independent fields. A caller that wants all three changed must assign each one.
    /// </summary>
    public static unsafe string Ef_Arrisa_Decapitate_Black
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Black, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Black, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Decapitate_Red
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Red, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Red, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Decapitate_Explosion
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Explosion, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Decapitate_Explosion, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Arrisa_Magic24_Broken and Ef_Arrisa_Magic24_Hit each convert only their own field's
    /// pointer.
    /// </summary>
    public static unsafe string Ef_Arrisa_Magic24_Broken
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic24_Broken, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic24_Broken, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Magic24_Hit
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic24_Hit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic24_Hit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Environment_WallOfAir is static, so a value written here is the one seen by all code that
    /// reads this field.
    /// </summary>
    public static unsafe string Ef_Environment_WallOfAir
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_WallOfAir, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_WallOfAir, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_MagicHandOn
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_MagicHandOn, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_MagicHandOn, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_HitPoisoning
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitPoisoning, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitPoisoning, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// EF_Necro_Puncture uses an uppercase EF_ prefix, unlike most Ef_ properties here. Callers
    /// must use it exactly as written, and it pairs with NativeFieldInfoPtr_EF_Necro_Puncture.
    /// </summary>
    public static unsafe string EF_Necro_Puncture
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF_Necro_Puncture, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EF_Necro_Puncture, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Arrisa_Magic13_Foot, Ef_Arrisa_Magic13_Spine2 and Ef_Arrisa_Magic13_Forearm are spread
    /// through the class but behave identically. Each reads and writes only its own handle's field.
    /// </summary>
    public static unsafe string Ef_Arrisa_Magic13_Foot
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Foot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Foot, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Magic13_Spine2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Spine2, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Spine2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Loot_Temp follows the same pattern, and its getter converts a new managed string on every
    /// access. Callers that read it in a tight loop pay that conversion each time unless they keep
    /// the result.
    /// </summary>
    public static unsafe string Ef_Loot_Temp
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Loot_Temp, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Loot_Temp, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// EF_Element_LaserColumn_Red and EF_Element_Flash share the uppercase EF_ prefix and the same
    /// accessor bodies as the rest.
    /// </summary>
    public static unsafe string EF_Element_LaserColumn_Red
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF_Element_LaserColumn_Red, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EF_Element_LaserColumn_Red, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string EF_Element_Flash
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF_Element_Flash, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EF_Element_Flash, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Magic13_Forearm
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Forearm, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_Forearm, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_HitLighting_Yellow
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitLighting_Yellow, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitLighting_Yellow, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Spell_HitGroundSmoke_1M, _3M and _5M are three separate fields with no shared lookup. A
    /// caller selecting among them must name the exact property it wants.
    /// </summary>
    public static unsafe string Ef_Spell_HitGroundSmoke_1M
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_1M, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_1M, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_HitGroundSmoke_3M
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_3M, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_3M, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_HitGroundSmoke_5M
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_5M, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_5M, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Spell_FlameJet_GroundFire and Ef_Spell_FlameJet_Fire are two independent fields. Setting
    /// one never changes the value read from the other.
    /// </summary>
    public static unsafe string Ef_Spell_FlameJet_GroundFire
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FlameJet_GroundFire, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FlameJet_GroundFire, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Spell_FlameJet_Fire
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FlameJet_Fire, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FlameJet_Fire, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ef_Arrisa_Execution_Mod and Ef_Arrisa_Shield_Mod each store a single string in their own
    /// static field.
    /// </summary>
    public static unsafe string Ef_Arrisa_Execution_Mod
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Execution_Mod, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Execution_Mod, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Ef_Arrisa_Shield_Mod
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_Mod, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_Mod, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This is the last accessor in the class. A new entry needs its own NativeFieldInfoPtr_ handle
    /// and the same get and set bodies, because nothing here enumerates or registers the properties
    /// automatically.
    /// </summary>
    public static unsafe string Ef_Boss1209_Squre1Temporary
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Squre1Temporary, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Like every setter in the class, this one returns nothing. Callers that need to
            // confirm the stored value must read the property back afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Squre1Temporary, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

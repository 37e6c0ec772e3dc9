/*
 * Exposes a run of static string fields on the native IL2CPP class EffectPathDefine as managed C#
 * properties, each bound to its own field handle. Every getter reads the native field into a local
 * pointer through il2cpp_field_static_get_value, then turns the native string it points at into a
 * managed string with Il2CppStringToManaged. Every setter goes the other way: it builds a native
 * string from the managed value with ManagedStringToIl2Cpp and writes that pointer into the static
 * field. No value is cached on the managed side, so each read goes to the native field and sees
 * what the last write stored there. The members are static and add no instance state to the
 * abstract partial class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public unsafe abstract partial class EffectPathDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below repeats this getter and setter pattern and differs only in the field
    /// handle it passes, so a property's getter and setter must name the same handle to stay
    /// paired.
    /// </summary>
    public static string Ef_Spell_LavaWater
    {
        get
        {
            // Receives the raw native string pointer; it is left uninitialized because the next
            // call fills it through its address, which needs the class's unsafe context.
            IntPtr pointer;
            // Copies the static field's value, a reference to a native string, into pointer; no
            // object pointer is passed because a static field belongs to the class, not to an
            // instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LavaWater, &pointer);
            // The conversion runs on every read, so code that reads the same path repeatedly in a
            // tight loop pays for it each time and may keep the result in a local.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // Builds a new native string from value and stores its address in the static field,
        // replacing the reference the field held; the void* cast matches the value parameter of
        // il2cpp_field_static_set_value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LavaWater, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// First of three properties that share a prefix and differ only in their suffix; each has its
    /// own field, so setting one leaves the other two unchanged.
    /// </summary>
    public static string Ef_Spell_HitGroundSmoke_Elysian_1M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_1M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_1M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Bound to the middle handle of the three; the getter and setter both pass it.
    /// </summary>
    public static string Ef_Spell_HitGroundSmoke_Elysian_3M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_3M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_3M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Last of the three siblings, read and written the same way through its own handle.
    /// </summary>
    public static string Ef_Spell_HitGroundSmoke_Elysian_5M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_5M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_Elysian_5M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Distinct from Ef_Spell_LavaWater above; the two properties pass different handles, so they
    /// read and write separate native fields.
    /// </summary>
    public static string Ef_Hit_LavaWater
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Hit_LavaWater, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Hit_LavaWater, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Reads and writes one static string, like the rest, with no extra checks on get or set.
    /// </summary>
    public static string Ef_Environment_BranchShatter_Branch
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_BranchShatter_Branch, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_BranchShatter_Branch, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Paired by name with the Hint property that follows; each passes its own handle, so setting
    /// one does not change the other.
    /// </summary>
    public static string Ef_Boss1214_LightingHit_2_4M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_LightingHit_2_4M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_LightingHit_2_4M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// The Hint handle is used in both accessors here; copying a neighbouring property while
    /// editing must keep that handle in both places.
    /// </summary>
    public static string Ef_Boss1214_LightingHitHint_2_4M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_LightingHitHint_2_4M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_LightingHitHint_2_4M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Follows the shared pattern; the value it returns is whatever the native field holds at the
    /// moment of the call.
    /// </summary>
    public static string Ef_Boss1210_Wind
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Wind, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Wind, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Same read and write path as its neighbours, through its own handle.
    /// </summary>
    public static string Ef_Environment_Elevator
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Elevator, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Elevator, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// First of five sibling properties, A through E, each bound to a separate field handle; adding
    /// another sibling means adding a matching handle as well as a property.
    /// </summary>
    public static string Ef_Environment_Stairway_A
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Stairway_A, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Stairway_A, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Second of the five; only the handle differs from A.
    /// </summary>
    public static string Ef_Environment_Stairway_B
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Stairway_B, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Stairway_B, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Third of the five siblings, with the same accessors.
    /// </summary>
    public static string Ef_Environment_Stairway_C
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Stairway_C, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Stairway_C, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Fourth of the five siblings.
    /// </summary>
    public static string Ef_Environment_Stairway_D
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Stairway_D, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Stairway_D, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Last of the five siblings; its setter writes only the E field.
    /// </summary>
    public static string Ef_Environment_Stairway_E
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Stairway_E, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Stairway_E, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Follows the shared pattern with its own handle.
    /// </summary>
    public static string Ef_Environment_TransferHint_Main8
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_TransferHint_Main8, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_TransferHint_Main8, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Reads and writes its own field; the suffix on the name is carried into the handle name too.
    /// </summary>
    public static string Ef_Environment_Portal_v02
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Portal_v02, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Portal_v02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// The lowercase ef prefix is carried into the handle name as well; renaming the property alone
    /// would not change which field it reads.
    /// </summary>
    public static string ef_Hit_ClothSmoke
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_Hit_ClothSmoke, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_Hit_ClothSmoke, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Same accessors as the rest; the suffix appears in both the property and the handle name.
    /// </summary>
    public static string Ef_Arrisa_GhostBall_End_v02
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall_End_v02, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GhostBall_End_v02, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// The handle name, not the property name, selects the native field, so renaming this property
    /// leaves what it reads unchanged.
    /// </summary>
    public static string Ef_Enemy90102DenfenseTemporaryShatter
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90102DenfenseTemporaryShatter, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90102DenfenseTemporaryShatter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Follows the shared pattern with its own handle.
    /// </summary>
    public static string Ef_Boss1207_DeathLaser02_WaveGlowSmall
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveGlowSmall, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveGlowSmall, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Paired by name with the Glow property that follows; the two use separate handles and
    /// separate fields.
    /// </summary>
    public static string Ef_Environment_Branch_Movie_Yellow
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Yellow, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Yellow, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// The Glow handle is passed in both accessors here.
    /// </summary>
    public static string Ef_Environment_Branch_Movie_Glow_Yellow
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Glow_Yellow, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Branch_Movie_Glow_Yellow, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Same getter and setter path as its neighbours.
    /// </summary>
    public static string Ef_Environment_TransferBall_Y
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_TransferBall_Y, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_TransferBall_Y, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Reads and writes its own static string through its own handle.
    /// </summary>
    public static string Ef_Boss121202_LightningHammer_Attack
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss121202_LightningHammer_Attack, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss121202_LightningHammer_Attack, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Follows the shared pattern; writes go straight to the native field with no managed copy
    /// kept.
    /// </summary>
    public static string Ef_Boss1213_MagicBall_Explosion_5m
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1213_MagicBall_Explosion_5m, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1213_MagicBall_Explosion_5m, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }
    /// <summary>
    /// Last property of this group, with the same get and set path as the rest.
    /// </summary>
    public static string Ef_Boss1210_LightningThunderstorm_2M
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_LightningThunderstorm_2M, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_LightningThunderstorm_2M, (void*) IL2CPP.ManagedStringToIl2Cpp(value));

    }

}

/*
 * Exposes string values held in static fields of an IL2CPP runtime class as static C# properties,
 * with no copy of the values kept on the managed side. Each getter asks the runtime to copy the
 * field's raw string pointer into a local and turns that pointer into a managed string. Each
 * setter turns a managed string into a runtime string and asks the runtime to store it in the
 * field. The runtime field is the only shared state, so a write through any property is seen by
 * every later read of that field, whether it comes from here or from code inside the runtime. The
 * properties are independent of one another and need no call order; each one only needs its
 * field-info handle to identify its field before it is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGeneratedCode;
public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Every get and every set goes straight to the runtime's static storage. Because of that, two
    /// reads can differ if anything else writes the field in between. Read once into a local when a
    /// method needs a stable value.
    /// </summary>
    public static unsafe string Ef_Enemy90404_ArmLightningBuffTemporary
    {
        get
        {
            // The local is pointer-sized because the runtime field holds a reference to a runtime
            // string object. Taking its address for the read is why the property is declared
            // unsafe.
            nint intPtr;
            // The handle tells the runtime which static field to copy from. Passing the address of
            // intPtr lets the runtime overwrite the local with the field's current pointer.
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90404_ArmLightningBuffTemporary, &intPtr);
            // The conversion runs on every get, so reading the property repeatedly in a loop
            // repeats the work each time.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter does not compare the new text with the current value, so every assignment
        // converts and writes again even when nothing changes.
        set
        {
            // The managed value has to become a runtime string before it can be stored, since the
            // runtime field cannot hold a managed reference. The IntPtr from that conversion is
            // cast to the void* parameter that the runtime write call takes.
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90404_ArmLightningBuffTemporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property has the same get and set shape as the one above. Only the handle name ties it
    /// to its own storage, and that name must match in both accessors, or reads and writes would
    /// reach different fields.
    /// </summary>
    public static unsafe string Test_HalberdSickle
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Test_HalberdSickle, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Setting this replaces the field's pointer for every reader of that runtime field,
        // including code running inside the runtime that reads the same static.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Test_HalberdSickle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property has its own handle, distinct from Ef_Spell_MagicBall_1M2 further down. Setting
    /// one leaves the other unchanged, even though the names differ only by a suffix.
    /// </summary>
    public static unsafe string Ef_Spell_MagicBall_1M
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MagicBall_1M, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MagicBall_1M, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The three Ef_Arrisa_BranchRepair properties each read and write a separate field. Nothing in
    /// these accessors keeps their values related, so a caller that changes one and expects the
    /// others to match has to set them all.
    /// </summary>
    public static unsafe string Ef_Arrisa_BranchRepair_BranchGround
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_BranchGround, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_BranchGround, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_BranchRepair_Branch
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_Branch, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_Branch, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_BranchRepair_Hand
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_Hand, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchRepair_Hand, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_WindBullet
    {
        get
        {
            // nint is the pointer-sized integer type, the same as IntPtr, so the value fits a
            // runtime object pointer in both 32-bit and 64-bit processes.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindBullet, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindBullet, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_WindAttack
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindAttack, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindAttack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These accessors take no lock. Ordering between a get on one thread and a set on another is
    /// left entirely to the runtime calls.
    /// </summary>
    public static unsafe string Ef_Spell_NecroSkillAttack_Spikes
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_Spikes, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_Spikes, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property reads its own field even though its name extends Ef_Spell_MagicBall_1M. A text
    /// search for the shorter name also matches this one, so check both when renaming or changing
    /// either.
    /// </summary>
    public static unsafe string Ef_Spell_MagicBall_1M2
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MagicBall_1M2, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MagicBall_1M2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_NecroSkillAttack_XClaw
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_XClaw, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_XClaw, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every member here, this is static and is reached through the class name, with no
    /// instance. The class is abstract, so it cannot be created with new, and these members do not
    /// need an instance anyway.
    /// </summary>
    public static unsafe string Ef_Spell_CandleFlame
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_CandleFlame, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_CandleFlame, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_BonFire
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_BonFire, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_BonFire, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Ef_PV_ properties from here on share a prefix but not storage. Nothing here enumerates
    /// them as a group, so code that needs all of them must name each property.
    /// </summary>
    public static unsafe string Ef_PV_Star
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Star, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Star, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_PV_Ripple
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Ripple, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Ripple, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_NecroSkillAttack_RoundBlue
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_RoundBlue, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroSkillAttack_RoundBlue, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Ef_PV_Ripple02 and Ef_PV_Ripple use different handles. If the handle in only one accessor
    /// were swapped, this property would read one field and write the other.
    /// </summary>
    public static unsafe string Ef_PV_Ripple02
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Ripple02, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Ripple02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_PV_Smoke
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Smoke, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_Smoke, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_PV_HeadLight
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_HeadLight, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_PV_HeadLight, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Setting a value and then reading it back goes through two conversions, one in each
    /// direction. Code that already holds the managed string should use it rather than read the
    /// property again.
    /// </summary>
    public static unsafe string Ef_Enemy71301Infect_Temporary
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy71301Infect_Temporary, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy71301Infect_Temporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_Execution_Mod_ShieldAttack
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Execution_Mod_ShieldAttack, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Execution_Mod_ShieldAttack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_WhirlWind
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WhirlWind, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WhirlWind, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Ef_Enemy50008_Temp_SpellArea and the Temp_HealArea property after it are separate fields.
    /// Assigning one has no effect on the other.
    /// </summary>
    public static unsafe string Ef_Enemy50008_Temp_SpellArea
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_Temp_SpellArea, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_Temp_SpellArea, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Enemy50008_Temp_HealArea
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_Temp_HealArea, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_Temp_HealArea, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_LightningReminder
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningReminder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningReminder, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_WhirlWindAttack
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WhirlWindAttack, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WhirlWindAttack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nothing links Ef_Spell_Bullet02 to any other field. The 02 is simply part of the name its
    /// handle carries, not an index into any table or array.
    /// </summary>
    public static unsafe string Ef_Spell_Bullet02
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Bullet02, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Bullet02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Ef_Enemy30202_FlyKnife and Ef_Enemy30202_HookTemporary, further down, are independent fields
    /// despite the shared prefix. Each accessor pair touches only its own.
    /// </summary>
    public static unsafe string Ef_Enemy30202_FlyKnife
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy30202_FlyKnife, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy30202_FlyKnife, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_FootSplash
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_FootSplash, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_FootSplash, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_RollingWater
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RollingWater, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RollingWater, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Spell_RopewaySpark
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RopewaySpark, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RopewaySpark, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Enemy30202_HookTemporary
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy30202_HookTemporary, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy30202_HookTemporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Enemy70307_Ball_VariableScale
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70307_Ball_VariableScale, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70307_Ball_VariableScale, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This begins five Ef_Arrisa_Magic13 properties. The four shadow properties that follow are
    /// separate fields, and the class offers no lookup by direction, so a caller choosing one by
    /// direction must select the property itself.
    /// </summary>
    public static unsafe string Ef_Arrisa_Magic13_FootSpark
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_FootSpark, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_FootSpark, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_Magic13_ShadowForward
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowForward, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowForward, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_Magic13_ShadowBackward
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowBackward, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowBackward, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_Magic13_ShadowLeft
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowLeft, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowLeft, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_Magic13_ShadowRight
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowRight, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Magic13_ShadowRight, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Ef_Arrisa_LightningHammer_Lightning and the _Hammer property below read and write two
    /// distinct fields. Updating both is two separate runtime writes, and no step here makes them
    /// happen together.
    /// </summary>
    public static unsafe string Ef_Arrisa_LightningHammer_Lightning
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_LightningHammer_Lightning, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_LightningHammer_Lightning, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Arrisa_LightningHammer_Hammer
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_LightningHammer_Hammer, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_LightningHammer_Hammer, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The two Ef_Boss1202 properties are independent in the same way. A reader may see the new
    /// value in one and the old value in the other if they are set one after another while it
    /// reads.
    /// </summary>
    public static unsafe string Ef_Boss1202_EyesTrail
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1202_EyesTrail, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1202_EyesTrail, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ef_Boss1202_SkillNormal
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1202_SkillNormal, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1202_SkillNormal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property is separate from Ef_Enemy90404_ArmLightningBuffTemporary at the top of the
    /// class, even though both names share the Ef_Enemy90404 prefix.
    /// </summary>
    public static unsafe string Ef_Enemy90404_SpecialSkill1_5MTemporary
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90404_SpecialSkill1_5MTemporary, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90404_SpecialSkill1_5MTemporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last property. Another one would need its own handle used in both accessors, and
    /// it would follow the same order: read into a local and then convert on get, convert and then
    /// write on set.
    /// </summary>
    public static unsafe string Ef_Environment_Spark
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Spark, &intPtr);
            // The conversion runs after the read returns, so the managed string reflects the field
            // at the moment of the read, not any write made afterward.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Spark, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

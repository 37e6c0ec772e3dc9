/*
 * Exposes the native fields of the Player object to managed code by locating each field at the
 * native object's address plus the field's runtime offset, taken from a per-field info pointer,
 * and then reading or writing that memory directly. Reference-typed fields, such as the state
 * machine, lists, dictionary, renderer and delegates, are read as raw pointers and wrapped through
 * Il2CppObjectPool, and they are written through the GC write barrier. Value-typed fields (bool,
 * int, float and enum) are read and written as raw memory. Nothing is cached on the managed side,
 * so every get or set goes straight to the native object and sees whatever was last stored there.
 * ControlCache is the one read-only property and returns its nullable value boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using RootMotion.Dynamics;
using GameDef;


public unsafe partial class Player: CustomMonoBehaviour
{
    /// <summary>
    /// Reference-typed field: the getter reads the pointer stored in the field and turns it into a
    /// managed wrapper, and the setter stores a new pointer through the write barrier.
    /// </summary>
    public PlayerMachine Machine
    {
        get
        {
            // Gets the native address behind this wrapper; every accessor in this file starts here
            // because field offsets are relative to that address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address arithmetic with example values: if the object sits at 0x2000 and the field
            // offset is 0x30, the pointer is read from 0x2030. Both parts are widened to long so
            // the sum is done in 64 bits.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Machine));
            PlayerMachine result;
            // A zero pointer means the native field holds no object; mapping it to null keeps a
            // zero pointer from being handed to Il2CppObjectPool.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer, so the returned PlayerMachine refers to the same
                // native object the Player holds; changes made through it are seen by native code.
                result = Il2CppObjectPool.Get<PlayerMachine>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the garbage collector records the new reference. Every reference-typed setter
            // below follows this same pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Machine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed flag: it holds no object reference, so it is read and written as raw memory with
    /// no write barrier.
    /// </summary>
    public bool CannotRagdoll
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the single byte at the field address as a bool.
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CannotRagdoll));
        }
        set
        {
            // The write takes effect on the native object at once; nothing is raised or validated
            // on change.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CannotRagdoll)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the Player's own list rather than a copy, so adding or removing through it
    /// edits the stored list, while the setter swaps in a different list object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> ParryGethits
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ParryGethits));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ParryGethits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout as ParryGethits but a separate field, so assigning one list leaves the
    /// other untouched.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> DodgeGethits
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DodgeGethits));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DodgeGethits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another raw one-byte flag, read and written with the same offset pattern as CannotRagdoll.
    /// </summary>
    public bool _DodgeTip_k__BackingField
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__DodgeTip_k__BackingField));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__DodgeTip_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag independent of _DodgeTip_k__BackingField; each has its own offset, and
    /// setting one does not change the other.
    /// </summary>
    public bool DodgeSuccessTip
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DodgeSuccessTip));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DodgeSuccessTip)) = value;
        }
    }

    /// <summary>
    /// A raw bool field with no side effects on get or set.
    /// </summary>
    public bool HasElectricDamage
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_HasElectricDamage));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_HasElectricDamage)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 4-byte float; neither side clamps or range-checks, so any float value,
    /// NaN included, is stored as given.
    /// </summary>
    public float RootMotionMoveRatio
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_RootMotionMoveRatio));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_RootMotionMoveRatio)) = value;
        }
    }

    /// <summary>
    /// A raw bool flag read and written with the same offset pattern as the others.
    /// </summary>
    public bool Rush
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Rush));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Rush)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit int with no range guard. An expression like hittingCount++ performs a separate
    /// read and write of native memory, so the update is not atomic.
    /// </summary>
    public int hittingCount
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_hittingCount));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_hittingCount)) = value;
        }
    }

    /// <summary>
    /// Returns null while the field is unset, so callers must check before using the controller.
    /// </summary>
    public AnimatorOverrideController _NowArmedAnimatorOverrideController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowArmedAnimatorOverrideController));
            AnimatorOverrideController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimatorOverrideController>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__NowArmedAnimatorOverrideController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by FactionType enum values. The getter gives null if no dictionary was ever assigned,
    /// so lookups need a null check first.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<FactionType, bool> _HostileGetHitDic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HostileGetHitDic));
            Il2CppSystem.Collections.Generic.Dictionary<FactionType, bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FactionType, bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HostileGetHitDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw one-byte flag with no write barrier, since it holds no reference.
    /// </summary>
    public bool _IsConfidenceChangeSpecial
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsConfidenceChangeSpecial));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsConfidenceChangeSpecial)) = value;
        }
    }

    /// <summary>
    /// Stored in its own byte next to _IsConfidenceChangeSpecial; nothing here keeps the two in
    /// step.
    /// </summary>
    public bool _IsHPChangeSpecial
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsHPChangeSpecial));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsHPChangeSpecial)) = value;
        }
    }

    /// <summary>
    /// Reference field for a SkinnedMeshRenderer, read with the same zero-pointer-to-null mapping
    /// as Machine.
    /// </summary>
    public SkinnedMeshRenderer _MagicHandRender_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MagicHandRender_k__BackingField));
            SkinnedMeshRenderer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MagicHandRender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of InputSettingType values, wrapped over the Player's own list so that edits through
    /// it change the stored field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> CanControlType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanControlType));
            Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanControlType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate list of the same element type as CanControlType; the two fields are read and
    /// written independently.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> CanCacheType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanCacheType));
            Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanCacheType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only property without a setter. A Nullable is a struct stored inline in the Player, so
    /// there is no pointer to read; the getter works from the field's address instead.
    /// </summary>
    public Il2CppSystem.Nullable<GameDef.InputSettingType> ControlCache
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_value_box takes Nullable's class pointer and the field address and builds a
            // boxed object from the bytes found there, which the Nullable wrapper then holds;
            // changing the returned value does not write back into the Player.
            return new Il2CppSystem.Nullable<GameDef.InputSettingType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GameDef.InputSettingType>>.NativeClassPtr, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ControlCache))));
        }
    }

    /// <summary>
    /// A raw one-byte flag written directly into the native object.
    /// </summary>
    public bool LockConfidence
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LockConfidence));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LockConfidence)) = value;
        }
    }

    /// <summary>
    /// Kept in its own byte apart from LockConfidence; this code does not link the two values.
    /// </summary>
    public bool HoldCurrentStateLockConfidence
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_HoldCurrentStateLockConfidence));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_HoldCurrentStateLockConfidence)) = value;
        }
    }

    /// <summary>
    /// A raw bool flag read and written with the same offset pattern as the others.
    /// </summary>
    public bool enableBary
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_enableBary));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_enableBary)) = value;
        }
    }

    /// <summary>
    /// Reference field; the setter routes the new pointer through the write barrier just like
    /// Machine.
    /// </summary>
    public PuppetMaster _PuppetMaster
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PuppetMaster));
            PuppetMaster result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PuppetMaster>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PuppetMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate is stored as a plain field, so assigning replaces the stored Action outright.
    /// Any handlers already held are dropped unless the assigned value includes them.
    /// </summary>
    public Il2CppSystem.Action OnStateStart
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_OnStateStart));
            Il2CppSystem.Action result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_OnStateStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as OnStateStart: the getter returns null when nothing is stored, and the
    /// setter overwrites the previous delegate.
    /// </summary>
    public Il2CppSystem.Action ForceCancleEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ForceCancleEvent));
            Il2CppSystem.Action result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ForceCancleEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the Player's own list of seal abilities; reading gives a live view, and assigning
    /// replaces the whole list reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Logic.SealAbility.SealAbilityParent> _SealAbilities
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SealAbilities));
            Il2CppSystem.Collections.Generic.List<Logic.SealAbility.SealAbilityParent> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Logic.SealAbility.SealAbilityParent>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SealAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read in place with no boxing.
    /// </summary>
    public TagType _CurrentTag
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Casting to TagType* reads as many bytes as TagType's underlying type holds, so that
            // size must match the native field's size, or neighbouring bytes would be read and
            // overwritten.
            return *(TagType*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentTag));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TagType*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentTag)) = value;
        }
    }

    /// <summary>
    /// A raw one-byte bool despite its name; it is read and written directly like the other flags.
    /// </summary>
    public bool SpecialInclineBodyValue
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_SpecialInclineBodyValue));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_SpecialInclineBodyValue)) = value;
        }
    }
}

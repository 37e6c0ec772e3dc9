/*
 * Exposes fields of a native IL2CPP player action object as ordinary C# properties, reading and
 * writing the object's memory directly through Il2CppInterop. Each instance property converts the
 * wrapper to its native pointer, asks the runtime for the field's byte offset, and touches the
 * memory at that address. Value fields (bools, floats, enums, a struct) are copied straight in or
 * out. Object-reference fields are turned into pooled managed wrappers on read and stored through
 * the GC write barrier on write. A nested class holds runtime handles and forwards its constructor
 * and two methods to native code through il2cpp_runtime_invoke.
 */
using System;
using UnityEngine;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
    /// <summary>
    /// Has no managed backing field; every get and set goes straight to the native object's memory,
    /// so changes made by native code are seen at once.
    /// </summary>
    public bool WeightLess
    {
        get
        {
            unsafe
            {
                // The address is the object's base pointer plus the field offset, which is looked
                // up on every access. For example, a base of 0x1000 and an offset of 0x58 give
                // 0x1058. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object,
                // so no invalid address is computed.
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightLess);
                // C# bool is one byte, so this reads a single byte at the field address.
                return *(bool*)ptr;
            }
        }
        // The value is written in place with no write barrier, because a bool holds no object
        // reference the garbage collector must track.
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightLess);
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes the enum at its underlying width, so the managed ActorDefine.FallType must
    /// have the same underlying type as the native field.
    /// </summary>
    public ActorDefine.FallType LastFallType
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFallType);
                return *(ActorDefine.FallType*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFallType);
                *(ActorDefine.FallType*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to another native object, not the object
    /// itself, so reads and writes both go through a conversion step.
    /// </summary>
    public Il2CppSystem.Action R1Action
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Action);
                // Reads the pointer-sized slot (8 bytes on 64-bit, 4 on 32-bit) that holds the
                // referenced object's address.
                nint intPtr = *(nint*)ptr;
                // A zero slot maps to null. Any other value is handed to Il2CppObjectPool.Get,
                // which returns a managed wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // The owner pointer is kept in its own variable because the write-barrier call
                // needs both the owning object and the slot address.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Action);
                // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector is
                // told about the new reference. Il2CppObjectBaseToPtr gives zero for a null value,
                // so assigning null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as R1Action, but through its own field handle, so the two
    /// delegates are stored separately.
    /// </summary>
    public Il2CppSystem.Action R2Action
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Action);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Action);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A third delegate slot with the same null-to-zero mapping: reading an unset slot returns
    /// null.
    /// </summary>
    public Il2CppSystem.Action SpecialSkill1Action
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialSkill1Action);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialSkill1Action);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Returns a wrapper for the object currently referenced by the native field. Setting it
    /// changes only this reference, not the WeaponAttachments object itself.
    /// </summary>
    public WeaponAttachments _WeaponAttachments
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAttachments);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponAttachments>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAttachments);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Only the raw pointer is checked here: any non-zero slot yields a Transform wrapper, whatever
    /// state that Unity object is in.
    /// </summary>
    public Transform _leftWeapon
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWeapon);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWeapon);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same Transform slot pattern as _leftWeapon, with its own field handle.
    /// </summary>
    public Transform _rightWeapon
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightWeapon);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightWeapon);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Another Transform reference, read and written like the other weapon slots.
    /// </summary>
    public Transform _backWeapon
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backWeapon);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backWeapon);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Transform slot stored through the write barrier like the weapon references above.
    /// </summary>
    public Transform _Sheath
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sheath);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sheath);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// One-byte flag read and written in place like WeightLess.
    /// </summary>
    public bool _HeavyDefenceMark
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeavyDefenceMark);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeavyDefenceMark);
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Reference to a GameDef.ActionGroupDefine object. A zero slot reads as null and a null
    /// assignment stores zero.
    /// </summary>
    public GameDef.ActionGroupDefine _R2ChargeActionGroupDefine
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeActionGroupDefine);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeActionGroupDefine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A 4-byte float read and written directly. No range is enforced here, so any float, including
    /// negatives or NaN, can be stored.
    /// </summary>
    public float _R2ChargeMinTime
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeMinTime);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeMinTime);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same direct access as _R2ChargeMinTime. The two values are independent,
    /// and nothing here orders them against each other.
    /// </summary>
    public float _R2ChargeForceDoTime
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeForceDoTime);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2ChargeForceDoTime);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Stored at the width of the nested ChargeState enum. Values outside its declared members are
    /// not rejected on set.
    /// </summary>
    public PlayerActionGroupParent.ChargeState _ChargeState
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeState);
                return *(PlayerActionGroupParent.ChargeState*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeState);
                *(PlayerActionGroupParent.ChargeState*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Plain float field, copied in and out without conversion.
    /// </summary>
    public float _ChargeCrossTime
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeCrossTime);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeCrossTime);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Monster reference. The getter allocates or reuses a wrapper through the object pool, so it
    /// is not a free field read.
    /// </summary>
    public Monster CanExcuteMonster
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanExcuteMonster);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanExcuteMonster);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// One-byte flag, written without a barrier because it holds no reference.
    /// </summary>
    public bool R1ActionTypeIsExecute
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ActionTypeIsExecute);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ActionTypeIsExecute);
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// PlayerCommonData reference, read through the pool and written through the write barrier like
    /// the other object fields.
    /// </summary>
    public PlayerCommonData _PlayerCommonData
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCommonData);
                nint intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCommonData>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCommonData);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Dereferencing a pointer to AttackInfo requires it to be an unmanaged struct. The getter
    /// returns a copy, so changing the result doesn't change the native field until it is assigned
    /// back through the setter.
    /// </summary>
    public AttackInfo _CurrentMagicAttackInfo
    {
        get
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMagicAttackInfo);
                return *(AttackInfo*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMagicAttackInfo);
                *(AttackInfo*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Static field, read without any instance pointer. There is no setter, so the value can only
    /// be read through this property.
    /// </summary>
    public static float _StandupScale
    {
        get
        {
            unsafe
            {
                float value;
                // The runtime copies the static field's current value into the local float through
                // its address, and that copy is returned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StandupScale, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native constructor runs here, so
    /// the object must already be initialised.
    /// </summary>
    public PlayerActionGroupParent(nint pointer) : base(pointer)
    {
    }

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerActionGroupParent/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles for the nested class's static fields. Each is read-only once assigned
		/// and identifies one native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__81_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__81_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__81_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__81_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__82_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__82_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__82_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__82_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__108_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__128_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__129_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__131_0;
		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke. Each method below dispatches through
		/// exactly one of these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__81_1_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__81_2_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__81_3_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__81_4_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteShow_b__82_1_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteShow_b__82_2_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteShow_b__82_3_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteShow_b__82_4_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__BackStab_b__84_2_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__BackStab_b__84_4_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__BackStab_b__84_5_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__BackStab_b__84_6_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__DefenceSuccess_b__108_1_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateNone_b__128_0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateShield_b__129_0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateParry_b__131_0_Internal_Void_GameObject_0;
		/// <summary>
		/// First allocates an uninitialised native instance of this class with il2cpp_object_new,
		/// then binds the wrapper to it through the pointer constructor, and finally runs the
		/// native constructor in the body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerActionGroupParent.__c>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor on the freshly allocated object. The
			// argument array is null because it takes no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			// A non-zero exception pointer from the native call is raised as a managed exception
			// here, so a failed native constructor surfaces to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method of the same signature with one Param argument. Managed
		/// code only marshals the argument and rethrows native exceptions.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122315, XrefRangeEnd = 122320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Execute_b__81_1(Param par)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because the native method takes exactly one argument.
			// il2cpp_runtime_invoke expects an array of argument pointers.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			// The reference argument is passed as its raw object pointer. A null par becomes zero
			// and is passed through unchanged.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c.NativeMethodInfoPtr__Execute_b__81_1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			// Turns any exception thrown on the native side into a managed throw before returning.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as _Execute_b__81_1 but bound to a different native method handle:
		/// one-slot argument array, native invoke, then exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122320, XrefRangeEnd = 122325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Execute_b__81_2(Param par)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			// Uses its own method handle. Swapping the handles between these two methods would
			// silently run the other native body.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerActionGroupParent.__c.NativeMethodInfoPtr__Execute_b__81_2_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

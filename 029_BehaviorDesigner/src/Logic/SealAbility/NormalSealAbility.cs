/*
 * Wraps a native object of class NormalSealAbility so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class and runs its class
 * initialization. It then stores one field-info handle per native field and one method-info handle
 * per native method. Every accessor and wrapper below reads those handles, so nothing works until
 * that constructor has run. Field properties read or write native memory at the object pointer
 * plus the field's offset. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, and the nested __c class repeats this pattern for a second native
 * type found under this class.
 */
using System;
using System.Runtime.CompilerServices;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.SealAbility;

/// <summary>
/// Each instance is a thin handle: all state lives in the native object whose address the base
/// class holds. Two wrappers over the same pointer therefore see the same field values, and a write
/// through one is visible through the other.
/// </summary>
public class NormalSealAbility : SealAbilityParent
{
    /// <summary>
    /// Field-info handles for the instance fields, filled once by the static constructor through
    /// GetIl2CppField lookups by name. The properties below turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EquipAction;
    private static readonly IntPtr NativeFieldInfoPtr__UnequipAction;
    private static readonly IntPtr NativeFieldInfoPtr__NowWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr__IsActivated;
    private static readonly IntPtr NativeFieldInfoPtr_SealAbilityTypeInst;
    private static readonly IntPtr NativeFieldInfoPtr_floatValue1;
    private static readonly IntPtr NativeFieldInfoPtr_floatValue2;
    private static readonly IntPtr NativeFieldInfoPtr_floatValue3;
    private static readonly IntPtr NativeFieldInfoPtr_BuffIdValue;
    private static readonly IntPtr NativeFieldInfoPtr_ShowBuffID;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. The wrappers pass
    /// them to il2cpp_runtime_invoke as they are, except for Init, Equip and UnEquip, which first
    /// pass them through il2cpp_object_get_virtual_method so that the runtime class's override is
    /// chosen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSealAbilityType_Public_SealAbilityType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA30_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA21_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA22_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA28_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA27_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA14_Private_Void_GamePlayEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SealAbilityChangeAttrA31_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnEquip_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActivated_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActivated_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowFloatValue1_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__OnlyModifiValue_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowFloatValue2_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowFloatValue3_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculationSealAttrByPreview_Public_Virtual_Boolean_byref_SealTempAttr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for _Init_b__3_2 through _Init_b__3_71, seventy in all. Each one pairs with a
    /// wrapper of the same name further down and is assigned in the same order in the static
    /// constructor, so adding or removing one means touching all three places.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_11_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_12_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_13_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_14_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_15_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_16_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_17_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_18_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_19_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_20_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_21_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_22_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_23_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_24_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_25_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_26_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_27_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_28_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_29_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_30_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_31_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_32_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_33_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_34_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_35_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_36_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_37_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_38_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_39_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_40_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_41_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_42_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_43_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_44_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_45_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_46_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_47_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_48_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_49_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_50_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_51_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_52_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_53_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_54_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_55_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_56_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_57_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_58_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_59_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_60_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_61_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_62_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_63_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_64_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_65_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_66_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_67_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_68_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_69_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_70_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_71_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer goes to
    /// the base class, which keeps it for every field and method access. The parameterless
    /// constructor below also ends up here, after allocating a fresh native object.
    /// </summary>
    public NormalSealAbility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to an Il2CppSystem.Action stored inside the native object. Reads return a managed
    /// wrapper for the stored pointer, or null when the slot is zero; writes go through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action _EquipAction
    {
        get
        {
            // Address of the field slot: the native object pointer plus the field's offset taken
            // from its field info. For an object at 0x1000 with offset 0x18, the slot is 0x1018,
            // and the Action pointer is read from there. The NotNull conversion raises for a
            // wrapper with no native object instead of reading near address zero.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipAction));
            // The slot holds a raw native pointer, not a managed reference, so it is first read as
            // an IntPtr and only turned into a wrapper afterwards.
            var ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            // A zero slot means the native field holds no delegate. The getter then returns null
            // rather than asking the pool for a wrapper around address zero.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a managed Il2CppSystem.Action for the non-zero
                // native pointer, so callers work with the same native delegate the object holds.
                result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2));
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector is
            // told about the new reference, which a plain pointer write would not do.
            // Il2CppObjectBaseToPtr, not the NotNull form, converts value, so assigning null
            // writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as _EquipAction, applied to the _UnequipAction slot: a zero pointer
    /// reads as null, stores use the write barrier, and assigning null clears the slot.
    /// </summary>
    public unsafe Il2CppSystem.Action _UnequipAction
    {
        get
        {
            // The slot address is computed exactly as for _EquipAction but from the _UnequipAction
            // field info. Swapping the two handles would make each property read and write the
            // other's delegate.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnequipAction));
            var ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A wrapper is produced only for a non-zero slot, so a null result always means
                // the native field itself is empty.
                result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2));
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new Action pointer; null becomes zero, which the getter
            // then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnequipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field info for the static DelayTime. It is declared next to its property rather than with
    /// the other handles, but it is filled in the same static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    /// <summary>
    /// Read-only view of a native static float. Static fields sit in the class's static storage,
    /// not inside any instance, so no object pointer is used and every NormalSealAbility sees the
    /// same value.
    /// </summary>
    public static unsafe float DelayTime
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the field's bytes into the local whose address
            // is passed. The il2cpp_runtime_class_init call in the static constructor has already
            // run native class initialization, so the value read is the initialized one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance float read and written in place at its field offset. Value fields hold no
    /// references, so unlike the Action properties no write barrier is used here.
    /// </summary>
    public unsafe float _NowWaitTime
    {
        get
        {
            // Dereferences the slot as a 4-byte float; with offset 0x20 on an object at 0x1000,
            // the float stored at 0x1020 is returned.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowWaitTime));
        }
        // Overwrites the native value directly; this setter does no clamping or checking, so
        // negative values, zero and NaN are all stored as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowWaitTime)) = value;
        }
    }

    /// <summary>
    /// Raw backing flag, read and written as one byte at its offset. The IsActivated property below
    /// calls the native getter instead of reading this byte.
    /// </summary>
    public unsafe bool _IsActivated
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActivated));
        }
        // Writing here changes the byte directly and does not go through the native
        // set_IsActivated method whose handle the static constructor resolves.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActivated)) = value;
        }
    }

    /// <summary>
    /// Enum field read and written at its native offset. The managed SealAbilityType is
    /// dereferenced at its own size, so its underlying type has to match the native one for
    /// accesses to cover exactly this slot.
    /// </summary>
    public unsafe SealAbilityType SealAbilityTypeInst
    {
        get
        {
            return *(SealAbilityType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilityTypeInst));
        }
        // Stores the enum value unchecked; a value outside the defined members is written just
        // like a defined one.
        set
        {
            *(SealAbilityType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilityTypeInst)) = value;
        }
    }

    /// <summary>
    /// First of three float fields kept on the native object, each accessed in place at its own
    /// offset with no barrier and no validation.
    /// </summary>
    public unsafe float floatValue1
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue1));
        }
        // Direct write; the native code sees the new value the next time it reads this field.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue1)) = value;
        }
    }

    /// <summary>
    /// Second float field, same access pattern as floatValue1 but located through its own field
    /// info.
    /// </summary>
    public unsafe float floatValue2
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue2));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue2)) = value;
        }
    }

    /// <summary>
    /// Third float field; its getter and setter differ from floatValue1 and floatValue2 only in the
    /// field info used to find the offset.
    /// </summary>
    public unsafe float floatValue3
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue3));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue3)) = value;
        }
    }

    /// <summary>
    /// BuffID stored inline in the object, not as a reference, so it is read and written by pointer
    /// cast with no write barrier. The managed BuffID type must have the same size and layout as
    /// the native one, or reads and writes would spill into neighbouring fields.
    /// </summary>
    public unsafe BuffID BuffIdValue
    {
        get
        {
            return *(BuffID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIdValue));
        }
        // Replaces the whole BuffID at the slot in one assignment.
        set
        {
            *(BuffID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIdValue)) = value;
        }
    }

    /// <summary>
    /// Flag byte on the native object, accessed the same way as _IsActivated: a direct one-byte
    /// read or write at its offset.
    /// </summary>
    public unsafe bool ShowBuffID
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBuffID));
        }
        // Direct byte write; no native method runs when this flag changes.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBuffID)) = value;
        }
    }

    /// <summary>
    /// Reads the flag by calling the native getter rather than reading _IsActivated, so whatever
    /// that getter computes is what callers get.
    /// </summary>
    public unsafe bool IsActivated
    {
        [CallerCount(0)]
        get
        {
            // The conversion is done first only for its check, so a wrapper with no native object
            // raises before any invoke; the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = NativeMethodInfoPtr_get_IsActivated_Private_get_Boolean_0;
            // The native getter takes no parameters, so the argument array pointer passed to the
            // invoke is null.
            var ptr2 = (void**)IntPtr.Zero.ToPointer();
            // Invokes the getter on this object. A native exception is not thrown here; it comes
            // back through the out pointer.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            // il2cpp_runtime_invoke returns value results boxed. Unboxing gives the address of the
            // bool inside the box, and dereferencing that address gives the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Calls the native ShowFloatValue1 getter on every read; nothing is cached on the managed
    /// side, so each read crosses into native code again.
    /// </summary>
    public unsafe bool ShowFloatValue1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = NativeMethodInfoPtr_get_ShowFloatValue1_Private_get_Boolean_0;
            var ptr2 = (void**)IntPtr.Zero.ToPointer();
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            // The exception check comes before the unbox so that a failed call never dereferences
            // the return pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Native getter invoked with no arguments; its bool comes back boxed and is unboxed as in
    /// IsActivated.
    /// </summary>
    public unsafe bool _OnlyModifiValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = NativeMethodInfoPtr_get__OnlyModifiValue_Private_get_Boolean_0;
            var ptr2 = (void**)IntPtr.Zero.ToPointer();
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence, using the method info for the ShowFloatValue2 getter.
    /// </summary>
    public unsafe bool ShowFloatValue2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = NativeMethodInfoPtr_get_ShowFloatValue2_Private_get_Boolean_0;
            var ptr2 = (void**)IntPtr.Zero.ToPointer();
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Same again for ShowFloatValue3; the three Show getters differ only in which method info they
    /// pass.
    /// </summary>
    public unsafe bool ShowFloatValue3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = NativeMethodInfoPtr_get_ShowFloatValue3_Private_get_Boolean_0;
            var ptr2 = (void**)IntPtr.Zero.ToPointer();
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            // Reads the bool out of the returned box; the managed side keeps no reference to the
            // box after this.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Calls the native GetSealAbilityType method instead of reading the SealAbilityTypeInst field
    /// directly.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 177964, RefRangeEnd = 177968, XrefRangeStart = 177964, XrefRangeEnd = 177968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SealAbilityType GetSealAbilityType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr_GetSealAbilityType_Public_SealAbilityType_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        // Uses the stored method info as is, with no virtual lookup on the object's class, and
        // passes no arguments.
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
        // The enum result arrives boxed. Unboxing yields a pointer to the value, which is cast to
        // SealAbilityType* and read.
        return *(SealAbilityType*)(global::System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    /// <summary>
    /// Override that forwards to the native Init. The method is looked up on the object's actual
    /// native class on every call, so a native subclass that overrides Init has its own version
    /// run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372871, XrefRangeEnd = 373288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the declared method info against the runtime
        // class. Calling the declared info directly would always run NormalSealAbility's own Init,
        // even on subclass instances.
        var obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        // Any native exception from Init surfaces here as a managed throw; the void result pointer
        // is ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for a private native method taking no arguments. It is invoked on this object with
    /// no virtual lookup and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373288, XrefRangeEnd = 373297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SealAbilityChangeAttrA30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr_SealAbilityChangeAttrA30_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Same no-argument, no-result call pattern, targeting the SealAbilityChangeAttrA21 method
    /// info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373297, XrefRangeEnd = 373302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SealAbilityChangeAttrA21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr_SealAbilityChangeAttrA21_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Another direct, non-virtual call to SealAbilityChangeAttrA22; native exceptions are rethrown
    /// after the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373302, XrefRangeEnd = 373317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SealAbilityChangeAttrA22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr_SealAbilityChangeAttrA22_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards Equip to the implementation found through the object's virtual dispatch, so
    /// equipping a subclass instance runs that subclass's native code.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Equip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses Il2CppObjectBaseToPtr; the NotNull conversion on the line before has
        // already raised if the native pointer is missing.
        var obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_Void_0);
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// UnEquip counterpart to Equip, with the same virtual lookup. The two are independent calls,
    /// and nothing in this wrapper requires that Equip ran first.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void UnEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnEquip_Public_Virtual_Void_0);
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
    /// allocates, so the invoke in the body is what runs the .ctor; leaving it out would leave
    /// every field at its zero default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373381, XrefRangeEnd = 373382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NormalSealAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr))
    {
        // Native constructor method info, invoked on the freshly allocated object with no
        // arguments.
        var obj = NativeMethodInfoPtr__ctor_Public_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        // If the native constructor throws, the exception is raised here, after the allocation has
        // already taken place.
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls the native private _Init_b__3_2 on this object with no arguments. Like every wrapper
    /// in this run, it uses its stored method info directly and rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373382, XrefRangeEnd = 373383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_3 wrapper. The invoke's result pointer is unused because the native method
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373383, XrefRangeEnd = 373384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_3_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Invokes _Init_b__3_4 through its own handle. Pairing this wrapper with the wrong handle
    /// would quietly run a different native method with no error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373384, XrefRangeEnd = 373385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_4_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_5 takes no parameters, so the argument pointer passed to the invoke stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373385, XrefRangeEnd = 373386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_5_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_6. It relies on the static constructor having filled
    /// NativeMethodInfoPtr__Init_b__3_6_Private_Void_0 before the first call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373386, XrefRangeEnd = 373387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_6_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_7 is called on this instance's native pointer, which the runtime passes as the
    /// method's own object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373387, XrefRangeEnd = 373388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_7_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards to _Init_b__3_8. A native failure is rethrown by RaiseExceptionIfNecessary before
    /// this method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373388, XrefRangeEnd = 373389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_8_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_9 is called directly, with no virtual lookup on the object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373389, XrefRangeEnd = 373390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_9_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_10. The wrapper adds no state of its own, so calling it twice runs the
    /// native method twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373390, XrefRangeEnd = 373391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_10_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_11 wrapper. A wrapper without a native pointer raises at the first NotNull
    /// conversion, before anything is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373391, XrefRangeEnd = 373392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_11_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Runs _Init_b__3_12 on this object and discards the invoke's return pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373392, XrefRangeEnd = 373393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_12_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_13 is private on the native side, but this public wrapper lets managed code call
    /// it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373393, XrefRangeEnd = 373394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_13_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Invokes _Init_b__3_14. The wrapper takes no lock, so calls from several threads reach the
    /// native method concurrently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373394, XrefRangeEnd = 373395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_14_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_15 wrapper, with the same null-argument, no-result invoke as its neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373395, XrefRangeEnd = 373396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_15_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_16 through the handle assigned at the matching position in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373396, XrefRangeEnd = 373397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_16_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_17: exceptions surface only after the native call returns, through the out
    /// pointer that is then checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373397, XrefRangeEnd = 373398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_17_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_18 on this instance; any effect it has shows only in native state,
    /// which the properties above can read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373398, XrefRangeEnd = 373399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_18_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_19 is invoked with the object pointer as the implicit instance argument and an
    /// empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373399, XrefRangeEnd = 373400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_19_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_20. This wrapper is identical to its neighbours, so any difference in
    /// behaviour lies entirely in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373400, XrefRangeEnd = 373412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_20_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_21 call. No return value is read, so only an exception can tell the caller that
    /// something went wrong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373412, XrefRangeEnd = 373413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_21_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_22: non-virtual, no arguments, no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373413, XrefRangeEnd = 373424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_22_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_23. This wrapper checks only that a native pointer exists; it does not check
    /// whether Init has already run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373424, XrefRangeEnd = 373435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_23()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_23_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_24 runs on this object, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373435, XrefRangeEnd = 373437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_24()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_24_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_25 wrapper. The argument array pointer is null because the native method declares
    /// no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373437, XrefRangeEnd = 373439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_25_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards to _Init_b__3_26 using the handle stored for it; nothing is resolved again at call
    /// time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373439, XrefRangeEnd = 373440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_26()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_26_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_27 invoke. The result pointer stays unused because the native method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373440, XrefRangeEnd = 373471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_27()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_27_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_28. Without the RaiseExceptionIfNecessary line, a native error here would
    /// go unnoticed by managed callers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373471, XrefRangeEnd = 373503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_28()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_28_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_29 wrapper, making a direct call on the stored method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373503, XrefRangeEnd = 373505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_29()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_29_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_30. The handle name and the wrapper name must stay in step if either is renamed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373505, XrefRangeEnd = 373516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_30_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Runs _Init_b__3_31 on the native object behind this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373516, XrefRangeEnd = 373517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_31()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_31_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_32 changes no managed state, so any effect shows only through native fields such
    /// as those exposed above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373517, XrefRangeEnd = 373518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_32()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_32_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_33 is called with a null argument array and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373518, XrefRangeEnd = 373520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_33()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_33_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_34; native exceptions become managed throws once the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373520, XrefRangeEnd = 373521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_34()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_34_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_35 is invoked without a virtual lookup, so the method info stored for it is
    /// exactly what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373521, XrefRangeEnd = 373522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_35()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_35_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_36 on this instance through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373522, XrefRangeEnd = 373523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_36()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_36_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_37 wrapper. Its handle is resolved by token, so a token that names another method
    /// would make this wrapper run that method instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373523, XrefRangeEnd = 373524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_37()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_37_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards to _Init_b__3_38 with no arguments and ignores the return pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373524, XrefRangeEnd = 373525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_38()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_38_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_39 call. The NotNull conversion at the top raises before invoking if the wrapper
    /// holds no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373525, XrefRangeEnd = 373526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_39()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_39_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_40, following the same invoke-then-check sequence as the rest of the
    /// run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373526, XrefRangeEnd = 373527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_40()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_40_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_41 runs on this object; a failure inside it is reported only through the rethrown
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373527, XrefRangeEnd = 373528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_41()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_41_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_42 through the handle of the same name filled by the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373528, XrefRangeEnd = 373529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_42()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_42_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_43 wrapper. It neither caches nor guards anything, so each call crosses into
    /// native code again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373529, XrefRangeEnd = 373530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_43()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_43_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Invokes _Init_b__3_44 with the object pointer as its instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373530, XrefRangeEnd = 373531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_44()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_44_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_45: a direct, non-virtual call whose void result is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373531, XrefRangeEnd = 373532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_45()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_45_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_46; exceptions are rethrown only after the invoke has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373532, XrefRangeEnd = 373533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_46()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_46_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_47 is called on this native object with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373533, XrefRangeEnd = 373534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_47()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_47_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards to _Init_b__3_48. Any order between this and the other wrappers is up to the
    /// caller, since none is enforced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373534, XrefRangeEnd = 373535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_48()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_48_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_49 wrapper, using the stored handle with no virtual resolution.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373535, XrefRangeEnd = 373536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_49()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_49_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_50; the invoke's return pointer is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373536, XrefRangeEnd = 373537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_50()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_50_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_51 runs on this instance, and a native exception is converted and thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373537, XrefRangeEnd = 373538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_51()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_51_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_52, following the same null-argument invoke pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373538, XrefRangeEnd = 373539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_52()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_52_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_53 call through its own handle. Mixing up adjacent handles would run a
    /// neighbouring native method instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373539, XrefRangeEnd = 373540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_53()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_53_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Invokes _Init_b__3_54 on this object; nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373540, XrefRangeEnd = 373541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_54()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_54_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_55 wrapper. Its body matches the others, and what it does depends only on the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373541, XrefRangeEnd = 373553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_55()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_55_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_56 directly with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373553, XrefRangeEnd = 373554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_56()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_56_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_57 runs with no arguments, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373554, XrefRangeEnd = 373566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_57()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_57_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_58, called on the native pointer this wrapper holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373566, XrefRangeEnd = 373578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_58()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_58_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_59 is invoked through the handle assigned in the matching position of the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373578, XrefRangeEnd = 373580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_59()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_59_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Forwards to _Init_b__3_60; the void result pointer is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373580, XrefRangeEnd = 373582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_60()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_60_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_61 wrapper. It checks only that a native pointer is present before calling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373582, XrefRangeEnd = 373583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_61()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_61_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_62 on this instance with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373583, XrefRangeEnd = 373603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_62()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_62_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_63: a direct invoke of the stored method info, followed by the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373603, XrefRangeEnd = 373624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_63()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_63_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_64; any effect it has is visible only through native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373624, XrefRangeEnd = 373626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_64()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_64_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_65 runs on this object; native errors come back as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373626, XrefRangeEnd = 373638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_65()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_65_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Invokes _Init_b__3_66 without any virtual resolution.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373638, XrefRangeEnd = 373639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_66()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_66_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_67 wrapper, using the same no-argument, no-result pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373639, XrefRangeEnd = 373640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_67()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_67_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Calls _Init_b__3_68 through its stored handle and ignores the return pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373640, XrefRangeEnd = 373642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_68()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_68_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_69 is invoked on this instance's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373642, XrefRangeEnd = 373643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_69()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_69_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Wrapper for _Init_b__3_70, with exceptions rethrown after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373643, XrefRangeEnd = 373644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_70()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_70_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// _Init_b__3_71 is the last handle in the run. It is assigned last in the static constructor,
    /// in the same order as it is declared.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373644, XrefRangeEnd = 373645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_71()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = NativeMethodInfoPtr__Init_b__3_71_Private_Void_0;
        var ptr2 = (void**)IntPtr.Zero.ToPointer();
        var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
    }

    /// <summary>
    /// Managed handle for the nested native type named "&lt;&gt;c" under NormalSealAbility. It
    /// exposes a static instance and two static Action fields kept in native static storage, plus
    /// two instance methods called through the runtime.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Logic.SealAbility.NormalSealAbility/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the static "&lt;&gt;9" field, looked up by that exact name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field info for the first static Action field, matched to the native name
        /// "&lt;&gt;9__3_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        /// <summary>
        /// Field info for the second static Action field, matched to the native name
        /// "&lt;&gt;9__3_1".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        /// <summary>
        /// Method info for the nested type's native constructor, used by the parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method infos for _Init_b__3_0 and _Init_b__3_1, resolved by token within the nested
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Internal_Void_0;

        /// <summary>
        /// Resolves the nested type through the parent's class pointer, so NormalSealAbility's
        /// class pointer has to be set first. Every lookup below then uses the nested pointer
        /// assigned on the first line.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "<>c");
            // Runs native class initialization so the static fields hold their initialized values
            // before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are found by name. A name that does not match the native type leaves
            // the property that uses that handle unable to work.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            // Methods are found by metadata token within the nested class; each token feeds
            // exactly one handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692973);
            NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692974);
            NativeMethodInfoPtr__Init_b__3_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692975);
        }

        /// <summary>
        /// Wraps an existing native __c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of the nested type. A zero pointer reads as null, and any other pointer
        /// is wrapped through the pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the stored pointer into the local. No instance pointer is needed because
                // the field lives in static storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var intPtr = value;
                // The zero check keeps the pool from being asked for a wrapper around address
                // zero.
                return (intPtr == global::System.IntPtr.Zero) ? null : (Il2CppObjectPool.Get<__c>(intPtr));
            }
            set
            {
                // Passes the native pointer of value to il2cpp_field_static_set_value;
                // Il2CppObjectBaseToPtr turns null into zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First static Action slot; reading returns null for zero, otherwise a wrapper over the
        /// stored delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__3_0
        {
            get
            {
                IntPtr value;
                // Static read into a local, as for __9, using this field's own info handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                var intPtr = value;
                return (intPtr == global::System.IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
            }
            set
            {
                // Writes the native pointer of the given Action into the static field; assigning
                // null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Action slot, with the same rules as __9__3_0 but its own field info.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__3_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                var intPtr = value;
                // Zero maps to null; any other value is wrapped as an Il2CppSystem.Action.
                return (intPtr == global::System.IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
            }
            set
            {
                // Stores the new delegate pointer into the second static slot; null clears it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c and runs its native constructor on it. Allocation alone would
        /// leave its fields zeroed.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var obj = NativeMethodInfoPtr__ctor_Public_Void_0;
            var ptr2 = (void**)global::System.IntPtr.Zero.ToPointer();
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var ptr4);
            // A failure in the native constructor is raised here, after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
        }

        /// <summary>
        /// Calls the native _Init_b__3_0 on this __c instance with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;
            var ptr3 = (void**)IntPtr.Zero.ToPointer();
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out var ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
        }

        /// <summary>
        /// Counterpart for _Init_b__3_1, using the same invoke pattern with its own method info.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = NativeMethodInfoPtr__Init_b__3_1_Internal_Void_0;
            var ptr3 = (void**)IntPtr.Zero.ToPointer();
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out var ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle used above. Because C#
    /// runs this before any static member access or instance construction, the accessors never see
    /// unset handles in ordinary use.
    /// </summary>
    static NormalSealAbility()
    {
        // Looks up the native class by assembly file, namespace and class name. Every field and
        // method lookup below takes this pointer, so it has to be assigned first.
        Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.SealAbility", "NormalSealAbility");
        // Runs native static initialization for the class; the DelayTime getter relies on this
        // having happened.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr);
        // Field infos are found by exact native name. A name that does not match breaks only the
        // property that uses that handle.
        NativeFieldInfoPtr__EquipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "_EquipAction");
        NativeFieldInfoPtr__UnequipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "_UnequipAction");
        // The static DelayTime field is resolved here along with the instance fields; its getter
        // reads static storage instead of an object offset.
        NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "DelayTime");
        NativeFieldInfoPtr__NowWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "_NowWaitTime");
        NativeFieldInfoPtr__IsActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "_IsActivated");
        NativeFieldInfoPtr_SealAbilityTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "SealAbilityTypeInst");
        NativeFieldInfoPtr_floatValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "floatValue1");
        NativeFieldInfoPtr_floatValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "floatValue2");
        NativeFieldInfoPtr_floatValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "floatValue3");
        NativeFieldInfoPtr_BuffIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "BuffIdValue");
        NativeFieldInfoPtr_ShowBuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, "ShowBuffID");
        // Method infos are resolved by metadata token within this class. The tokens have to match
        // the metadata of the loaded native code, or a wrapper would call a different method than
        // its name says.
        NativeMethodInfoPtr_GetSealAbilityType_Public_SealAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692883);
        // The Init handle is only the declared method. The Init wrapper re-resolves it against the
        // object's class on every call.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692884);
        NativeMethodInfoPtr_SealAbilityChangeAttrA30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692885);
        NativeMethodInfoPtr_SealAbilityChangeAttrA21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692886);
        NativeMethodInfoPtr_SealAbilityChangeAttrA22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692887);
        NativeMethodInfoPtr_SealAbilityChangeAttrA28_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692888);
        NativeMethodInfoPtr_SealAbilityChangeAttrA27_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692889);
        NativeMethodInfoPtr_SealAbilityChangeAttrA14_Private_Void_GamePlayEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692890);
        NativeMethodInfoPtr_SealAbilityChangeAttrA31_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692891);
        // The Equip and UnEquip handles are likewise declared methods that the wrappers resolve
        // virtually at call time.
        NativeMethodInfoPtr_Equip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692892);
        NativeMethodInfoPtr_UnEquip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692893);
        // Getter handles for the bool properties; the wrappers invoke them and unbox the returned
        // bool.
        NativeMethodInfoPtr_get_IsActivated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692894);
        NativeMethodInfoPtr_set_IsActivated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692895);
        NativeMethodInfoPtr_get_ShowFloatValue1_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692896);
        NativeMethodInfoPtr_get__OnlyModifiValue_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692897);
        NativeMethodInfoPtr_get_ShowFloatValue2_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692898);
        NativeMethodInfoPtr_get_ShowFloatValue3_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692899);
        NativeMethodInfoPtr_CalculationSealAttrByPreview_Public_Virtual_Boolean_byref_SealTempAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692900);
        // Constructor handle, used by the parameterless constructor right after il2cpp_object_new.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692901);
        // Handles for the seventy _Init_b__3_N wrappers, assigned in the same order as their
        // declarations and wrappers.
        NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692902);
        NativeMethodInfoPtr__Init_b__3_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692903);
        NativeMethodInfoPtr__Init_b__3_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692904);
        NativeMethodInfoPtr__Init_b__3_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692905);
        NativeMethodInfoPtr__Init_b__3_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692906);
        NativeMethodInfoPtr__Init_b__3_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692907);
        NativeMethodInfoPtr__Init_b__3_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692908);
        NativeMethodInfoPtr__Init_b__3_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692909);
        NativeMethodInfoPtr__Init_b__3_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692910);
        NativeMethodInfoPtr__Init_b__3_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692911);
        NativeMethodInfoPtr__Init_b__3_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692912);
        NativeMethodInfoPtr__Init_b__3_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692913);
        NativeMethodInfoPtr__Init_b__3_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692914);
        NativeMethodInfoPtr__Init_b__3_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692915);
        NativeMethodInfoPtr__Init_b__3_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692916);
        NativeMethodInfoPtr__Init_b__3_17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692917);
        NativeMethodInfoPtr__Init_b__3_18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692918);
        NativeMethodInfoPtr__Init_b__3_19_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692919);
        // These assignments continue the same one-token-per-handle pattern, and each handle is
        // read only by the wrapper of the same name.
        NativeMethodInfoPtr__Init_b__3_20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692920);
        NativeMethodInfoPtr__Init_b__3_21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692921);
        NativeMethodInfoPtr__Init_b__3_22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692922);
        NativeMethodInfoPtr__Init_b__3_23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692923);
        NativeMethodInfoPtr__Init_b__3_24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692924);
        NativeMethodInfoPtr__Init_b__3_25_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692925);
        NativeMethodInfoPtr__Init_b__3_26_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692926);
        NativeMethodInfoPtr__Init_b__3_27_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692927);
        NativeMethodInfoPtr__Init_b__3_28_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692928);
        NativeMethodInfoPtr__Init_b__3_29_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692929);
        NativeMethodInfoPtr__Init_b__3_30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692930);
        NativeMethodInfoPtr__Init_b__3_31_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692931);
        NativeMethodInfoPtr__Init_b__3_32_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692932);
        NativeMethodInfoPtr__Init_b__3_33_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692933);
        NativeMethodInfoPtr__Init_b__3_34_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692934);
        NativeMethodInfoPtr__Init_b__3_35_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692935);
        NativeMethodInfoPtr__Init_b__3_36_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692936);
        NativeMethodInfoPtr__Init_b__3_37_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692937);
        NativeMethodInfoPtr__Init_b__3_38_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692938);
        NativeMethodInfoPtr__Init_b__3_39_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692939);
        // Each assignment here fills one field that its wrapper reads on every call; a skipped
        // line would leave that wrapper invoking a zero method pointer.
        NativeMethodInfoPtr__Init_b__3_40_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692940);
        NativeMethodInfoPtr__Init_b__3_41_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692941);
        NativeMethodInfoPtr__Init_b__3_42_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692942);
        NativeMethodInfoPtr__Init_b__3_43_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692943);
        NativeMethodInfoPtr__Init_b__3_44_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692944);
        NativeMethodInfoPtr__Init_b__3_45_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692945);
        NativeMethodInfoPtr__Init_b__3_46_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692946);
        NativeMethodInfoPtr__Init_b__3_47_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692947);
        NativeMethodInfoPtr__Init_b__3_48_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692948);
        NativeMethodInfoPtr__Init_b__3_49_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692949);
        NativeMethodInfoPtr__Init_b__3_50_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692950);
        NativeMethodInfoPtr__Init_b__3_51_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692951);
        NativeMethodInfoPtr__Init_b__3_52_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692952);
        NativeMethodInfoPtr__Init_b__3_53_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692953);
        NativeMethodInfoPtr__Init_b__3_54_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692954);
        NativeMethodInfoPtr__Init_b__3_55_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692955);
        NativeMethodInfoPtr__Init_b__3_56_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692956);
        NativeMethodInfoPtr__Init_b__3_57_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692957);
        // Order among these assignments does not matter, as long as all of them come after the
        // class pointer is set.
        NativeMethodInfoPtr__Init_b__3_58_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692958);
        NativeMethodInfoPtr__Init_b__3_59_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692959);
        NativeMethodInfoPtr__Init_b__3_60_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692960);
        NativeMethodInfoPtr__Init_b__3_61_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692961);
        NativeMethodInfoPtr__Init_b__3_62_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692962);
        NativeMethodInfoPtr__Init_b__3_63_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692963);
        NativeMethodInfoPtr__Init_b__3_64_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692964);
        NativeMethodInfoPtr__Init_b__3_65_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692965);
        NativeMethodInfoPtr__Init_b__3_66_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692966);
        NativeMethodInfoPtr__Init_b__3_67_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692967);
        NativeMethodInfoPtr__Init_b__3_68_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692968);
        NativeMethodInfoPtr__Init_b__3_69_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692969);
        NativeMethodInfoPtr__Init_b__3_70_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692970);
        // Final handle, for _Init_b__3_71. After this line every handle a wrapper in the class
        // reads has been filled.
        NativeMethodInfoPtr__Init_b__3_71_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSealAbility>.NativeClassPtr, 100692971);
    }
}

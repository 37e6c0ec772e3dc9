/*
 * Exposes the native fields of a runtime-hosted backpack object to managed code by reading and
 * writing raw memory through the IL2CPP interop API. Static integer values are copied out with
 * il2cpp_field_static_get_value into a local on every read. Instance fields are reached by adding
 * each field's runtime offset to the object's native pointer. Reference-typed fields come back
 * through Il2CppObjectPool, so a zero pointer becomes a managed null, and reference writes to
 * instance fields go through a GC write barrier. The nested PickUpInfo class forwards its methods
 * and constructor to native code with il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class BackPackManager : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only: there is no setter, so managed code cannot change this value, and each read
    /// fetches it anew from the native static field rather than caching it.
    /// </summary>
    public static unsafe int LIFEITEMID
    {
        get
        {
            int value;
            // The native call fills the local through its address; the int is then returned by
            // value, so the caller holds a copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIFEITEMID, &value);
            return value;
        }
    }

    public static unsafe int DewEssenceID
    {
        get
        {
            int value;
            // Same pattern as LIFEITEMID: one native call per read, no managed caching.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DewEssenceID, &value);
            return value;
        }
    }

    public static unsafe int UnpublishedDescribeID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnpublishedDescribeID, &value);
            return value;
        }
    }

    public static unsafe int SoilID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoilID, &value);
            return value;
        }
    }

    public static unsafe int WEAPON_FISTID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_FISTID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read and write both recompute the field address as the object's native base pointer plus the
    /// field's runtime offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018,
    /// where one byte is read or written as a bool.
    /// </summary>
    public unsafe bool ChangeEquipmentBusy
    {
        get
        {
            return *(bool*)(IntPtr)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEquipmentBusy));
        }
        // A plain store is enough here because a bool holds no object reference, so no GC write
        // barrier is involved, unlike the reference setters below.
        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEquipmentBusy)) = value;
        }
    }

    /// <summary>
    /// A static array of SlotPart values; the getter returns null when the native static slot holds
    /// a zero pointer, otherwise a wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public static unsafe Il2CppStructArray<SlotPart>? MagicSlot
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicSlot, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SlotPart>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
            // clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MagicSlot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static reference to a BackPackManager object; reads map a zero pointer to null, and any
    /// other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public static unsafe BackPackManager? Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<BackPackManager>(value);
        }
        set
        {
            // Setting null stores a zero pointer, after which the getter returns null until
            // another object is assigned.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ItemInfo>? ItemDic
    {
        get
        {
            // The field is read as a raw pointer first, so that the null check happens before any
            // wrapper is requested from the pool.
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDic));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ItemInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through il2cpp_gc_wbarrier_set_field, not a plain
            // pointer store, so that the runtime's garbage collector is told that this object now
            // refers to the assigned one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage for armor entries keyed by int; it follows the same read and write-barrier
    /// pattern as ItemDic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ArmorInfo>? _ArmorDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.ArmorInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Headwear entries keyed by int; the getter returns null when the native field has not been
    /// assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.HeadwearInfo>? _HeadwearDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadwearDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.HeadwearInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadwearDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessory entries keyed by int; assigning null stores a zero pointer through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.AccessoriesInfo>? _AccessoriesDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoriesDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.AccessoriesInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoriesDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Weapon entries keyed by int, with the same offset-based access as the other dictionaries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.WeaponInfo>? _WeaponDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.WeaponInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Seal entries keyed by int; the offset is looked up on every access, not cached here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.SealInfo>? _SealDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.SealInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Magic entries keyed by int; same null mapping on read and barriered write as ItemDic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MagicInfo>? _MagicDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.MagicInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Skill entries keyed by int, accessed through the same offset-based pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.SkillInfo>? _SkillDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArchiveDef.SkillInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other dictionaries, this one is keyed by SlotPart values and maps each of them to
    /// an int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BackPackManager.SlotPart, int>? _SlotList_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BackPackManager.SlotPart, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int-to-int dictionary, read and written like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int>? _ItemUniqueIDDic_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUniqueIDDic_k__BackingField));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUniqueIDDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int, fetched from the native field on every access.
    /// </summary>
    public static unsafe int ItemOverFlowID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemOverFlowID, &value);
            return value;
        }
    }

    public static unsafe int Item_FragmentId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item_FragmentId, &value);
            return value;
        }
    }

    /// <summary>
    /// ContractMinId and ContractMaxId are read through two separate native calls, so nothing here
    /// ties the two reads to one moment.
    /// </summary>
    public static unsafe int ContractMinId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContractMinId, &value);
            return value;
        }
    }

    public static unsafe int ContractMaxId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContractMaxId, &value);
            return value;
        }
    }

    public static unsafe int ContractInteractiveID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContractInteractiveID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, copied out of the native static field on each get.
    /// </summary>
    public static unsafe int ContractInteractiveMaxState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContractInteractiveMaxState, &value);
            return value;
        }
    }

    /// <summary>
    /// ProSealMaxCount and SealMaxCount are separate native fields, each read on demand.
    /// </summary>
    public static unsafe int ProSealMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProSealMaxCount, &value);
            return value;
        }
    }

    public static unsafe int SealMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SealMaxCount, &value);
            return value;
        }
    }

    public static unsafe int MagicMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicMaxCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, copied out on each get like the other constants.
    /// </summary>
    public static unsafe int WeaponMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponMaxCount, &value);
            return value;
        }
    }

    public static unsafe int WeaponMaxId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponMaxId, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; it neither allocates nor runs
    /// the native constructor, which is why the pool and the PickUpInfo constructor can use this
    /// form.
    /// </summary>
    public BackPackManager(IntPtr pointer)
    : base(pointer)
    {
    }

    [Serializable]
    public partial class PickUpInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles identifying native fields of PickUpInfo; they are static readonly, so they are
        /// fixed once set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ItemInfoList;

        private static readonly nint NativeFieldInfoPtr_ArmorInfoList;

        private static readonly nint NativeFieldInfoPtr_HeadwearInfoList;

        private static readonly nint NativeFieldInfoPtr_AccessoriesInfoList;

        private static readonly nint NativeFieldInfoPtr_WeaponInfoList;

        private static readonly nint NativeFieldInfoPtr_MagicInfoList;

        private static readonly nint NativeFieldInfoPtr_SealInfoList;

        private static readonly nint NativeFieldInfoPtr_SkillInfoList;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one selects the native method that
        /// a wrapper below runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPickInfoByDropType_Public_Void_ItemType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPickInfoList_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 213110, RefRangeEnd = 213115, XrefRangeStart = 213107, XrefRangeEnd = 213110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe bool IsEmpty()
        {
            // This call is made only for its non-null check of the wrapper; its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native IsEmpty takes no parameters.
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Any native exception is turned into a managed one here, before the result is
            // touched, so a failed call never reaches the unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool object; il2cpp_object_unbox gives the address of the
            // value inside it, and that address is dereferenced to get the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213128, XrefRangeEnd = 213205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CheckPickInfoList()
        {
            // A null check on the wrapper, done before the invoke; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // The native method returns void, so the invoke result is ignored, and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPickInfoList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction has two steps in a fixed order. il2cpp_object_new allocates a native object
        /// of the PickUpInfo class, and the pointer constructor wraps it. Only then is the native
        /// .ctor run on it, so the native fields are set up before the object is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 213252, RefRangeEnd = 213265, XrefRangeStart = 213205, XrefRangeEnd = 213252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        public unsafe PickUpInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackPackManager.PickUpInfo>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // The native constructor takes no arguments, so a null parameter array is passed, as
            // in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

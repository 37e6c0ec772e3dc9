/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object of the
 * GameDef DefaultPlayerSettingDefine class by doing pointer arithmetic on that object's address.
 * The static constructor finds the native class, runs its class initializer, and caches one field
 * handle per property plus a method handle for the native constructor. Accessors turn those
 * handles into byte offsets on each call. Int properties copy four bytes in place, while the
 * string and list properties convert or wrap native references and store them through the
 * runtime's write barrier. One constructor allocates and builds a fresh native object; the other
 * wraps an existing pointer.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameDef
{
    /// <summary>
    /// Declares no instance fields of its own: each property reads or writes native memory through
    /// the base object's Pointer, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class DefaultPlayerSettingDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer stored inline in the native object; the getter and setter below work on the same
        /// four bytes.
        /// </summary>
        public unsafe int ID
        {
            
            // Adds the field's byte offset, queried from the runtime on each access, to the
            // object's base address; for example, a base of 0x2000 and an offset of 0x18 read the
            // int at 0x2018.
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ID));
            }
            
            // Plain store with no write barrier: an int holds no object reference, so the garbage
            // collector has nothing to track.
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ID)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a pointer to a native string object, not the characters
        /// themselves.
        /// </summary>
        public unsafe string Name
        {
            
            get
            {
                // Loads the native string pointer from the field and converts it to a managed
                // string; managed strings are immutable, so the name can only be changed through
                // the setter.
                return (string)IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Name)));
            }
            
            set
            {
                // Captures the base address once, so the object pointer and the field address
                // passed below come from the same value.
                IntPtr pointer = this.Pointer;
                // Converts the value into a new native string and stores its pointer through
                // il2cpp_gc_wbarrier_set_field, which lets the native collector record the new
                // reference; a raw pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native list of PresetPoint elements, exposed as a wrapper around the native list, or as
        /// null when the field holds no reference.
        /// </summary>
        public unsafe List<PresetPoint> Level
        {
            
            get
            {
                // Loads the raw reference stored in the field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Level));
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper around that same native list, so changes made through the result act on
                // the native object's list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PresetPoint>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the native pointer of the given list wrapper through the write barrier;
                // the list is not duplicated, so the native object and the caller then refer to
                // one list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline integer, read and written the same way as ID; the getter and setter touch only
        /// these four bytes.
        /// </summary>
        public unsafe int WeaponR1
        {
            
            get
            {
                // The offset comes from NativeFieldInfoPtr_WeaponR1, which the static constructor
                // fills before any instance can exist.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR1));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR1)) = value;
            }
        }
        
        /// <summary>
        /// Same inline int pattern as WeaponR1 but with its own field handle; pointing it at the
        /// WeaponR1 handle would make both properties read the same slot.
        /// </summary>
        public unsafe int WeaponR2
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR2));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR2)) = value;
            }
        }
        
        /// <summary>
        /// Inline integer; it is separate native storage from the HeadwearList field, and writing
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe int Head
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Head));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Head)) = value;
            }
        }
        
        /// <summary>
        /// Inline integer read and written in place at Pointer plus the Body field offset.
        /// </summary>
        public unsafe int Body
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Body));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Body)) = value;
            }
        }
        
        /// <summary>
        /// Inline integer kept apart from the AccessoriesList field; the two are separate native
        /// fields.
        /// </summary>
        public unsafe int Accessories
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Accessories));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Accessories)) = value;
            }
        }
        
        /// <summary>
        /// First of six inline integer fields, Item1 to Item6, each with its own cached handle;
        /// they are distinct from the ItemList list.
        /// </summary>
        public unsafe int Item1
        {
            
            get
            {
                // Reads four bytes at the Item1 offset; no range is checked, so any int, including
                // zero or a negative value, comes back as stored.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item1));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item1)) = value;
            }
        }
        
        /// <summary>
        /// Inline integer, same pattern as Item1, through its own field handle.
        /// </summary>
        public unsafe int Item2
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item2));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item2)) = value;
            }
        }
        
        public unsafe int Item3
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item3));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item3)) = value;
            }
        }
        
        public unsafe int Item4
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item4));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item4)) = value;
            }
        }
        
        public unsafe int Item5
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item5));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item5)) = value;
            }
        }
        
        /// <summary>
        /// Last of the Item fields; the setter writes any int value without validation.
        /// </summary>
        public unsafe int Item6
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item6));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item6)) = value;
            }
        }
        
        /// <summary>
        /// Native list of ints, surfaced through the same null-or-wrapper pattern as Level.
        /// </summary>
        public unsafe List<int> WeaponList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponList));
                // Returns null rather than an empty list when the field holds no reference, so
                // callers must check before iterating.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the list's native pointer, so later changes to that list through any
                // wrapper show up in this field too.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list with the same read and write behavior as WeaponList.
        /// </summary>
        public unsafe List<int> ArmorList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ArmorList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ArmorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list using the same null-or-wrapper read and write-barrier store as WeaponList.
        /// </summary>
        public unsafe List<int> HeadwearList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_HeadwearList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_HeadwearList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list, separate from the inline Accessories integer, with the same read and write
        /// behavior as WeaponList.
        /// </summary>
        public unsafe List<int> AccessoriesList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_AccessoriesList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_AccessoriesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list whose elements are DefaultItemSetting objects rather than ints; the pool is
        /// asked for List&lt;DefaultItemSetting&gt;, so element access returns wrappers of that
        /// type.
        /// </summary>
        public unsafe List<DefaultItemSetting> ItemList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ItemList));
                // Zero pointer gives null; otherwise the returned wrapper shares the native list
                // held by this object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DefaultItemSetting>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list read and written like WeaponList.
        /// </summary>
        public unsafe List<int> SpecialMagic
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialMagic));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialMagic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list read and written like WeaponList, independent of SpecialMagic.
        /// </summary>
        public unsafe List<int> Magics
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Magics));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Magics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline integer stored independently of the R1MagicSlot to R6MagicSlot fields; nothing in
        /// this type ties its value to how many of those slots are set.
        /// </summary>
        public unsafe int MagicSlotQuantity
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_MagicSlotQuantity));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_MagicSlotQuantity)) = value;
            }
        }
        
        /// <summary>
        /// First of six inline integer fields, R1MagicSlot to R6MagicSlot, each a separate native
        /// field with its own cached handle.
        /// </summary>
        public unsafe int R1MagicSlot
        {
            
            get
            {
                // Reads the int at the R1MagicSlot offset with no bounds or value check.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R1MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R1MagicSlot)) = value;
            }
        }
        
        public unsafe int R2MagicSlot
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R2MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R2MagicSlot)) = value;
            }
        }
        
        public unsafe int R3MagicSlot
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R3MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R3MagicSlot)) = value;
            }
        }
        
        public unsafe int R4MagicSlot
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R4MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R4MagicSlot)) = value;
            }
        }
        
        public unsafe int R5MagicSlot
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R5MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R5MagicSlot)) = value;
            }
        }
        
        /// <summary>
        /// Last of the magic slot integers; like the others it is written as given, with no check
        /// against MagicSlotQuantity.
        /// </summary>
        public unsafe int R6MagicSlot
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R6MagicSlot));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_R6MagicSlot)) = value;
            }
        }
        
        /// <summary>
        /// Int list read and written like WeaponList.
        /// </summary>
        public unsafe List<int> SealList
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SealList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SealList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline integer separate from SealList; setting it does not add to or alter that list.
        /// </summary>
        public unsafe int ProSeal
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ProSeal));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_ProSeal)) = value;
            }
        }
        
        /// <summary>
        /// First of five inline integers, NormalSeal1 to NormalSeal5; unlike SealList these are
        /// fixed fields, not a list.
        /// </summary>
        public unsafe int NormalSeal1
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal1));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal1)) = value;
            }
        }
        
        public unsafe int NormalSeal2
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal2));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal2)) = value;
            }
        }
        
        public unsafe int NormalSeal3
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal3));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal3)) = value;
            }
        }
        
        public unsafe int NormalSeal4
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal4));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal4)) = value;
            }
        }
        
        /// <summary>
        /// Last of the NormalSeal integers, stored at its own field offset.
        /// </summary>
        public unsafe int NormalSeal5
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal5));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal5)) = value;
            }
        }
        
        /// <summary>
        /// Int list read and written like WeaponList.
        /// </summary>
        public unsafe List<int> SpecialSkills
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialSkills));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline integer; the setter stores any int as given, so zero or negative values reach the
        /// native field unchanged and no range check happens here.
        /// </summary>
        public unsafe int Cash
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Cash));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_Cash)) = value;
            }
        }
        
        /// <summary>
        /// Native list whose elements are DefaultinteractiveID objects; read as null or a shared
        /// wrapper, stored through the write barrier.
        /// </summary>
        public unsafe List<DefaultinteractiveID> DefaultinteractiveIDs
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_DefaultinteractiveIDs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DefaultinteractiveID>>(intPtr);
            }
            
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_DefaultinteractiveIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline integer read and written in place like ID.
        /// </summary>
        public unsafe int TransferID
        {
            
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_TransferID));
            }
            
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DefaultPlayerSettingDefine.NativeFieldInfoPtr_TransferID)) = value;
            }
        }
        
        /// <summary>
        /// Builds a new native object: il2cpp_object_new allocates it for the cached class pointer,
        /// the chained pointer constructor wraps that address, and only then does the body run the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362181, XrefRangeEnd = 362249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultPlayerSettingDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, produced by the constructor call.
            IntPtr value;
            // Null argument array, since the native constructor takes no parameters.
            IntPtr* ptr = null;
            // Invokes the native constructor through its cached method handle on this object's
            // pointer, which the chained constructor has already set.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultPlayerSettingDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Turns a non-zero exception pointer into a managed exception, so the constructor
            // throws instead of returning an object whose native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Runs once before any member of the type is used, so every handle is in place before a
        /// property or constructor reads it; an exception here surfaces as a
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static DefaultPlayerSettingDefine()
        {
            // Finds the native class by assembly file, namespace and class name; all three strings
            // must match the native metadata exactly, and the result is shared through
            // Il2CppClassPointerStore with the allocating constructor.
            Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DefaultPlayerSettingDefine");
            // Runs the native class initializer before any field handle is taken or any object is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr);
            // Each field handle is looked up by its native field name string; the property names
            // are free to differ, but these strings are what bind each accessor to its storage.
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "ID");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Name");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Level");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "WeaponR1");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponR2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "WeaponR2");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Head");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Body");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Accessories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Accessories");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item1");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item2");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item3");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item4");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item5");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Item6");
            // List fields are resolved the same way as int fields; the handle only yields an
            // offset, and the property's type decides how the slot is read and written.
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_WeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "WeaponList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_ArmorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "ArmorList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_HeadwearList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "HeadwearList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_AccessoriesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "AccessoriesList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "ItemList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "SpecialMagic");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Magics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Magics");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_MagicSlotQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "MagicSlotQuantity");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R1MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R1MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R2MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R2MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R3MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R3MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R4MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R4MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R5MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R5MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_R6MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "R6MagicSlot");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_SealList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "SealList");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_ProSeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "ProSeal");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "NormalSeal1");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "NormalSeal2");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "NormalSeal3");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "NormalSeal4");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_NormalSeal5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "NormalSeal5");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_SpecialSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "SpecialSkills");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "Cash");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_DefaultinteractiveIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "DefaultinteractiveIDs");
            DefaultPlayerSettingDefine.NativeFieldInfoPtr_TransferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, "TransferID");
            // The constructor is found by metadata token rather than by name, so this number must
            // stay in step with the native assembly's metadata.
            DefaultPlayerSettingDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPlayerSettingDefine>.NativeClassPtr, 100691766);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native code; the allocating
        /// constructor chains here, and code holding a raw pointer to such an object can wrap it
        /// directly.
        /// </summary>
        public DefaultPlayerSettingDefine(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native field handle for ID, set once by the static constructor and turned into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Handle for the Level field; it identifies the field, and the list pointer itself is read
        /// from the object at that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponR1;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponR2;

        private static readonly IntPtr NativeFieldInfoPtr_Head;

        private static readonly IntPtr NativeFieldInfoPtr_Body;

        private static readonly IntPtr NativeFieldInfoPtr_Accessories;

        private static readonly IntPtr NativeFieldInfoPtr_Item1;

        private static readonly IntPtr NativeFieldInfoPtr_Item2;

        private static readonly IntPtr NativeFieldInfoPtr_Item3;

        private static readonly IntPtr NativeFieldInfoPtr_Item4;

        private static readonly IntPtr NativeFieldInfoPtr_Item5;

        private static readonly IntPtr NativeFieldInfoPtr_Item6;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponList;

        private static readonly IntPtr NativeFieldInfoPtr_ArmorList;

        private static readonly IntPtr NativeFieldInfoPtr_HeadwearList;

        private static readonly IntPtr NativeFieldInfoPtr_AccessoriesList;

        private static readonly IntPtr NativeFieldInfoPtr_ItemList;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialMagic;

        private static readonly IntPtr NativeFieldInfoPtr_Magics;

        private static readonly IntPtr NativeFieldInfoPtr_MagicSlotQuantity;

        private static readonly IntPtr NativeFieldInfoPtr_R1MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_R2MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_R3MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_R4MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_R5MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_R6MagicSlot;

        private static readonly IntPtr NativeFieldInfoPtr_SealList;

        private static readonly IntPtr NativeFieldInfoPtr_ProSeal;

        private static readonly IntPtr NativeFieldInfoPtr_NormalSeal1;

        private static readonly IntPtr NativeFieldInfoPtr_NormalSeal2;

        private static readonly IntPtr NativeFieldInfoPtr_NormalSeal3;

        private static readonly IntPtr NativeFieldInfoPtr_NormalSeal4;

        private static readonly IntPtr NativeFieldInfoPtr_NormalSeal5;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialSkills;

        private static readonly IntPtr NativeFieldInfoPtr_Cash;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultinteractiveIDs;

        /// <summary>
        /// Handle for TransferID; being static readonly, it can only be assigned inside the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TransferID;

        /// <summary>
        /// Method handle of the native parameterless constructor, used only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

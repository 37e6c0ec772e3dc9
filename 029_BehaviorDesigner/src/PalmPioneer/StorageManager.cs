/*
 * Exposes a native IL2CPP StorageManager object to managed code as a thin proxy. Every method and
 * property here forwards to a matching native method or native field, so the bookkeeping of items,
 * armor, headwear, accessories, weapons, seals, magic and skills happens in native code and only
 * pointers cross the boundary. A static constructor runs once: it resolves the native class, then
 * finds its fields by name and its methods by metadata token, and every instance call afterwards
 * reuses those cached handles. Calls share one shape: confirm that this wrapper has a native
 * object, pack any arguments into a pointer array, invoke, rethrow a native exception if there was
 * one, and turn a returned pointer into a pooled wrapper or null. A StorageManager is kept in a
 * native static field exposed as Instance, and each per-category dictionary can be reached either
 * through a native getter or directly through its backing field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

namespace PalmPioneer
{
    #pragma warning disable CS1591

    public class StorageManager : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native method descriptions, one per native method. Being static readonly,
        /// they can only be assigned in the static constructor, and every instance shares them.
        /// Each is passed as the first argument of il2cpp_runtime_invoke to pick which native
        /// method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ArmorDic_Public_get_Dictionary_2_Int32_ArmorInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HeadwearDic_Public_get_Dictionary_2_Int32_HeadwearInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessoriesDic_Public_get_Dictionary_2_Int32_AccessoriesInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponDic_Public_get_Dictionary_2_Int32_WeaponInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SealDic_Public_get_Dictionary_2_Int32_SealInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MagicDic_Public_get_Dictionary_2_Int32_MagicInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillDic_Public_get_Dictionary_2_Int32_SkillInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadItem_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadArmors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadWeapons_Private_Void_0;
        /// <summary>
        /// Handles for the native methods that take an int and return one entry of a category. Like
        /// all handles here, they are filled from a metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponByUniqueId_Public_WeaponInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArmorByUniqueId_Public_ArmorInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHeadwearByUniqueId_Public_HeadwearInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessoriesByUniqueId_Public_AccessoriesInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSealInfoByUniqueId_Public_SealInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMagicByUniqueId_Public_MagicInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillByUniqueId_Public_SkillInfo_Int32_0;
        /// <summary>
        /// Handles for the native methods that return whole collections of entries. The wrappers
        /// below that use them take no arguments and return a native list or null.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ItemInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProp_Public_List_1_IUIInfo_ItemType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Int32_PickUpItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductItem_Public_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetSupply_Public_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int32_Int32_0;
        /// <summary>
        /// Handles for the native methods that add one entry of a category. Each is paired with a
        /// wrapper that passes exactly one object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddArmor_Public_Void_ArmorInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddHeadwear_Public_Void_HeadwearInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAccessories_Public_Void_AccessoriesInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddWeapon_Public_Void_WeaponInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSeal_Public_Void_SealInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMagic_Public_Void_MagicInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSkill_Public_Void_SkillInfo_0;
        /// <summary>
        /// Handles for the native methods that take an int for one category. They are resolved in
        /// the same way as the rest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductWeapon_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductArmor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductHeadwear_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductAccessories_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductSeal_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductMagic_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeductSkill_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PutToStorage_Public_Boolean_IUIInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFromStorage_Public_Boolean_IUIInfo_Int32_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed default constructor
        /// runs after it allocates the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native dictionary of armor entries keyed by int by running the native
        /// property getter, not by reading the backing field. Any logic inside that getter runs on
        /// every access, and each access makes one native invoke, so code that reads it in a loop
        /// can fetch it once and keep the reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ArmorInfo> ArmorDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer only as a check. The result is
                // discarded, but the call throws when the wrapper holds no native object, so that
                // failure happens here in managed code rather than inside native code.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Receives a pointer to a native exception object, or zero when the native getter
                // completed normally.
                global::System.IntPtr exception;
                // A getter takes no arguments, so the argument array passed to the invoke is a
                // null pointer.
                void** objectPointer = default;
                // Runs the native getter on this object. The instance pointer is fetched again for
                // the call, and the raw result is the pointer to the native dictionary, or zero.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_ArmorDic_Public_get_Dictionary_2_Int32_ArmorInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                // Must come before the result is used. If the native getter threw, this rethrows
                // it as a managed exception, and the returned pointer, which is then meaningless,
                // is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing. Otherwise the
                // object pool hands back a managed wrapper typed as the Il2Cpp dictionary, whose
                // own members again call into native code.
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ArmorInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Headwear counterpart of ArmorDic, with the same invoke path. Callers must handle null,
        /// which is returned whenever the native getter yields a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.HeadwearInfo> HeadwearDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_HeadwearDic_Public_get_Dictionary_2_Int32_HeadwearInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.HeadwearInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Returns accessories entries keyed by int. The meaning of the int key is set by native
        /// code; this wrapper only forwards whatever the native getter returns.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.AccessoriesInfo> AccessoriesDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_AccessoriesDic_Public_get_Dictionary_2_Int32_AccessoriesInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.AccessoriesInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Weapon counterpart of the dictionary getters above. It has the same null result for a
        /// zero pointer and the same rethrow of a native exception before wrapping.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.WeaponInfo> WeaponDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_WeaponDic_Public_get_Dictionary_2_Int32_WeaponInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.WeaponInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Seal entries keyed by int, fetched through the native getter handle. Like its siblings,
        /// it may return null and rethrows native exceptions.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SealInfo> SealDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_SealDic_Public_get_Dictionary_2_Int32_SealInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SealInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Magic entries keyed by int. This getter carries no cached-scan attribute, unlike the
        /// ones above, but the invoke sequence below is identical.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.MagicInfo> MagicDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_MagicDic_Public_get_Dictionary_2_Int32_MagicInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.MagicInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Skill entries keyed by int, read through the same invoke sequence as MagicDic.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SkillInfo> SkillDic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr exception;
                void** objectPointer = default;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_SkillDic_Public_get_Dictionary_2_Int32_SkillInfo_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SkillInfo>>(returnValue);
            }
        }
        
        /// <summary>
        /// Runs the native Init method on this object with no arguments and no result. What it sets
        /// up is decided in native code; this wrapper only makes sure the call reaches the right
        /// native instance and that a native exception is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347599, RefRangeEnd = 347600, XrefRangeStart = 347598, XrefRangeEnd = 347599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            // No arguments are passed, so the argument array is left as a null pointer.
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Init_Public_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            // Without this call a native exception would be lost, because il2cpp_runtime_invoke
            // reports it only through the out parameter and does not throw by itself.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to a native method whose handle name marks it private. Invoking through
        /// il2cpp_runtime_invoke does not check visibility, so this public wrapper can still reach
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347624, RefRangeEnd = 347625, XrefRangeStart = 347600, XrefRangeEnd = 347624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadItem()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_LoadItem_Private_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native armor-loading method on this instance. It returns nothing, so any
        /// effect can only be seen afterwards through the state of the native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347625, XrefRangeEnd = 347749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadArmors()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_LoadArmors_Private_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Weapon counterpart of LoadArmors, with the same no-argument, no-result invoke and
        /// exception rethrow.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347749, XrefRangeEnd = 347773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadWeapons()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_LoadWeapons_Private_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns a native list of item entries by calling the native GetItemList. Whether that
        /// list is built fresh or shared with the StorageManager is decided in native code, so a
        /// caller that edits it should assume neither.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347803, RefRangeEnd = 347805, XrefRangeStart = 347794, XrefRangeEnd = 347803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo> GetItemList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, so callers that walk the list need a null check before
            // they use Count or the indexer.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo>>(returnValue);
        }
        
        /// <summary>
        /// Returns one group of item entries as a native list. The selection rule lives in native
        /// code, and this wrapper passes no filter argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347848, RefRangeEnd = 347849, XrefRangeStart = 347817, XrefRangeEnd = 347848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo> GetNormalItem()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo>>(returnValue);
        }
        
        /// <summary>
        /// Same shape as GetNormalItem, for material entries. The result goes through the pool as a
        /// List of ItemInfo and may be null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347880, RefRangeEnd = 347881, XrefRangeStart = 347849, XrefRangeEnd = 347880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo> GetMaterialItem()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo>>(returnValue);
        }
        
        /// <summary>
        /// Uses the method name as the native method spells it. The handle was resolved by token,
        /// not by name, so renaming this wrapper would not break the native lookup, but it would
        /// break managed callers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347912, RefRangeEnd = 347913, XrefRangeStart = 347881, XrefRangeEnd = 347912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo> GetImportantlItem()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ItemInfo>>(returnValue);
        }
        
        /// <summary>
        /// Returns weapon entries as a native list, which gives indexed access, while WeaponDic
        /// gives lookup by int key. How the two collections relate is decided in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347913, XrefRangeEnd = 347924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.WeaponInfo> GetWeaponList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.WeaponInfo>>(returnValue);
        }
        
        /// <summary>
        /// Armor entries as a native list, obtained with the same no-argument invoke, then wrapped
        /// through the pool or returned as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347924, XrefRangeEnd = 347935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ArmorInfo> GetArmorList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.ArmorInfo>>(returnValue);
        }
        
        /// <summary>
        /// Headwear entries as a native list. A native exception is rethrown before the pointer is
        /// looked at.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347935, XrefRangeEnd = 347946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.HeadwearInfo> GetHeadwearList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.HeadwearInfo>>(returnValue);
        }
        
        /// <summary>
        /// Accessories entries as a native list, following the same invoke, rethrow and wrap
        /// sequence as the other list getters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347946, XrefRangeEnd = 347957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.AccessoriesInfo> GetAccessoriesList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.AccessoriesInfo>>(returnValue);
        }
        
        /// <summary>
        /// Seal entries as a native list. A zero result becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347957, XrefRangeEnd = 347968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.SealInfo> GetSealList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.SealInfo>>(returnValue);
        }
        
        /// <summary>
        /// Magic entries as a native list. Null is returned for a zero pointer, and native
        /// exceptions are rethrown before wrapping.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347979, RefRangeEnd = 347980, XrefRangeStart = 347968, XrefRangeEnd = 347979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.MagicInfo> GetMagicList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.MagicInfo>>(returnValue);
        }
        
        /// <summary>
        /// Skill entries as a native list. The method name differs from the other list getters, but
        /// the call path is the same.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347980, XrefRangeEnd = 347991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.SkillInfo> GetSkillInfoList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            void** objectPointer = default;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ArchiveDef.SkillInfo>>(returnValue);
        }
        
        /// <summary>
        /// Passes one armor entry to the native AddArmor. The argument goes through
        /// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null armorInfo is
        /// sent to native code as a zero pointer instead of failing here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348125, XrefRangeEnd = 348129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddArmor(global::ArchiveDef.ArmorInfo armorInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, and a reference-type argument is passed by its object pointer.
            // The memory lasts until this method returns, which is long enough because the call is
            // synchronous.
            IntPtr* objectPointer = stackalloc IntPtr[1];
            // Fills slot zero with the native pointer behind the entry. The order of the slots
            // must match the native parameter order, and here there is just the one parameter.
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(armorInfo);
            // The argument array is cast to void** to fit the invoke signature, and the handle
            // selects the native AddArmor that takes an ArmorInfo.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddArmor_Public_Void_ArmorInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes a HeadwearInfo to the native AddHeadwear. The parameter is named armorInfo, but
        /// it is typed and sent as a headwear entry and goes to the headwear handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348129, XrefRangeEnd = 348133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddHeadwear(global::ArchiveDef.HeadwearInfo armorInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(armorInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddHeadwear_Public_Void_HeadwearInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same one-argument path for an accessories entry. The parameter name matches AddArmor,
        /// but the type and the target handle are for accessories.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348133, XrefRangeEnd = 348137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAccessories(global::ArchiveDef.AccessoriesInfo armorInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(armorInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddAccessories_Public_Void_AccessoriesInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands a weapon entry to the native AddWeapon. Nothing is returned, so success can only
        /// be checked afterwards through the weapon dictionary or list; a native exception is
        /// rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348137, XrefRangeEnd = 348141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddWeapon(global::ArchiveDef.WeaponInfo weaponInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(weaponInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddWeapon_Public_Void_WeaponInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands a seal entry to the native AddSeal through a one-slot stack array. A null entry is
        /// sent as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348141, XrefRangeEnd = 348145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSeal(global::ArchiveDef.SealInfo sealInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sealInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddSeal_Public_Void_SealInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands a magic entry to the native AddMagic, with the same single-argument packing as
        /// AddArmor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348145, XrefRangeEnd = 348149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMagic(global::ArchiveDef.MagicInfo magicInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(magicInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddMagic_Public_Void_MagicInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands a skill entry to the native AddSkill. Like the other add methods, it returns
        /// nothing and rethrows any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348149, XrefRangeEnd = 348153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSkill(global::ArchiveDef.SkillInfo skillInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr exception;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skillInfo);
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_AddSkill_Public_Void_SkillInfo_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native StorageManager. The chained constructor allocates an uninitialized
        /// native object of the resolved class and stores its pointer, and only then does the body
        /// run the native parameterless constructor on it. Without that second step, the native
        /// fields would stay at their zero defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348328, XrefRangeEnd = 348385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StorageManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageManager>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** objectPointer = default;
            // At this point this already refers to the freshly allocated object, so the NotNull
            // conversion yields its pointer instead of throwing.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, 
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out exception);
            // An exception from the native constructor surfaces here as a managed exception, so
            // the new expression itself throws.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every native handle. The class
        /// pointer must be resolved first because each field and method lookup below is made
        /// against it.
        /// </summary>
        static StorageManager()
        {
            // Looks the class up by assembly file, namespace and class name, and stores it in the
            // shared per-type pointer store that the default constructor later passes to
            // il2cpp_object_new.
            Il2CppClassPointerStore<StorageManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "StorageManager");
            // Runs the native class initializer so that native static fields, Instance among them,
            // are set up before any of them is read through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageManager>.NativeClassPtr);
            // Fields are found by their native names. The angle-bracketed names below are the
            // native names of the automatic property backing fields and must be spelled exactly.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_ItemDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "ItemDic");
            NativeFieldInfoPtr__ArmorDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<ArmorDic>k__BackingField");
            NativeFieldInfoPtr__HeadwearDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<HeadwearDic>k__BackingField");
            NativeFieldInfoPtr__AccessoriesDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<AccessoriesDic>k__BackingField");
            NativeFieldInfoPtr__WeaponDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<WeaponDic>k__BackingField");
            NativeFieldInfoPtr__SealDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<SealDic>k__BackingField");
            NativeFieldInfoPtr__MagicDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<MagicDic>k__BackingField");
            NativeFieldInfoPtr__SkillDic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, "<SkillDic>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle points at
            // exactly one native method of this class without any matching of parameter types.
            NativeMethodInfoPtr_get_ArmorDic_Public_get_Dictionary_2_Int32_ArmorInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690882);
            NativeMethodInfoPtr_get_HeadwearDic_Public_get_Dictionary_2_Int32_HeadwearInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690883);
            NativeMethodInfoPtr_get_AccessoriesDic_Public_get_Dictionary_2_Int32_AccessoriesInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690884);
            NativeMethodInfoPtr_get_WeaponDic_Public_get_Dictionary_2_Int32_WeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690885);
            NativeMethodInfoPtr_get_SealDic_Public_get_Dictionary_2_Int32_SealInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690886);
            NativeMethodInfoPtr_get_MagicDic_Public_get_Dictionary_2_Int32_MagicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690887);
            NativeMethodInfoPtr_get_SkillDic_Public_get_Dictionary_2_Int32_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690888);
            NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690889);
            NativeMethodInfoPtr_LoadItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690890);
            NativeMethodInfoPtr_LoadArmors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690891);
            NativeMethodInfoPtr_LoadWeapons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690892);
            NativeMethodInfoPtr_GetWeaponByUniqueId_Public_WeaponInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690893);
            NativeMethodInfoPtr_GetArmorByUniqueId_Public_ArmorInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690894);
            NativeMethodInfoPtr_GetHeadwearByUniqueId_Public_HeadwearInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690895);
            NativeMethodInfoPtr_GetAccessoriesByUniqueId_Public_AccessoriesInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690896);
            NativeMethodInfoPtr_GetSealInfoByUniqueId_Public_SealInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690897);
            NativeMethodInfoPtr_GetMagicByUniqueId_Public_MagicInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690898);
            NativeMethodInfoPtr_GetSkillByUniqueId_Public_SkillInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690899);
            NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690900);
            NativeMethodInfoPtr_GetItem_Public_ItemInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690901);
            NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690902);
            NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690903);
            NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690904);
            NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690905);
            NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690906);
            NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690907);
            NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690908);
            NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690909);
            NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690910);
            NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690911);
            NativeMethodInfoPtr_GetProp_Public_List_1_IUIInfo_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690912);
            NativeMethodInfoPtr_AddItem_Public_Int32_PickUpItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690913);
            NativeMethodInfoPtr_DeductItem_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690914);
            NativeMethodInfoPtr_ResetSupply_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690915);
            NativeMethodInfoPtr_GetItemCount_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690916);
            NativeMethodInfoPtr_AddArmor_Public_Void_ArmorInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690917);
            NativeMethodInfoPtr_AddHeadwear_Public_Void_HeadwearInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690918);
            NativeMethodInfoPtr_AddAccessories_Public_Void_AccessoriesInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690919);
            NativeMethodInfoPtr_AddWeapon_Public_Void_WeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690920);
            NativeMethodInfoPtr_AddSeal_Public_Void_SealInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690921);
            NativeMethodInfoPtr_AddMagic_Public_Void_MagicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690922);
            NativeMethodInfoPtr_AddSkill_Public_Void_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690923);
            NativeMethodInfoPtr_DeductWeapon_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690924);
            NativeMethodInfoPtr_DeductArmor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690925);
            NativeMethodInfoPtr_DeductHeadwear_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690926);
            NativeMethodInfoPtr_DeductAccessories_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690927);
            NativeMethodInfoPtr_DeductSeal_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690928);
            NativeMethodInfoPtr_DeductMagic_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690929);
            NativeMethodInfoPtr_DeductSkill_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690930);
            NativeMethodInfoPtr_PutToStorage_Public_Boolean_IUIInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690931);
            NativeMethodInfoPtr_GetFromStorage_Public_Boolean_IUIInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690932);
            // The constructor handle is resolved last. The managed default constructor depends on
            // it, and the language runtime guarantees that this static constructor finishes before
            // any instance constructor runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageManager>.NativeClassPtr, 100690933);
        }
        
        /// <summary>
        /// Wraps an existing native object, such as one from the pool or one read from Instance,
        /// without running any native constructor. The pointer is handed to the base class, which
        /// keeps it for every later call.
        /// </summary>
        public StorageManager(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Field handle for the native static field that holds a StorageManager, resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        
        /// <summary>
        /// Static accessor for that field. It reads and writes native static storage directly, with
        /// no native getter or setter involved.
        /// </summary>
        public static unsafe global::PalmPioneer.StorageManager Instance
        {
            get
            {
                global::System.IntPtr returnValue;
                // Copies the pointer-sized value of the field into the local. The field is a
                // reference, so what arrives is the native object pointer, or zero when the field
                // is unset.
                IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr_Instance, &returnValue);
                // Zero means no instance has been stored, and the property then returns null.
                // Otherwise the pool provides a StorageManager wrapper around that pointer, which
                // may be one it created earlier.
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PalmPioneer.StorageManager>(returnValue);
            }
            
            set
            {
                // Writes the native pointer of value into the static field, and null stores zero
                // because the conversion without NotNull is used. This changes the instance that
                // every native reader of the field sees, not only this wrapper's view.
                IL2CPP.il2cpp_field_static_set_value((IntPtr) NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        /// <summary>
        /// Field handle for the native ItemDic instance field. It is used to look up the field
        /// offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemDic;
        
        /// <summary>
        /// Item entries keyed by int, read and written as a plain native field with no native
        /// getter involved.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ItemInfo> ItemDic
        {
            get
            {
                // Address arithmetic: the base pointer of the object plus the offset of the field
                // gives the slot, which is read as a pointer. For example, an object at 0x1000
                // with an offset of 0x10 gives a read at 0x1010; the trailing plus zero changes
                // nothing.
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ItemDic))) + 0);
                // The same zero-to-null rule as the invoked getters. A non-zero slot value is
                // wrapped as the Il2Cpp dictionary of ItemInfo.
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ItemInfo>>(returnValue);
            }
            
            set
            {
                // The base pointer is fetched once so that both the owner and the slot address
                // passed to the barrier refer to the same object.
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, which is given the
                // owning object, the slot address and the new pointer so the collector knows the
                // reference changed. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ItemDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        /// <summary>
        /// Field handle for the storage behind ArmorDic, found by its angle-bracketed native name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ArmorDic_k__BackingField;
        
        /// <summary>
        /// Direct access to the storage behind ArmorDic that skips the native getter. Only this
        /// path can assign a new dictionary, since ArmorDic has no setter here.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ArmorInfo> _ArmorDic_k__BackingField
        {
            get
            {
                // Same base-plus-offset read as ItemDic, using the offset of the armor backing
                // field, which is asked from the runtime on every call.
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__ArmorDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.ArmorInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the armor dictionary reference on the native object through the write
                // barrier. A wrapper obtained earlier from ArmorDic still refers to the old
                // dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__ArmorDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__HeadwearDic_k__BackingField;
        
        /// <summary>
        /// Storage behind HeadwearDic, reached by field offset. The getter returns null for an
        /// unset field, and the setter accepts null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.HeadwearInfo> _HeadwearDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__HeadwearDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.HeadwearInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. The owner pointer is checked as non-null
                // first, so a wrapper without a native object throws before any memory is touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__HeadwearDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__AccessoriesDic_k__BackingField;
        
        /// <summary>
        /// Storage behind AccessoriesDic. The offset is asked from the runtime on every get and set
        /// instead of being kept in a field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.AccessoriesInfo> _AccessoriesDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__AccessoriesDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.AccessoriesInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__AccessoriesDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__WeaponDic_k__BackingField;
        
        /// <summary>
        /// Storage behind WeaponDic. Because it skips the native getter, a read here runs no native
        /// code beyond the offset query.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.WeaponInfo> _WeaponDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__WeaponDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.WeaponInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__WeaponDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__SealDic_k__BackingField;
        
        /// <summary>
        /// Storage behind SealDic, with the same offset read and barrier write as the other backing
        /// fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SealInfo> _SealDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__SealDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SealInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__SealDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__MagicDic_k__BackingField;
        
        /// <summary>
        /// Storage behind MagicDic. Reading it and reading MagicDic take different paths, one a raw
        /// field read and the other a native invoke.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.MagicInfo> _MagicDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__MagicDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.MagicInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__MagicDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillDic_k__BackingField;
        
        /// <summary>
        /// Storage behind SkillDic, the last of the backing-field accessors, reached the same way
        /// by offset from the object pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SkillInfo> _SkillDic_k__BackingField
        {
            get
            {
                global::System.IntPtr returnValue = *(System.IntPtr*) ((long) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__SkillDic_k__BackingField))) + 0);
                return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::ArchiveDef.SkillInfo>>(returnValue);
            }
            
            set
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, this needs a live wrapper, since the NotNull conversion
                // above throws when this has no native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr__SkillDic_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

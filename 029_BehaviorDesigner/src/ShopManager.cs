/*
 * Wraps a native IL2CPP shop manager object so managed code can read its state and call its
 * methods through the runtime. The static constructor must run first: it finds the native class,
 * initializes it, and caches the field and method handles that every accessor uses. Each instance
 * call turns the wrapper into its native pointer, packs any arguments into a stackalloc'd pointer
 * array and invokes the native method. It then rethrows any native exception and either unboxes a
 * value result or wraps an object pointer through Il2CppObjectPool, with a zero pointer becoming
 * null. The state that is shared, the static Instance and the per-object _CurrentShop, lives in
 * native memory, not in this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;

/// <summary>
/// Derives from Il2CppSystem.Object, so the base class holds the native object pointer that every
/// member below converts back from.
/// </summary>
public class ShopManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and passed to the runtime's field
    /// get and set calls; they stay IntPtr.Zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentShop;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; each wrapper
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleEventModelState_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopSystemData_Public_get_ShopSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentShop_Public_get_ShopInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentShop_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShop_Private_ShopInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNewShopItem_Private_Void_ShopInfo_ShopItemInfoDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemCanSell_Public_List_1_IUIInfo_SellItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSellPrice_Public_Int32_IUIInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SellItem_Public_Int32_IUIInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShopItemInfos_Public_List_1_ShopItemInfo_BuyItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemsFromShop_Public_List_1_IUIInfo_BuyItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuyItemTypes_Public_List_1_ItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPriceItemCount_Public_Int32_ShopItemInfo_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuyItem_Public_Int32_ShopItemInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseBuyItemType_Public_ItemType_BuyItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ShopManager Instance
    {
        get
        {
            IntPtr nativeField;
            // Copies the pointer-sized value stored in the native static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&nativeField));
            // A zero pointer means no native instance has been assigned yet.
            if (nativeField == IntPtr.Zero)
            {
                return null;
            }

            // The pool maps the native pointer to a managed wrapper, so callers get a usable
            // ShopManager for that object.
            return Il2CppObjectPool.Get<ShopManager>(nativeField);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null clears
            // the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShopInfo _CurrentShop
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for _CurrentShop; the NotNull conversion throws on a null wrapper instead of
            // producing a bad address.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentShop);
            // Reads the raw object reference stored at that address.
            var value = *(IntPtr*)fieldPtr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ShopInfo>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // is told about the new reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentShop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ArchiveDef.ShopSystem ShopSystemData
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240264, RefRangeEnd = 240266, XrefRangeStart = 240250, XrefRangeEnd = 240264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call is made only for its null check, and the result is discarded; the pointer
            // is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the getter takes no parameters; exc receives a
            // native exception pointer if the call throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopSystemData_Public_get_ShopSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-zero exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (obj == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ArchiveDef.ShopSystem>(obj);
        }
    }

    public unsafe ShopInfo CurrentShop
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the native getter rather than reading the _CurrentShop field, so any
            // logic in that getter runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentShop_Public_get_ShopInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (obj == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ShopInfo>(obj);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240399, RefRangeEnd = 240400, XrefRangeStart = 240380, XrefRangeEnd = 240399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddNewShopItem(ShopInfo shop, GameDef.ShopItemInfoDefine shopItemDef)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one native pointer per argument, in the native parameter order: shop first, then
        // shopItemDef.
        var ptr = stackalloc IntPtr[2];
        // A null argument is passed as a zero pointer; nothing here rejects it.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(shop);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shopItemDef);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewShopItem_Private_Void_ShopInfo_ShopItemInfoDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float PriceRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240409, RefRangeEnd = 240410, XrefRangeStart = 240400, XrefRangeEnd = 240409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed, and unboxing gives a pointer to its 4-byte
            // payload, which is read directly.
            IntPtr ptrIntPtr = IL2CPP.il2cpp_object_unbox(result);
            return *(float*)(void*)ptrIntPtr;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 240514, RefRangeEnd = 240519, XrefRangeStart = 240507, XrefRangeEnd = 240514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetSellPrice(IUIInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the native pointer of info, the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSellPrice_Public_Int32_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed, and its payload is read through the unboxed pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_object_unbox(result);
        return *(int*)(void*)intPtr3;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240690, RefRangeEnd = 240692, XrefRangeStart = 240656, XrefRangeEnd = 240690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GameDef.ItemType> GetBuyItemTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuyItemTypes_Public_List_1_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned no list.
        if (obj == IntPtr.Zero)
        {
            return null;
        }

        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.ItemType>>(obj);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ShopManager()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. It must
        // succeed before any field or method lookup below, since all of them take this class
        // pointer.
        Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShopManager");
        // Runs the native class's static initialization so static fields such as Instance are
        // ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
        // Field handles are found by their native field names, which must match exactly.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__CurrentShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "_CurrentShop");
        // Method handles are found by metadata token; a token that does not match the loaded
        // assembly leaves the corresponding wrapper calling the wrong method or none.
        NativeMethodInfoPtr_HandleEventModelState_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681986);
        NativeMethodInfoPtr_get_ShopSystemData_Public_get_ShopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681987);
        NativeMethodInfoPtr_get_CurrentShop_Public_get_ShopInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681988);
        NativeMethodInfoPtr_SetCurrentShop_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681989);
        NativeMethodInfoPtr_GetShop_Private_ShopInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681990);
        NativeMethodInfoPtr_AddNewShopItem_Private_Void_ShopInfo_ShopItemInfoDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681991);
        NativeMethodInfoPtr_get_PriceRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681992);
        NativeMethodInfoPtr_GetItemCanSell_Public_List_1_IUIInfo_SellItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681993);
        NativeMethodInfoPtr_GetSellPrice_Public_Int32_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681994);
        NativeMethodInfoPtr_SellItem_Public_Int32_IUIInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681995);
        NativeMethodInfoPtr_GetShopItemInfos_Public_List_1_ShopItemInfo_BuyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681996);
        NativeMethodInfoPtr_GetItemsFromShop_Public_List_1_IUIInfo_BuyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681997);
        NativeMethodInfoPtr_GetBuyItemTypes_Public_List_1_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681998);
        NativeMethodInfoPtr_GetPriceItemCount_Public_Int32_ShopItemInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100681999);
        NativeMethodInfoPtr_BuyItem_Public_Int32_ShopItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100682000);
        NativeMethodInfoPtr_ParseBuyItemType_Public_ItemType_BuyItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100682001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100682002);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor reaches it through this(...) after allocating.
    /// </summary>
    public ShopManager(IntPtr pointer) : base(pointer)
    {
    }
}

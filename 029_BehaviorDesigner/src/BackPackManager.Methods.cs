/*
 * Lets managed code query and act on a native backpack manager by forwarding each call to the
 * IL2CPP runtime through il2cpp_runtime_invoke, using a stored native method pointer per method.
 * Every method takes the same path: get this instance's native pointer, pack any argument into an
 * argument array, invoke, turn a native exception into a managed one, then convert the result.
 * List getters wrap the returned native list through Il2CppObjectPool, boolean methods unbox the
 * returned value, and void methods ignore it. The constructor allocates the native object before
 * running its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using ArchiveDef;
using PalmPioneer;
using LevelEdit;

#nullable enable
public partial class BackPackManager : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the native accessories list, or null when the native call yields a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 214614, RefRangeEnd = 214615, XrefRangeStart = 214604, XrefRangeEnd = 214614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<AccessoriesInfo> GetAccessoriesList()
    {
        // The NotNull conversion rejects a null wrapper, so a call on a null instance fails here
        // before anything reaches native code; its return value is not kept, because the invoke
        // below converts `this` again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array tells the runtime the target method takes no parameters; every
        // parameterless method here passes it the same way.
        IntPtr* intPtr = null;
        // On success exc comes back as zero; on failure it points at the native exception, and num
        // must not be trusted.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // This has to come before num is read: a non-zero exc is thrown here as a managed
        // exception, so the return below only ever sees a result from a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        // A zero pointer becomes null rather than an empty list, so callers must check for null;
        // otherwise Il2CppObjectPool hands back a managed wrapper for that native list.
        return (i == 0) ? null : Il2CppObjectPool.Get<List<AccessoriesInfo>>(i);
    }

    /// <summary>
    /// Returns the native weapon list as WeaponInfo items, or null when the native side returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 214625, RefRangeEnd = 214630, XrefRangeStart = 214615, XrefRangeEnd = 214625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<WeaponInfo> GetWeaponList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<WeaponInfo>>(i);
    }

    /// <summary>
    /// Returns upgrade entries typed as IUIInfo rather than WeaponInfo, or null on a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 214685, RefRangeEnd = 214688, XrefRangeStart = 214630, XrefRangeEnd = 214685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<IUIInfo> GetUpgradeWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpgradeWeapon_Public_List_1_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<IUIInfo>>(i);
    }

    /// <summary>
    /// Returns the native list of normal seals, or null on a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 214716, RefRangeEnd = 214719, XrefRangeStart = 214688, XrefRangeEnd = 214716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<SealInfo> GetNormalSealList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<SealInfo>>(i);
    }

    /// <summary>
    /// Has the same SealInfo element type and null rule as the normal seal list; the two differ
    /// only in which native method pointer is invoked.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 214747, RefRangeEnd = 214751, XrefRangeStart = 214719, XrefRangeEnd = 214747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<SealInfo> GetProSealList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<SealInfo>>(i);
    }

    /// <summary>
    /// Returns a third SealInfo list from its own native method, with the same null-on-zero rule as
    /// the two seal getters above.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 214761, RefRangeEnd = 214765, XrefRangeStart = 214751, XrefRangeEnd = 214761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<SealInfo> GetSealList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<SealInfo>>(i);
    }

    /// <summary>
    /// Returns seal upgrade entries typed as IUIInfo, or null on a zero pointer, mirroring the
    /// weapon upgrade getter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 214805, RefRangeEnd = 214807, XrefRangeStart = 214765, XrefRangeEnd = 214805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<IUIInfo> GetUpgradeSeal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpgradeSeal_Public_List_1_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<IUIInfo>>(i);
    }

    /// <summary>
    /// Returns the native MagicInfo list, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 214818, RefRangeEnd = 214824, XrefRangeStart = 214807, XrefRangeEnd = 214818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<MagicInfo> GetMagicList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<MagicInfo>>(i);
    }

    /// <summary>
    /// Returns the native SkillInfo list, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 214835, RefRangeEnd = 214842, XrefRangeStart = 214824, XrefRangeEnd = 214835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<SkillInfo> GetSkillInfoList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = num;
        return (i == 0) ? null : Il2CppObjectPool.Get<List<SkillInfo>>(i);
    }

    /// <summary>
    /// Runs the native contract trophy check for its side effects only; nothing is returned, and a
    /// native failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 215362, RefRangeEnd = 215365, XrefRangeStart = 215349, XrefRangeEnd = 215362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckContractTrophy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The invoke result is not read because the target native method returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckContractTrophy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands weaponInfo to the native method as its single argument; the work happens entirely on
    /// the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215669, RefRangeEnd = 215670, XrefRangeStart = 215665, XrefRangeEnd = 215669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeOutWeaponFromStorage(WeaponInfo weaponInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot is enough for the single argument; it holds the weapon's native pointer,
        // and Il2CppObjectBaseToPtr turns a null weaponInfo into a zero pointer instead of
        // throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOutWeaponFromStorage_Public_Void_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes info as the single argument, following the same path as the weapon variant above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215670, XrefRangeEnd = 215674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeOutArmorFromStorage(ArmorInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOutArmorFromStorage_Public_Void_ArmorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the headwear info as the single argument, following the same path as the weapon
    /// variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215674, XrefRangeEnd = 215678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeOutHeadwearFromStorage(HeadwearInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOutHeadwearFromStorage_Public_Void_HeadwearInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the accessories info as the single argument, following the same path as the weapon
    /// variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215678, XrefRangeEnd = 215682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeOutAccessoriesFromStorage(AccessoriesInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOutAccessoriesFromStorage_Public_Void_AccessoriesInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends the whole KeyItem list to native code in one argument slot and returns the boolean the
    /// native method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215705, XrefRangeEnd = 215716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryDeductItem(List<KeyItem> itemList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemList);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDeductItem_Public_Boolean_List_1_KeyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value results boxed, so the bool is read from the boxed object's
        // data through il2cpp_object_unbox; this dereferences intPtr2 and depends on the exception
        // check above having passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one IUIInfo and returns the native boolean result, read through the same unboxing
    /// step as the other boolean methods.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 216065, RefRangeEnd = 216080, XrefRangeStart = 216053, XrefRangeEnd = 216065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ChickEquip(IUIInfo Info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(Info);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChickEquip_Public_Boolean_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Notifies the native manager that item counts changed; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 216087, RefRangeEnd = 216095, XrefRangeStart = 216080, XrefRangeEnd = 216087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemCountChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCountChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a list of needed KeyItems in one argument slot and returns the native boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216153, XrefRangeEnd = 216166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Contain(List<KeyItem> itemNeedList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemNeedList);
        // The single slot holds the list's native pointer, not its elements, so the native method
        // reads the items itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contain_Public_Boolean_List_1_KeyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Single-item counterpart of Contain: passes one KeyItem and returns the native boolean
    /// result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 216169, RefRangeEnd = 216173, XrefRangeStart = 216166, XrefRangeEnd = 216169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainItem(KeyItem itemNeed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemNeed);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainItem_Public_Boolean_KeyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native supply reset with no arguments; its effect lives only in native state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 216213, RefRangeEnd = 216216, XrefRangeStart = 216173, XrefRangeEnd = 216213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetSupply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSupply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native BackPackManager and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216297, XrefRangeEnd = 216368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BackPackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // that allocation does not run constructor logic, so this invoke of the native .ctor is
        // what initializes the new object.
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Here `this` already wraps the pointer from il2cpp_object_new, which is why the NotNull
        // conversion can be used without a separate check.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native parameterless method of this name on this instance and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216368, XrefRangeEnd = 216372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ChangeEquip_b__53_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Like the other void calls, only the exception pointer matters after the invoke; the
        // returned pointer is not used.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeEquip_b__53_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

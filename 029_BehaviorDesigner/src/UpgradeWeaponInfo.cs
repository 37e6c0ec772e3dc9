/*
 * Wraps a native subclass of Info_Weapon so managed code can call its Show and
 * CalculationUpgradeAttributeByWeapon routines and create instances. The static constructor
 * resolves the class and five method handles by metadata token. Each wrapper checks that a native
 * instance exists, packs its arguments as object pointers into a stack array, invokes the cached
 * handle and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UpgradeWeaponInfo : Info_Weapon
{
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_WeaponInfo_0;

    private static readonly nint NativeMethodInfoPtr_CalculationUpgradeAttributeByWeapon_Private_Void_WeaponDefine_WeaponDefine_0;

    private static readonly nint NativeMethodInfoPtr_ShowUpgradeChangeByBase_Private_Void_DataUI_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ShowUpgradeGradeChangeByBase_Private_Void_Text_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245651, XrefRangeEnd = 245717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(ArchiveDef.WeaponInfo wInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holding wInfo's object pointer, or zero when wInfo is null.
        void** intPtr = stackalloc void*[(int)(nint)1];
        *(nint*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(wInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 245737, RefRangeEnd = 245739, XrefRangeStart = 245717, XrefRangeEnd = 245737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculationUpgradeAttributeByWeapon(GameDef.WeaponDefine oldWeapon, GameDef.WeaponDefine upgradeWeapon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A two-slot array: slot 0 takes oldWeapon, and slot 1 starts one pointer width further
        // along, at 1 × sizeof(UIntPtr) = 8 bytes in a 64-bit process, with the offset masked to
        // 32 bits before it is added.
        void** intPtr = stackalloc void*[(int)(nint)2];
        *(nint*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(oldWeapon);
        *(nint*)((ulong)(nint)intPtr + (ulong)checked(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(UIntPtr))) & 0xFFFFFFFFuL)) = IL2CPP.Il2CppObjectBaseToPtr(upgradeWeapon);
        // The native method reads its arguments in slot order, so swapping the two stores above
        // would swap the old weapon and the upgrade weapon.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculationUpgradeAttributeByWeapon_Private_Void_WeaponDefine_WeaponDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpgradeWeaponInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr))
    {
        // The this(...) initializer allocated the native object, and this step runs its native
        // constructor before the wrapper is used.
        IntPtr exc;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UpgradeWeaponInfo()
    {
        // Must run before the token lookups below, since each one takes this class pointer.
        Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UpgradeWeaponInfo");
        // Runs the native static initialiser once, before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr);
        NativeMethodInfoPtr_Show_Public_Void_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr, 100682354);
        NativeMethodInfoPtr_CalculationUpgradeAttributeByWeapon_Private_Void_WeaponDefine_WeaponDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr, 100682355);
        NativeMethodInfoPtr_ShowUpgradeChangeByBase_Private_Void_DataUI_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr, 100682356);
        NativeMethodInfoPtr_ShowUpgradeGradeChangeByBase_Private_Void_Text_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr, 100682357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWeaponInfo>.NativeClassPtr, 100682358);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public UpgradeWeaponInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

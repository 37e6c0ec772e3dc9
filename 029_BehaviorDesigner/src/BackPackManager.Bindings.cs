/*
 * Binds the managed BackPackManager wrapper to its native counterpart in SysaTec.Logic.dll by
 * resolving native handles once, the first time the type is used. The static constructor stores
 * the native class pointer, initializes that class, then looks up each field by its name string
 * and each method by its metadata token. Each handle is kept in a static readonly IntPtr. Every
 * lookup passes the same class pointer, so that pointer has to be set first. The C# identifiers on
 * the handles play no part in binding: only the string or token passed to the lookup decides what
 * a handle points at, so renaming an identifier is harmless while changing a string or token
 * rebinds it.
 */
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class BackPackManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field named "Instance". Like every handle in this class it is static
    /// readonly, so the static constructor is the only place it can be assigned, and every reader
    /// afterwards sees that one value for as long as the type is loaded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native field "&lt;ArmorDic&gt;k__BackingField", the storage behind the
    /// ArmorDic auto-property. C# identifiers cannot contain angle brackets, so this identifier
    /// replaces them with underscores, while the lookup string keeps the exact native spelling.
    /// Writing the string in the identifier's style would look up a field name that does not exist.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ArmorDic_k__BackingField;

    /// <summary>
    /// This handle follows the same &lt;Name&gt;k__BackingField pattern, as do the seven
    /// declarations after it. Each of these nine backing-field handles has a matching get_ handle
    /// further down, and those are bound by token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HeadwearDic_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AccessoriesDic_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WeaponDic_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SealDic_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MagicDic_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SkillDic_k__BackingField;

    /// <summary>
    /// The handle name of this property's getter, bound to token 100680177, records
    /// Dictionary_2_SlotPart_Int32 as its return type. Read the value behind this field as a
    /// dictionary keyed by SlotPart, whatever the word List in the name suggests.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SlotList_k__BackingField;

    /// <summary>
    /// Last of the nine backing-field handles. The nine getter handles bound to tokens 100680170
    /// through 100680178 follow the same order as these declarations, ArmorDic first and
    /// ItemUniqueIDDic last, so a mismatched field and getter pair shows up as an out-of-step line.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemUniqueIDDic_k__BackingField;

    /// <summary>
    /// Start of the plain named fields, each looked up by its exact native name. The lookup strings
    /// keep each field's own casing, such as "LIFEITEMID", "WEAPON_FISTID", "DewEssenceID" and
    /// "Item_FragmentId", and must not be normalised.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LIFEITEMID;

    private static readonly IntPtr NativeFieldInfoPtr_DewEssenceID;

    private static readonly IntPtr NativeFieldInfoPtr_UnpublishedDescribeID;

    private static readonly IntPtr NativeFieldInfoPtr_SoilID;

    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_FISTID;

    private static readonly IntPtr NativeFieldInfoPtr_ItemOverFlowID;

    private static readonly IntPtr NativeFieldInfoPtr_Item_FragmentId;

    /// <summary>
    /// ContractMinId and ContractMaxId are two independent handles resolved by two separate
    /// lookups. Nothing in this class links them, so editing one lookup string leaves the other
    /// binding untouched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ContractMinId;

    private static readonly IntPtr NativeFieldInfoPtr_ContractMaxId;

    private static readonly IntPtr NativeFieldInfoPtr_ContractInteractiveID;

    private static readonly IntPtr NativeFieldInfoPtr_ContractInteractiveMaxState;

    /// <summary>
    /// The static constructor resolves ChangeEquipmentBusy sixth, right after WEAPON_FISTID. Lookup
    /// order there is independent of this declaration order because each field is found by its own
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChangeEquipmentBusy;

    /// <summary>
    /// ItemDic is looked up under its plain name, not a k__BackingField name like the nine
    /// dictionaries above. No getter handle in this class is named for it, so this field handle is
    /// the only way to it that is bound here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemDic;

    private static readonly IntPtr NativeFieldInfoPtr_MagicSlot;

    /// <summary>
    /// ProSealMaxCount, SealMaxCount, MagicMaxCount, WeaponMaxCount and WeaponMaxId are the last
    /// field handles. Any new field handle needs its own GetIl2CppField call in the static
    /// constructor, because a static readonly IntPtr that is never assigned keeps its default of
    /// IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProSealMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_SealMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_MagicMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponMaxId;

    /// <summary>
    /// Method handles start here. Each identifier spells out the native method name, Public or
    /// Private, the return type, the parameter types and a trailing overload number, for example
    /// ChangeEquip_Public_Void_SlotPart_Int32_Boolean_0. That text is only a label, because the
    /// static constructor binds each handle by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDewEssenceCount_Public_Int32_0;

    /// <summary>
    /// The nine get_ handles read the dictionaries whose backing fields are declared above.
    /// Dictionary_2 in each identifier marks a generic type with two type arguments, followed by
    /// the key and value types, here Int32 keys mapped to ArmorInfo values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ArmorDic_Public_get_Dictionary_2_Int32_ArmorInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HeadwearDic_Public_get_Dictionary_2_Int32_HeadwearInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccessoriesDic_Public_get_Dictionary_2_Int32_AccessoriesInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponDic_Public_get_Dictionary_2_Int32_WeaponInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SealDic_Public_get_Dictionary_2_Int32_SealInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MagicDic_Public_get_Dictionary_2_Int32_MagicInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillDic_Public_get_Dictionary_2_Int32_SkillInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotList_Public_get_Dictionary_2_SlotPart_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemUniqueIDDic_Public_get_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// Init takes token 100680179. It is followed by nine private Load handles on the next nine
    /// tokens, 100680180 to 100680188, in the order LoadItem, LoadArmors, LoadSeal, LoadMagic,
    /// LoadSkill, LoadHeadwears, LoadAccessories, LoadWeapons, LoadSlot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadArmors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSeal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMagic_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadHeadwears_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAccessories_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadWeapons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSlot_Private_Void_0;

    /// <summary>
    /// ChangeEquip takes a SlotPart, an Int32 and a Boolean. RemoveEquip takes a SlotPart and a
    /// Boolean. Both return void and sit on adjacent tokens. The fourteen handles at the end of
    /// this list whose identifiers start with _ChangeEquip_ or _RemoveEquip_ are bound separately,
    /// on tokens that come after the constructor's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeEquip_Public_Void_SlotPart_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEquip_Public_Void_SlotPart_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponInHand_Public_WeaponInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponNotInHand_Public_WeaponInfo_0;

    /// <summary>
    /// GetWeaponInfoByIndex is private and sits among the public weapon lookups in token order,
    /// from 100680191 to 100680194. Each token is written out in full on its own line, so adding or
    /// removing a binding here does not shift the tokens of its neighbours.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponInfoByIndex_Private_WeaponInfo_Int32_0;

    /// <summary>
    /// The identifier records two by-reference WeaponInfo parameters and a void return, so both
    /// results come back through the parameters rather than as a return value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTwoWeapon_Public_Void_byref_WeaponInfo_byref_WeaponInfo_0;

    /// <summary>
    /// GetEquipedBody, GetEquipedHead and GetEquipedAccessories take no arguments and return Int32.
    /// They are bound to the consecutive tokens 100680195 to 100680197.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipedBody_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquipedHead_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquipedAccessories_Public_Int32_0;

    /// <summary>
    /// Seven ByUniqueId handles follow, one per kind. Each takes one Int32 and returns that kind's
    /// info type. They are bound to tokens 100680198 through 100680204 in the order Weapon, Armor,
    /// Headwear, Accessories, Seal, Magic, Skill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponByUniqueId_Public_WeaponInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetArmorByUniqueId_Public_ArmorInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeadwearByUniqueId_Public_HeadwearInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAccessoriesByUniqueId_Public_AccessoriesInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSealByUniqueId_Public_SealInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMagicByUniqueId_Public_MagicInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillByUniqueId_Public_SkillInfo_Int32_0;

    /// <summary>
    /// Seven item-list handles, from GetItemList to GetImportantlItem, each return a List_1 of
    /// ItemInfo and take tokens 100680205 to 100680211. Identifiers such as GetImportantlItem and
    /// GetNormalItem_Can_Store are labels only; the token decides which method each one binds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemWithoutLifeItem_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalItem_Can_Store_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGoodsItem_Public_List_1_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0;

    /// <summary>
    /// From here to GetSkillInfoList, each parameterless handle returns a List_1 of one info type.
    /// GetUpgradeWeapon and GetUpgradeSeal are the exceptions and return a List_1 of IUIInfo
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeWeapon_Public_List_1_IUIInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeSeal_Public_List_1_IUIInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0;

    /// <summary>
    /// GetProp also returns a List_1 of IUIInfo but takes an ItemType and a Boolean. That makes it
    /// the only list-returning handle in this class that has parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_List_1_IUIInfo_ItemType_Boolean_0;

    /// <summary>
    /// PickUp takes a PickUpInfo and a Boolean and is public. CheckContract, which takes an Int32,
    /// and CheckContractTrophy, which takes nothing, come right after it and are private. All three
    /// are bound consecutively, from 100680224 to 100680226.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_PickUpInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckContract_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckContractTrophy_Private_Void_0;

    /// <summary>
    /// Two AddItem overloads share the name and the trailing _0 and differ only in the middle of
    /// the identifier. The public one takes a PickUpItemInfo and returns void. The private one
    /// takes a PickUpItemInfo plus a by-reference ItemDistributionInfo and returns ItemInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_PickUpItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_ItemInfo_PickUpItemInfo_byref_ItemDistributionInfo_0;

    /// <summary>
    /// The Add handles for Armor, Seal, Magic, Skill, Headwear and Accessories each take one Int32
    /// and return that kind's info type. AddWeaponWithSkill follows with the same shape. Together
    /// they take tokens 100680229 to 100680235.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddArmor_Public_ArmorInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSeal_Public_SealInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMagic_Public_MagicInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSkill_Public_SkillInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddHeadwear_Public_HeadwearInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAccessories_Public_AccessoriesInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWeaponWithSkill_Public_WeaponInfo_Int32_0;

    /// <summary>
    /// The four TakeOut...FromStorage handles each take the info object itself rather than an Int32
    /// id, and return void. Only Weapon, Armor, Headwear and Accessories have one, at tokens
    /// 100680236 to 100680239.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeOutWeaponFromStorage_Public_Void_WeaponInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeOutArmorFromStorage_Public_Void_ArmorInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeOutHeadwearFromStorage_Public_Void_HeadwearInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeOutAccessoriesFromStorage_Public_Void_AccessoriesInfo_0;

    /// <summary>
    /// DeductItem takes two Int32 values and returns void. TryDeductItem takes a List_1 of KeyItem
    /// and returns Boolean. That Boolean is the only non-void result among the deduction handles,
    /// since every Deduct...ById handle below returns void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeductItem_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryDeductItem_Public_Boolean_List_1_KeyItem_0;

    /// <summary>
    /// Seven kinds each get a ByUniqueId and a ByDefineId deduction, in the order Weapon, Armor,
    /// Headwear, Accessories, Seal, Magic, Skill. In token order each ByUniqueId handle lands on an
    /// even token and its ByDefineId partner on the next odd one, from 100680242 and 100680243 up
    /// to 100680254 and 100680255.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeductWeaponByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductWeaponByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductArmorByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductArmorByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductHeadwearByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductHeadwearByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductAccessoriesByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductAccessoriesByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductSealByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductSealByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductMagicByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductMagicByDefineId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductSkillByUniqueId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeductSkillByDefineId_Public_Void_Int32_0;

    /// <summary>
    /// Five handles share the ChickEquip prefix. ChickEquip_Item, ChickEquip_Weapon,
    /// ChickEquip_WeaponSkill and ChickEquip_Magic take an Int32 and return an Int32, at 100680256
    /// to 100680259. The bare ChickEquip takes an IUIInfo and returns Boolean, at 100680260.
    /// Because only the token picks the method, giving the bare one a neighbour's token would bind
    /// a method with a different parameter and return type, and nothing in this class would report
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_Item_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_Weapon_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_WeaponSkill_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_Magic_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChickEquip_Public_Boolean_IUIInfo_0;

    /// <summary>
    /// OnItemCountChange is private, parameterless and void. It sits between the ChickEquip group
    /// and the item queries, at token 100680261.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnItemCountChange_Private_Void_0;

    /// <summary>
    /// GetItemCount and GetItemInfo each take one Int32. Contain takes a List_1 of KeyItem and
    /// ContainItem takes a single KeyItem, and both return Boolean. These four are bound at
    /// 100680262 to 100680265.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Boolean_List_1_KeyItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainItem_Public_Boolean_KeyItem_0;

    /// <summary>
    /// ResetSupply takes nothing and returns nothing. It is bound to 100680266, just before the
    /// three prop-count handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetSupply_Public_Void_0;

    /// <summary>
    /// All three prop-count handles return Int32. GetPropCountCanUse takes an ItemType, an Int32
    /// and a by-reference Boolean. GetPropAllCount takes an ItemType, an Int32 and a plain Boolean.
    /// GetPropsAllCountWithType takes only an ItemType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropCountCanUse_Public_Int32_ItemType_Int32_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropAllCount_Public_Int32_ItemType_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropsAllCountWithType_Public_Int32_ItemType_0;

    /// <summary>
    /// Handle for the parameterless native constructor. It is declared after every other named
    /// method and before the fourteen _b__ handles, matching their token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Eight private, parameterless, void handles with _ChangeEquip_b__53_ identifiers. Their
    /// suffixes appear as 1, 3, 0, 5, 7, 9, 6, 11 because the declarations follow token order, not
    /// suffix order. Place any new one by its token rather than sorting by suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_5_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_7_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_9_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_6_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ChangeEquip_b__53_11_Private_Void_0;

    /// <summary>
    /// Six _RemoveEquip_b__54_ handles close the list. They are also private, parameterless and
    /// void, with suffixes 3, 1, 2, 7, 5, 6 in token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_7_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_5_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveEquip_b__54_6_Private_Void_0;

    /// <summary>
    /// Runs once, before the first access to any static member of BackPackManager or the creation
    /// of the first instance, so every handle is ready before use. If any step here throws, each
    /// later use of the type throws TypeInitializationException, and the error surfaces far from
    /// this code.
    /// </summary>
    static BackPackManager()
    {
        // Finds the native class by assembly file name and class name and stores the pointer in
        // the per-type store for BackPackManager. Every lookup below reads this pointer back, so
        // this line must stay first. A field or method lookup moved above it would be handed a
        // class pointer that has not been set.
        Il2CppClassPointerStore<BackPackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BackPackManager");
        // Asks the IL2CPP runtime to run the native class's static initialization before any of
        // its fields or methods are resolved, so native static state is in place by the time this
        // constructor finishes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr);
        // Field lookups go by exact native name, so their order here is free. This block resolves
        // five ID fields first and the count limits last, which differs from the declaration order
        // above with no effect.
        NativeFieldInfoPtr_LIFEITEMID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "LIFEITEMID");
        NativeFieldInfoPtr_DewEssenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "DewEssenceID");
        NativeFieldInfoPtr_UnpublishedDescribeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "UnpublishedDescribeID");
        NativeFieldInfoPtr_SoilID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "SoilID");
        NativeFieldInfoPtr_WEAPON_FISTID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "WEAPON_FISTID");
        // ChangeEquipmentBusy, MagicSlot and Instance are resolved between the ID fields and
        // ItemDic. A new field handle can go anywhere in this run, as long as its string matches
        // the native name character for character.
        NativeFieldInfoPtr_ChangeEquipmentBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ChangeEquipmentBusy");
        NativeFieldInfoPtr_MagicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "MagicSlot");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_ItemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ItemDic");
        // The nine backing-field strings are resolved in the same order as their declarations,
        // ArmorDic to ItemUniqueIDDic, and each keeps its angle brackets and k__BackingField
        // suffix.
        NativeFieldInfoPtr__ArmorDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<ArmorDic>k__BackingField");
        NativeFieldInfoPtr__HeadwearDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<HeadwearDic>k__BackingField");
        NativeFieldInfoPtr__AccessoriesDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<AccessoriesDic>k__BackingField");
        NativeFieldInfoPtr__WeaponDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<WeaponDic>k__BackingField");
        NativeFieldInfoPtr__SealDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<SealDic>k__BackingField");
        NativeFieldInfoPtr__MagicDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<MagicDic>k__BackingField");
        NativeFieldInfoPtr__SkillDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<SkillDic>k__BackingField");
        NativeFieldInfoPtr__SlotList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<SlotList>k__BackingField");
        NativeFieldInfoPtr__ItemUniqueIDDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "<ItemUniqueIDDic>k__BackingField");
        // ItemOverFlowID and Item_FragmentId are resolved after the backing fields even though
        // they are declared among the ID fields near the top. Each string keeps its own mix of ID
        // and Id.
        NativeFieldInfoPtr_ItemOverFlowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ItemOverFlowID");
        NativeFieldInfoPtr_Item_FragmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "Item_FragmentId");
        // The four Contract lookups run back to back. The strings use Id for the first two and ID
        // for the last two, and they must keep that casing to match the native field names.
        NativeFieldInfoPtr_ContractMinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ContractMinId");
        NativeFieldInfoPtr_ContractMaxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ContractMaxId");
        NativeFieldInfoPtr_ContractInteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ContractInteractiveID");
        NativeFieldInfoPtr_ContractInteractiveMaxState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ContractInteractiveMaxState");
        // The count limits and WeaponMaxId are the last field lookups. After this block each of
        // the 29 field handles declared above has been assigned exactly once.
        NativeFieldInfoPtr_ProSealMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "ProSealMaxCount");
        NativeFieldInfoPtr_SealMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "SealMaxCount");
        NativeFieldInfoPtr_MagicMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "MagicMaxCount");
        NativeFieldInfoPtr_WeaponMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "WeaponMaxCount");
        NativeFieldInfoPtr_WeaponMaxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "WeaponMaxId");
        // Methods are found by metadata token, not by name. Each token is tied to one native
        // method definition, so the tokens must come from the same build of SysaTec.Logic.dll as
        // the class pointer. The tokens rise by one per method in declaration order, for example
        // 100680169 for GetDewEssenceCount and 100680170 for get_ArmorDic. A token taken from a
        // different build would silently bind to a different method with a different signature.
        NativeMethodInfoPtr_GetDewEssenceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680169);
        // Each assignment in this run uses the token one higher than the line above, so any
        // handle's token can be checked by counting. For example, GetSkillByUniqueId is the 36th
        // method in the list, so its token is 100680169 + 35 = 100680204.
        NativeMethodInfoPtr_get_ArmorDic_Public_get_Dictionary_2_Int32_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680170);
        NativeMethodInfoPtr_get_HeadwearDic_Public_get_Dictionary_2_Int32_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680171);
        NativeMethodInfoPtr_get_AccessoriesDic_Public_get_Dictionary_2_Int32_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680172);
        NativeMethodInfoPtr_get_WeaponDic_Public_get_Dictionary_2_Int32_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680173);
        NativeMethodInfoPtr_get_SealDic_Public_get_Dictionary_2_Int32_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680174);
        NativeMethodInfoPtr_get_MagicDic_Public_get_Dictionary_2_Int32_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680175);
        NativeMethodInfoPtr_get_SkillDic_Public_get_Dictionary_2_Int32_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680176);
        NativeMethodInfoPtr_get_SlotList_Public_get_Dictionary_2_SlotPart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680177);
        NativeMethodInfoPtr_get_ItemUniqueIDDic_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680178);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680179);
        NativeMethodInfoPtr_LoadItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680180);
        NativeMethodInfoPtr_LoadArmors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680181);
        NativeMethodInfoPtr_LoadSeal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680182);
        NativeMethodInfoPtr_LoadMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680183);
        NativeMethodInfoPtr_LoadSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680184);
        NativeMethodInfoPtr_LoadHeadwears_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680185);
        NativeMethodInfoPtr_LoadAccessories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680186);
        NativeMethodInfoPtr_LoadWeapons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680187);
        NativeMethodInfoPtr_LoadSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680188);
        // ChangeEquip (100680189) and RemoveEquip (100680190) are bound here. Their helper
        // handles, with _b__53_ and _b__54_ in the identifier, are bound only at the end, after
        // the constructor.
        NativeMethodInfoPtr_ChangeEquip_Public_Void_SlotPart_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680189);
        NativeMethodInfoPtr_RemoveEquip_Public_Void_SlotPart_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680190);
        NativeMethodInfoPtr_GetWeaponInHand_Public_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680191);
        NativeMethodInfoPtr_GetWeaponNotInHand_Public_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680192);
        NativeMethodInfoPtr_GetWeaponInfoByIndex_Private_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680193);
        NativeMethodInfoPtr_GetTwoWeapon_Public_Void_byref_WeaponInfo_byref_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680194);
        NativeMethodInfoPtr_GetEquipedBody_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680195);
        NativeMethodInfoPtr_GetEquipedHead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680196);
        NativeMethodInfoPtr_GetEquipedAccessories_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680197);
        NativeMethodInfoPtr_GetWeaponByUniqueId_Public_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680198);
        NativeMethodInfoPtr_GetArmorByUniqueId_Public_ArmorInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680199);
        NativeMethodInfoPtr_GetHeadwearByUniqueId_Public_HeadwearInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680200);
        NativeMethodInfoPtr_GetAccessoriesByUniqueId_Public_AccessoriesInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680201);
        NativeMethodInfoPtr_GetSealByUniqueId_Public_SealInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680202);
        NativeMethodInfoPtr_GetMagicByUniqueId_Public_MagicInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680203);
        NativeMethodInfoPtr_GetSkillByUniqueId_Public_SkillInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680204);
        NativeMethodInfoPtr_GetItemList_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680205);
        NativeMethodInfoPtr_GetItemWithoutLifeItem_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680206);
        NativeMethodInfoPtr_GetNormalItem_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680207);
        NativeMethodInfoPtr_GetNormalItem_Can_Store_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680208);
        NativeMethodInfoPtr_GetMaterialItem_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680209);
        NativeMethodInfoPtr_GetGoodsItem_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680210);
        NativeMethodInfoPtr_GetImportantlItem_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680211);
        NativeMethodInfoPtr_GetArmorList_Public_List_1_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680212);
        NativeMethodInfoPtr_GetHeadwearList_Public_List_1_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680213);
        NativeMethodInfoPtr_GetAccessoriesList_Public_List_1_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680214);
        NativeMethodInfoPtr_GetWeaponList_Public_List_1_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680215);
        NativeMethodInfoPtr_GetUpgradeWeapon_Public_List_1_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680216);
        NativeMethodInfoPtr_GetNormalSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680217);
        NativeMethodInfoPtr_GetProSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680218);
        NativeMethodInfoPtr_GetSealList_Public_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680219);
        NativeMethodInfoPtr_GetUpgradeSeal_Public_List_1_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680220);
        NativeMethodInfoPtr_GetMagicList_Public_List_1_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680221);
        NativeMethodInfoPtr_GetSkillInfoList_Public_List_1_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680222);
        NativeMethodInfoPtr_GetProp_Public_List_1_IUIInfo_ItemType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680223);
        NativeMethodInfoPtr_PickUp_Public_Void_PickUpInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680224);
        NativeMethodInfoPtr_CheckContract_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680225);
        NativeMethodInfoPtr_CheckContractTrophy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680226);
        // The public AddItem overload gets 100680227 and the private one gets 100680228, in
        // declaration order. The shared trailing _0 does not tell them apart, so each token has to
        // stay on the line whose identifier lists the matching parameters.
        NativeMethodInfoPtr_AddItem_Public_Void_PickUpItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680227);
        NativeMethodInfoPtr_AddItem_Private_ItemInfo_PickUpItemInfo_byref_ItemDistributionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680228);
        NativeMethodInfoPtr_AddArmor_Public_ArmorInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680229);
        NativeMethodInfoPtr_AddSeal_Public_SealInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680230);
        NativeMethodInfoPtr_AddMagic_Public_MagicInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680231);
        NativeMethodInfoPtr_AddSkill_Public_SkillInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680232);
        NativeMethodInfoPtr_AddHeadwear_Public_HeadwearInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680233);
        NativeMethodInfoPtr_AddAccessories_Public_AccessoriesInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680234);
        NativeMethodInfoPtr_AddWeaponWithSkill_Public_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680235);
        NativeMethodInfoPtr_TakeOutWeaponFromStorage_Public_Void_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680236);
        NativeMethodInfoPtr_TakeOutArmorFromStorage_Public_Void_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680237);
        NativeMethodInfoPtr_TakeOutHeadwearFromStorage_Public_Void_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680238);
        NativeMethodInfoPtr_TakeOutAccessoriesFromStorage_Public_Void_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680239);
        NativeMethodInfoPtr_DeductItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680240);
        NativeMethodInfoPtr_TryDeductItem_Public_Boolean_List_1_KeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680241);
        NativeMethodInfoPtr_DeductWeaponByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680242);
        NativeMethodInfoPtr_DeductWeaponByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680243);
        NativeMethodInfoPtr_DeductArmorByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680244);
        NativeMethodInfoPtr_DeductArmorByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680245);
        NativeMethodInfoPtr_DeductHeadwearByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680246);
        NativeMethodInfoPtr_DeductHeadwearByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680247);
        NativeMethodInfoPtr_DeductAccessoriesByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680248);
        NativeMethodInfoPtr_DeductAccessoriesByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680249);
        NativeMethodInfoPtr_DeductSealByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680250);
        NativeMethodInfoPtr_DeductSealByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680251);
        NativeMethodInfoPtr_DeductMagicByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680252);
        NativeMethodInfoPtr_DeductMagicByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680253);
        NativeMethodInfoPtr_DeductSkillByUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680254);
        NativeMethodInfoPtr_DeductSkillByDefineId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680255);
        NativeMethodInfoPtr_ChickEquip_Item_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680256);
        NativeMethodInfoPtr_ChickEquip_Weapon_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680257);
        NativeMethodInfoPtr_ChickEquip_WeaponSkill_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680258);
        NativeMethodInfoPtr_ChickEquip_Magic_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680259);
        NativeMethodInfoPtr_ChickEquip_Public_Boolean_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680260);
        NativeMethodInfoPtr_OnItemCountChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680261);
        NativeMethodInfoPtr_GetItemCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680262);
        NativeMethodInfoPtr_GetItemInfo_Public_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680263);
        NativeMethodInfoPtr_Contain_Public_Boolean_List_1_KeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680264);
        NativeMethodInfoPtr_ContainItem_Public_Boolean_KeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680265);
        NativeMethodInfoPtr_ResetSupply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680266);
        // GetPropCountCanUse and GetPropAllCount sit on adjacent tokens and differ only in whether
        // the Boolean is passed by reference. If these two lines were swapped, each handle would
        // call a method that expects its Boolean passed the other way.
        NativeMethodInfoPtr_GetPropCountCanUse_Public_Int32_ItemType_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680267);
        NativeMethodInfoPtr_GetPropAllCount_Public_Int32_ItemType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680268);
        NativeMethodInfoPtr_GetPropsAllCountWithType_Public_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680269);
        // The constructor, at 100680270, ends the contiguous run of 102 methods from 100680169 to
        // 100680270. The next lookup jumps to 100680272, and no handle in this class uses
        // 100680271.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680270);
        // The eight ChangeEquip helpers take 100680272 to 100680279 and the six RemoveEquip
        // helpers take 100680280 to 100680285, fourteen tokens in a row. The suffix numbers in the
        // identifiers cannot predict a token; only the position in this list can.
        NativeMethodInfoPtr__ChangeEquip_b__53_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680272);
        NativeMethodInfoPtr__ChangeEquip_b__53_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680273);
        NativeMethodInfoPtr__ChangeEquip_b__53_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680274);
        NativeMethodInfoPtr__ChangeEquip_b__53_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680275);
        NativeMethodInfoPtr__ChangeEquip_b__53_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680276);
        NativeMethodInfoPtr__ChangeEquip_b__53_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680277);
        NativeMethodInfoPtr__ChangeEquip_b__53_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680278);
        NativeMethodInfoPtr__ChangeEquip_b__53_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680279);
        NativeMethodInfoPtr__RemoveEquip_b__54_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680280);
        NativeMethodInfoPtr__RemoveEquip_b__54_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680281);
        NativeMethodInfoPtr__RemoveEquip_b__54_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680282);
        NativeMethodInfoPtr__RemoveEquip_b__54_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680283);
        NativeMethodInfoPtr__RemoveEquip_b__54_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680284);
        // Last lookup: 100680285, for the RemoveEquip helper with suffix 6. Once it returns, all
        // 116 method handles and 29 field handles hold their final values, since none of them can
        // be reassigned outside this constructor.
        NativeMethodInfoPtr__RemoveEquip_b__54_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, 100680285);
    }
}

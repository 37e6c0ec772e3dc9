/*
 * Binds the managed UI_PickUpTips proxy to its native IL2CPP class in SysaTec.Logic.dll by caching
 * raw runtime handles for the class, 50 of its fields and 69 of its methods. The static
 * constructor first finds the native class and stores its pointer in Il2CppClassPointerStore, then
 * asks the runtime to initialize that class. It then resolves every field handle by its native
 * name and every method handle by a numeric metadata token. All handles are static readonly IntPtr
 * values, so they are filled once, before the type is first used, and are shared by every
 * instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;
public partial class UI_PickUpTips : CustomMonoBehaviour
{
	/// <summary>
	/// Every NativeFieldInfoPtr_ field holds an IL2CPP field handle, an opaque IntPtr that
	/// identifies one field of the native UI_PickUpTips class. Each is assigned exactly once, by
	/// name, in the static constructor. These declarations are sorted by ordinal name, with
	/// uppercase before lowercase and underscores last, but the constructor assigns them in a
	/// different order, so find a field's lookup by searching for its name string rather than by
	/// position.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_AccessoriesTriggerTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_AccessoriesTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_AccessoriesTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_AttackTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_AttackTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_AttackTutorialTriggered;
	private static readonly System.IntPtr NativeFieldInfoPtr_ChangeWeaponTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentTips;
	private static readonly System.IntPtr NativeFieldInfoPtr_DewEssenceTipId;
	private static readonly System.IntPtr NativeFieldInfoPtr_FirstGetItemGetPrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_FragmentDisplacePrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_FragmentIcon;
	private static readonly System.IntPtr NativeFieldInfoPtr_GetDewEssenceTask;
	/// <summary>
	/// GoldenBranchId and GoldenBranchTutorialId are two separate native fields with separate
	/// handles. Because both are resolved by name, swapping their lookup strings in the constructor
	/// would still compile and resolve, but each handle would then point at the other field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_GoldenBranchId;
	private static readonly System.IntPtr NativeFieldInfoPtr_GoldenBranchTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_GoldenBranchTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_HideTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_ItemTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_ItemTutorialTask;
	/// <summary>
	/// Holds only the handle for the native field MAXTIPS, not its value; the constructor never
	/// reads the contents of any field it resolves.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MAXTIPS;
	private static readonly System.IntPtr NativeFieldInfoPtr_MagicTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_MagicTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_MapUnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_MapUnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_Nodes;
	private static readonly System.IntPtr NativeFieldInfoPtr_NormalItemGetPrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_NotebookUnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_NotebookUnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_PickInfosRoot;
	private static readonly System.IntPtr NativeFieldInfoPtr_ResetLevelTutorialId;
	private static readonly System.IntPtr NativeFieldInfoPtr_ResetLevelTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_1UnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_1UnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_2UnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_2UnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_3UnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_3UnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_4UnLockItemTutorialTask;
	private static readonly System.IntPtr NativeFieldInfoPtr_SMagic_4UnLockTutorialID;
	private static readonly System.IntPtr NativeFieldInfoPtr_SwitchTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_TriggerTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_UIRoot;
	/// <summary>
	/// Native field names that start with an underscore keep that underscore in the lookup string,
	/// as _HideWaitTime does. The C# name is NativeFieldInfoPtr_ followed by the native name, which
	/// is why these declarations show a double underscore.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__HideWaitTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__NormalPrefabHeight;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShowTipsTask;
	private static readonly System.IntPtr NativeFieldInfoPtr__SwitechWaitTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__TriggerAccessoriesWaitTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__TriggerWaitTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__UI_PickUpInfosWaitQueue;
	private static readonly System.IntPtr NativeFieldInfoPtr__VerticalPosotion;
	/// <summary>
	/// Every NativeMethodInfoPtr_ field holds an IL2CPP method handle. Unlike the field handles,
	/// these are not found by name: each is resolved from one numeric metadata token in the
	/// constructor. The long suffix on each field name only tells the C# fields apart and plays no
	/// part in the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddNormal_Private_Void_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddPickInfo_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddShowNodes_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddWaitQueue_Private_Void_UI_PickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// There are 12 Check...TutorialEvent handles, one per tutorial group. Each of those groups
	/// also has a Reg, an UnReg and a Trigger handle, and the constructor resolves each group's
	/// handles close together.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckAccessoriesTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckGoldenBranchTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckMagicTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckMapUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckNotebookUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckResetLevelTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSMagic_1UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSMagic_2UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSMagic_3UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSMagic_4UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckWeaponTutorialEvent_Private_Void_List_1_PropPickUpInfo_0;
	/// <summary>
	/// EquipFirstItem and EquipFirstMagic are the only method handles here whose names carry Int32.
	/// Their tokens sit inside the item and magic token runs rather than in a block of their own.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_EquipFirstItem_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EquipFirstMagic_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDewEssenceEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPickUpInfoHide_Private_Void_UI_PickUpInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegGetDewEssenceEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegGetPropTutorialEvent_Private_Void_0;
	/// <summary>
	/// The 12 RegTutorialEvent_ handles pair one-to-one with the 12 UnRegTutorialEvent_ handles
	/// further down, using the same group suffixes. RegEvent, RegGetDewEssenceEvent and
	/// RegGetPropTutorialEvent likewise each have an UnReg counterpart.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_Accessories_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_GoldenBranch_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_Item_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_Magic_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_MapUnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_NotebookUnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_ResetLevel_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_SMagic_1UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_SMagic_2UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_SMagic_3UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_SMagic_4UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegTutorialEvent_Weapon_Private_Void_0;
	/// <summary>
	/// ShowTips and Show are distinct native methods with distinct tokens. Because lookup is by
	/// token, the shared start of their names cannot make one resolve to the other.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowTips_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
	/// <summary>
	/// The 13 Trigger... handles, together with ShowTips, are the only method handles here named as
	/// returning IEnumerator. One of them, TriggerDewEssenceEvent, belongs to the dew essence
	/// group, which has no Check handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerAccessoriesTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerDewEssenceEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerGoldenBranchTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerMagicTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerMapUnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerNotebookUnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerResetLevelTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerSMagic_1UnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerSMagic_2UnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerSMagic_3UnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerSMagic_4UnLockItemTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerWeaponTutorialEvent_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegGetDewEssenceEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegGetPropTutorialEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_Accessories_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_GoldenBranch_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_Item_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_Magic_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_MapUnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_NotebookUnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_ResetLevel_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_1UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_2UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_3UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_4UnLockItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegTutorialEvent_Weapon_Private_Void_0;
	/// <summary>
	/// Handle for the native instance constructor, resolved from 100681476, the last token in the
	/// run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the getter of NormalPrefabHeight, resolved from 100681408, the first token in the
	/// run. It is a method handle and is distinct from the field handle for _NormalPrefabHeight,
	/// which is looked up by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalPrefabHeight_Private_get_Single_0;

    /// <summary>
    /// Runs once, before the first use of any static member of UI_PickUpTips or the creation of its
    /// first instance. If any call in it throws, every later use of the type throws
    /// TypeInitializationException, so one failed lookup here disables the whole class rather than
    /// a single member.
    /// </summary>
    static UI_PickUpTips()
    {
        // Looks up the native class by assembly image file name and class name, then stores the
        // pointer in the generic Il2CppClassPointerStore, which keeps one slot per closed type.
        // Every later call in this constructor reads the pointer back from that slot. This
        // assignment therefore has to come first; moving it down would make the earlier lookups
        // use an unset pointer.
        Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_PickUpTips");
        // Makes the IL2CPP runtime initialize the native class, including its static
        // initialization, before any of its fields or methods are resolved. Keeping this ahead of
        // the lookups means native static state is in place by the time these handles are first
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr);
        // Field handles are resolved by exact native name. The 50 lookups are independent of one
        // another, each writing only its own static field, so their relative order can change
        // freely. What must not change is that they all come after the class pointer assignment.
        NativeFieldInfoPtr__NormalPrefabHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_NormalPrefabHeight");
        NativeFieldInfoPtr_NormalItemGetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "NormalItemGetPrefab");
        NativeFieldInfoPtr_FirstGetItemGetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "FirstGetItemGetPrefab");
        NativeFieldInfoPtr_FragmentDisplacePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "FragmentDisplacePrefab");
        NativeFieldInfoPtr__UI_PickUpInfosWaitQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_UI_PickUpInfosWaitQueue");
        // The lookup string keeps the spelling _VerticalPosotion because the native field is
        // matched by name character for character. Renaming the string alone would stop it
        // matching.
        NativeFieldInfoPtr__VerticalPosotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_VerticalPosotion");
        NativeFieldInfoPtr_MAXTIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "MAXTIPS");
        NativeFieldInfoPtr_CurrentTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "CurrentTips");
        NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "UIRoot");
        NativeFieldInfoPtr_PickInfosRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "PickInfosRoot");
        NativeFieldInfoPtr_HideTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "HideTimer");
        NativeFieldInfoPtr__HideWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_HideWaitTime");
        NativeFieldInfoPtr_SwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SwitchTime");
        // As with _VerticalPosotion, the string _SwitechWaitTime must equal the native field name
        // exactly. The C# field that stores the handle uses the same spelling, so the two can be
        // matched by a text search.
        NativeFieldInfoPtr__SwitechWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_SwitechWaitTime");
        NativeFieldInfoPtr__ShowTipsTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_ShowTipsTask");
        NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "Nodes");
        NativeFieldInfoPtr_FragmentIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "FragmentIcon");
        NativeFieldInfoPtr_TriggerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "TriggerTimer");
        // AccessoriesTriggerTimer has its own handle, separate from TriggerTimer just above.
        // _TriggerAccessoriesWaitTime is likewise separate from _TriggerWaitTime. These
        // near-identical names are easy to cross when editing the lookup strings.
        NativeFieldInfoPtr_AccessoriesTriggerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AccessoriesTriggerTimer");
        NativeFieldInfoPtr__TriggerWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_TriggerWaitTime");
        NativeFieldInfoPtr__TriggerAccessoriesWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "_TriggerAccessoriesWaitTime");
        NativeFieldInfoPtr_ItemTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "ItemTutorialId");
        NativeFieldInfoPtr_ItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "ItemTutorialTask");
        NativeFieldInfoPtr_AttackTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AttackTutorialId");
        NativeFieldInfoPtr_ChangeWeaponTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "ChangeWeaponTutorialId");
        NativeFieldInfoPtr_AttackTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AttackTutorialTask");
        NativeFieldInfoPtr_AttackTutorialTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AttackTutorialTriggered");
        NativeFieldInfoPtr_MagicTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "MagicTutorialId");
        NativeFieldInfoPtr_MagicTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "MagicTutorialTask");
        NativeFieldInfoPtr_AccessoriesTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AccessoriesTutorialId");
        NativeFieldInfoPtr_AccessoriesTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "AccessoriesTutorialTask");
        NativeFieldInfoPtr_SMagic_1UnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_1UnLockTutorialID");
        NativeFieldInfoPtr_SMagic_1UnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_1UnLockItemTutorialTask");
        NativeFieldInfoPtr_SMagic_2UnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_2UnLockTutorialID");
        NativeFieldInfoPtr_SMagic_2UnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_2UnLockItemTutorialTask");
        NativeFieldInfoPtr_SMagic_3UnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_3UnLockTutorialID");
        NativeFieldInfoPtr_SMagic_3UnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_3UnLockItemTutorialTask");
        NativeFieldInfoPtr_SMagic_4UnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_4UnLockTutorialID");
        NativeFieldInfoPtr_SMagic_4UnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "SMagic_4UnLockItemTutorialTask");
        NativeFieldInfoPtr_GoldenBranchTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "GoldenBranchTutorialId");
        NativeFieldInfoPtr_GoldenBranchTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "GoldenBranchTutorialTask");
        NativeFieldInfoPtr_GoldenBranchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "GoldenBranchId");
        NativeFieldInfoPtr_MapUnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "MapUnLockTutorialID");
        NativeFieldInfoPtr_MapUnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "MapUnLockItemTutorialTask");
        NativeFieldInfoPtr_NotebookUnLockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "NotebookUnLockTutorialID");
        NativeFieldInfoPtr_NotebookUnLockItemTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "NotebookUnLockItemTutorialTask");
        NativeFieldInfoPtr_ResetLevelTutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "ResetLevelTutorialId");
        NativeFieldInfoPtr_ResetLevelTutorialTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "ResetLevelTutorialTask");
        NativeFieldInfoPtr_GetDewEssenceTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "GetDewEssenceTask");
        // This is the last field lookup. From here on the constructor switches from name-based
        // field lookup to token-based method lookup, both against the same class pointer.
        NativeFieldInfoPtr_DewEssenceTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "DewEssenceTipId");
        // Method handles are resolved by metadata token. The tokens run consecutively from
        // 100681408 here to 100681476 at the end, 69 values for 69 handles. Only the token decides
        // which native method a handle refers to; the C# field name on the left is just a label.
        NativeMethodInfoPtr_get_NormalPrefabHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681408);
        // Awake, OnDestroy, RegEvent and UnRegEvent take 100681409 to 100681412, one token each in
        // that order.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681409);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681410);
        NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681411);
        NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681412);
        // AddPickInfo, AddNormal, OnPickUpInfoHide, Show, AddShowNodes, AddWaitQueue and ShowTips
        // take 100681413 to 100681419, in that order.
        NativeMethodInfoPtr_AddPickInfo_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681413);
        NativeMethodInfoPtr_AddNormal_Private_Void_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681414);
        NativeMethodInfoPtr_OnPickUpInfoHide_Private_Void_UI_PickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681415);
        NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681416);
        NativeMethodInfoPtr_AddShowNodes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681417);
        NativeMethodInfoPtr_AddWaitQueue_Private_Void_UI_PickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681418);
        // Worked pairing: token 100681419 fills the ShowTips handle and 100681416 fills the Show
        // handle. Exchanging the two numbers would still compile, but each field would then hold
        // the other method's handle, so a call made through the ShowTips handle would reach Show.
        NativeMethodInfoPtr_ShowTips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681419);
        // RegGetPropTutorialEvent and UnRegGetPropTutorialEvent take 100681420 and 100681421, just
        // before the item tutorial group begins.
        NativeMethodInfoPtr_RegGetPropTutorialEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681420);
        NativeMethodInfoPtr_UnRegGetPropTutorialEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681421);
        // In the item tutorial group, Reg, UnReg and Check take 100681422 to 100681424,
        // EquipFirstItem takes 100681425 and Trigger takes 100681426. The five item handles thus
        // use five consecutive tokens.
        NativeMethodInfoPtr_RegTutorialEvent_Item_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681422);
        NativeMethodInfoPtr_UnRegTutorialEvent_Item_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681423);
        NativeMethodInfoPtr_CheckItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681424);
        NativeMethodInfoPtr_EquipFirstItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681425);
        NativeMethodInfoPtr_TriggerItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681426);
        // The weapon group uses four consecutive tokens, 100681427 to 100681430, in the order Reg,
        // UnReg, Check, Trigger, with no Equip handle between them.
        NativeMethodInfoPtr_RegTutorialEvent_Weapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681427);
        NativeMethodInfoPtr_UnRegTutorialEvent_Weapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681428);
        NativeMethodInfoPtr_CheckWeaponTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681429);
        NativeMethodInfoPtr_TriggerWeaponTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681430);
        NativeMethodInfoPtr_RegTutorialEvent_Magic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681431);
        NativeMethodInfoPtr_UnRegTutorialEvent_Magic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681432);
        NativeMethodInfoPtr_CheckMagicTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681433);
        NativeMethodInfoPtr_TriggerMagicTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681434);
        // In the magic group, EquipFirstMagic's token 100681435 comes after
        // TriggerMagicTutorialEvent's, not before it as in the item group. Groups therefore do not
        // share one fixed order, so copy each token with its own line rather than by pattern.
        NativeMethodInfoPtr_EquipFirstMagic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681435);
        // The accessories group takes 100681436 to 100681439 in the order Reg, UnReg, Check,
        // Trigger.
        NativeMethodInfoPtr_RegTutorialEvent_Accessories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681436);
        NativeMethodInfoPtr_UnRegTutorialEvent_Accessories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681437);
        NativeMethodInfoPtr_CheckAccessoriesTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681438);
        NativeMethodInfoPtr_TriggerAccessoriesTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681439);
        // The four SMagic_ unlock groups take 100681440 to 100681455, four tokens each in the
        // order Reg, UnReg, Check, Trigger. For example, SMagic_3 starts at 100681440 + 2 × 4 =
        // 100681448, and its Trigger handle ends at 100681451.
        NativeMethodInfoPtr_RegTutorialEvent_SMagic_1UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681440);
        NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_1UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681441);
        NativeMethodInfoPtr_CheckSMagic_1UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681442);
        NativeMethodInfoPtr_TriggerSMagic_1UnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681443);
        NativeMethodInfoPtr_RegTutorialEvent_SMagic_2UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681444);
        NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_2UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681445);
        NativeMethodInfoPtr_CheckSMagic_2UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681446);
        NativeMethodInfoPtr_TriggerSMagic_2UnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681447);
        NativeMethodInfoPtr_RegTutorialEvent_SMagic_3UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681448);
        NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_3UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681449);
        NativeMethodInfoPtr_CheckSMagic_3UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681450);
        NativeMethodInfoPtr_TriggerSMagic_3UnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681451);
        NativeMethodInfoPtr_RegTutorialEvent_SMagic_4UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681452);
        NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_4UnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681453);
        NativeMethodInfoPtr_CheckSMagic_4UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681454);
        NativeMethodInfoPtr_TriggerSMagic_4UnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681455);
        // GoldenBranch, MapUnLockItem, NotebookUnLockItem and ResetLevel follow the same
        // four-token pattern, in that order, running from 100681456 through 100681471.
        NativeMethodInfoPtr_RegTutorialEvent_GoldenBranch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681456);
        NativeMethodInfoPtr_UnRegTutorialEvent_GoldenBranch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681457);
        NativeMethodInfoPtr_CheckGoldenBranchTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681458);
        NativeMethodInfoPtr_TriggerGoldenBranchTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681459);
        NativeMethodInfoPtr_RegTutorialEvent_MapUnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681460);
        NativeMethodInfoPtr_UnRegTutorialEvent_MapUnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681461);
        NativeMethodInfoPtr_CheckMapUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681462);
        NativeMethodInfoPtr_TriggerMapUnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681463);
        NativeMethodInfoPtr_RegTutorialEvent_NotebookUnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681464);
        NativeMethodInfoPtr_UnRegTutorialEvent_NotebookUnLockItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681465);
        NativeMethodInfoPtr_CheckNotebookUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681466);
        NativeMethodInfoPtr_TriggerNotebookUnLockItemTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681467);
        NativeMethodInfoPtr_RegTutorialEvent_ResetLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681468);
        NativeMethodInfoPtr_UnRegTutorialEvent_ResetLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681469);
        NativeMethodInfoPtr_CheckResetLevelTutorialEvent_Private_Void_List_1_PropPickUpInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681470);
        NativeMethodInfoPtr_TriggerResetLevelTutorialEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681471);
        // The dew essence group has Reg, UnReg, GetDewEssenceEvent and Trigger handles at
        // 100681472 to 100681475. Its third handle is GetDewEssenceEvent rather than a
        // Check...TutorialEvent handle like those of the tutorial groups.
        NativeMethodInfoPtr_RegGetDewEssenceEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681472);
        NativeMethodInfoPtr_UnRegGetDewEssenceEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681473);
        NativeMethodInfoPtr_GetDewEssenceEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681474);
        NativeMethodInfoPtr_TriggerDewEssenceEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681475);
        // The constructor handle takes the final token, 100681476. Once this assignment completes,
        // every static readonly handle in the class has been assigned, and none can be reassigned
        // afterwards.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, 100681476);
    }
}

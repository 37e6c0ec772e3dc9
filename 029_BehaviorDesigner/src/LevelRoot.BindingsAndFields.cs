/*
 * Gives managed code access to the native IL2CPP class LevelRoot in SysaTec.Logic.dll, reading and
 * writing the native object's fields through raw pointers. The static constructor resolves the
 * native class once and runs its initializer. It then caches one field-info pointer per field,
 * looked up by name, and one method-info pointer per method, looked up by token, in static
 * readonly fields. The instance properties turn a cached field-info pointer into an address inside
 * the native object with FieldAddress. Value-type fields are read and written at that address
 * directly, while reference fields go through GetObjectField and SetObjectField. The static
 * constructor finishes before any other member runs, so every cached pointer is in place before a
 * property uses it.
 */
using System;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SceneSettingDef;
using SysaTec.Logic;

public partial class LevelRoot : CustomMonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer is stored before it is read back into classPtr, and
	/// the class is initialized before anything reads its static fields.
	/// </summary>
	static LevelRoot()
	{
		// Stores the native class in Il2CppClassPointerStore<LevelRoot>, the slot Il2CppInterop
		// consults for this type. The empty namespace argument means the class is looked up in the
		// global namespace of that assembly.
		Il2CppClassPointerStore<LevelRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelRoot");
		// Runs the native class initializer so static fields such as BaseLoadTitle and
		// SummondActorIDUsed hold their initialized values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<LevelRoot>.NativeClassPtr;

		// Field infos are found by exact native name. Every string must match the native field's
		// spelling, including EnableLazyLoadMosnter and SummondActorIDUsed as they stand.
		NativeFieldInfoPtr_BaseLoadTitle = IL2CPP.GetIl2CppField(classPtr, "BaseLoadTitle");
		NativeFieldInfoPtr_LoadMonster = IL2CPP.GetIl2CppField(classPtr, "LoadMonster");
		NativeFieldInfoPtr_EnableLazyLoadMosnter = IL2CPP.GetIl2CppField(classPtr, "EnableLazyLoadMosnter");
		NativeFieldInfoPtr_StorySceneID = IL2CPP.GetIl2CppField(classPtr, "StorySceneID");
		NativeFieldInfoPtr_SummondActorIDUsed = IL2CPP.GetIl2CppField(classPtr, "SummondActorIDUsed");
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(classPtr, "SceneName");
		NativeFieldInfoPtr_monsterNodes = IL2CPP.GetIl2CppField(classPtr, "monsterNodes");
		NativeFieldInfoPtr__LevelModel = IL2CPP.GetIl2CppField(classPtr, "_LevelModel");
		NativeFieldInfoPtr__MySceneSetting = IL2CPP.GetIl2CppField(classPtr, "_MySceneSetting");
		NativeFieldInfoPtr_AllActorSettings = IL2CPP.GetIl2CppField(classPtr, "AllActorSettings");
		NativeFieldInfoPtr_InteractiveIDHead = IL2CPP.GetIl2CppField(classPtr, "InteractiveIDHead");
		NativeFieldInfoPtr_SummonedActorIDList = IL2CPP.GetIl2CppField(classPtr, "SummonedActorIDList");
		NativeFieldInfoPtr_SpawnedIDList = IL2CPP.GetIl2CppField(classPtr, "SpawnedIDList");
		NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(classPtr, "StartPoint");
		NativeFieldInfoPtr_ActorByInstanceIdDic = IL2CPP.GetIl2CppField(classPtr, "ActorByInstanceIdDic");
		NativeFieldInfoPtr__ActorBySettingDic = IL2CPP.GetIl2CppField(classPtr, "_ActorBySettingDic");
		NativeFieldInfoPtr__ActorDic = IL2CPP.GetIl2CppField(classPtr, "_ActorDic");
		// This is the compiler-generated backing field of the auto-property ActorList, so its name
		// contains angle brackets.
		NativeFieldInfoPtr__ActorList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActorList>k__BackingField");
		NativeFieldInfoPtr_LoadSettingThread = IL2CPP.GetIl2CppField(classPtr, "LoadSettingThread");
		NativeFieldInfoPtr_LoadMonsterTask = IL2CPP.GetIl2CppField(classPtr, "LoadMonsterTask");
		NativeFieldInfoPtr_LoadAdditiveMonsterTask = IL2CPP.GetIl2CppField(classPtr, "LoadAdditiveMonsterTask");
		NativeFieldInfoPtr__LoadMonsterHandle = IL2CPP.GetIl2CppField(classPtr, "_LoadMonsterHandle");
		NativeFieldInfoPtr_SpawnMonsterOnResetScene = IL2CPP.GetIl2CppField(classPtr, "SpawnMonsterOnResetScene");
		NativeFieldInfoPtr__GraphiteBulletElements = IL2CPP.GetIl2CppField(classPtr, "_GraphiteBulletElements");
		NativeFieldInfoPtr__OilMistBombElements = IL2CPP.GetIl2CppField(classPtr, "_OilMistBombElements");

		// Methods are resolved by metadata token rather than by name, so each pointer's target
		// depends only on its number. The long field names on the left play no part in the lookup.
		NativeMethodInfoPtr_get_LevelModel_Public_get_LevelDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677082);
		NativeMethodInfoPtr_set_LevelModel_Public_set_Void_LevelDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677083);
		NativeMethodInfoPtr_get_ActorList_Public_get_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677084);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677085);
		NativeMethodInfoPtr_LoadSceneSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677086);
		NativeMethodInfoPtr_AddActorSetting_Public_Void_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677087);
		NativeMethodInfoPtr_SummonMonsterGroup_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677088);
		NativeMethodInfoPtr_Load_MonstersAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677089);
		NativeMethodInfoPtr_Load_MonsterAsync_AssetBundle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677090);
		NativeMethodInfoPtr_StagingDeathProcess_Private_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677091);
		NativeMethodInfoPtr_FindClosestActor_Private_ActorSetting_List_1_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677092);
		NativeMethodInfoPtr_Load_AdditiveMonsterAsync_AssetBundle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677093);
		NativeMethodInfoPtr_MonsterCompare_Private_Int32_ActorSetting_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677094);
		NativeMethodInfoPtr_UnLoad_Summonded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677095);
		NativeMethodInfoPtr_ResetScene_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677096);
		NativeMethodInfoPtr_SetSpawnMonsterOnReset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677097);
		NativeMethodInfoPtr_ResetMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677098);
		NativeMethodInfoPtr_ResetNPC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677099);
		NativeMethodInfoPtr_SpawnSummoned_Public_Void_Int32_Vector3_Vector3_Int32_Boolean_List_1_Int32_Action_1_Monster_Action_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677100);
		NativeMethodInfoPtr_RemoveSummoned_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677101);
		NativeMethodInfoPtr_IsSummoner_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677102);
		NativeMethodInfoPtr_SpawMonsterAsync_Public_Void_ActorSetting_Action_2_Monster_ActorSetting_Action_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677103);
		NativeMethodInfoPtr_OnMonsterInstantiated_Private_IEnumerator_ActorSetting_Action_2_Monster_ActorSetting_GameObject_MonsterDefine_Action_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677104);
		NativeMethodInfoPtr_UpdateActorStateToInteractiveManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677105);
		NativeMethodInfoPtr_AddOilMistBomb_Public_Void_OilMistBombElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677106);
		NativeMethodInfoPtr_RemoveOilMistBomb_Public_Void_OilMistBombElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677107);
		NativeMethodInfoPtr_AddGraphite_Public_Void_GraphiteBulletElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677108);
		NativeMethodInfoPtr_RemoveGraphite_Public_Void_GraphiteBulletElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677109);
		NativeMethodInfoPtr_ClearBulletElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677110);
		NativeMethodInfoPtr_GetGraphites_Public_List_1_GraphiteBulletElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677111);
		NativeMethodInfoPtr_TryGetMonsterByDefineId_Public_Boolean_Int32_byref_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677112);
		NativeMethodInfoPtr_TryGetMonsterInstanceIdByDefineId_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677113);
		NativeMethodInfoPtr_GetCustomPassVolumes_Public_Il2CppReferenceArray_1_CustomPassVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677114);
		NativeMethodInfoPtr_GetMonsterLoadState_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677115);
		NativeMethodInfoPtr_ChangeActorLoadState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677116);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677118);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. The body adds nothing and hands the
	/// pointer to the base type.
	/// </summary>
	public LevelRoot(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Computes the address of a field as the native object's address plus the field's byte offset.
	/// For example, an object at 0x1000 and a field offset of 0x18 give 0x1018.
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object instead of producing an
	/// address near zero.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// Reads the pointer-sized slot holding the reference. A zero slot becomes C# null rather
		// than a wrapper around a zero pointer; otherwise the object pool supplies a wrapper of
		// type T.
		IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	private unsafe void SetObjectField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier. Writing the pointer into the slot directly
		// would bypass the barrier that the native garbage collector relies on to track references
		// held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	/// <summary>
	/// A static field has no address inside an instance, so the value is copied out by the native
	/// runtime into a local. There is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe int BaseLoadTitle
	{
		get
		{
			int value;
			// Passes the local's address; the runtime writes the field's 4-byte value there.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseLoadTitle, &value);
			return value;
		}
	}

	public unsafe bool LoadMonster
	{
		// Reads and writes the single byte at the field's offset, so no native call is made per
		// access.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_LoadMonster); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_LoadMonster) = value; }
	}

	public unsafe bool EnableLazyLoadMosnter
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_EnableLazyLoadMosnter); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_EnableLazyLoadMosnter) = value; }
	}

	/// <summary>
	/// Same direct-offset pattern as LoadMonster, applied to a 4-byte int.
	/// </summary>
	public unsafe int StorySceneID
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_StorySceneID); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_StorySceneID) = value; }
	}

	/// <summary>
	/// Read-only static getter, built the same way as BaseLoadTitle.
	/// </summary>
	public static unsafe int SummondActorIDUsed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummondActorIDUsed, &value);
			return value;
		}
	}

	public unsafe string SceneName
	{
		// Each read converts the native string into a new managed string, so two reads give equal
		// but separate objects.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_SceneName)); }
		// The setter builds a native string from value and stores its pointer through the write
		// barrier, replacing the field's previous reference.
		set { SetObjectField(NativeFieldInfoPtr_SceneName, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public Il2CppReferenceArray<MonsterNode> monsterNodes
	{
		// Returns null when the native array reference is empty. Otherwise the wrapper views the
		// native array itself, so element writes through it change the native data.
		get { return GetObjectField<Il2CppReferenceArray<MonsterNode>>(NativeFieldInfoPtr_monsterNodes); }
		// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
		// native field.
		set { SetObjectField(NativeFieldInfoPtr_monsterNodes, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public GameDef.LevelDefine _LevelModel
	{
		// Returns null when the native object holds no LevelDefine.
		get { return GetObjectField<GameDef.LevelDefine>(NativeFieldInfoPtr__LevelModel); }
		// Replaces only the reference. The previous LevelDefine object is left as it is.
		set { SetObjectField(NativeFieldInfoPtr__LevelModel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public SceneSetting _MySceneSetting
	{
		// Same null-to-null mapping as the other reference getters.
		get { return GetObjectField<SceneSetting>(NativeFieldInfoPtr__MySceneSetting); }
		set { SetObjectField(NativeFieldInfoPtr__MySceneSetting, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// 这个关卡中生成怪物以及NPC的配置
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ActorSetting> AllActorSettings
	{
		// Returns a wrapper over the native list, not a copy. Adding or removing entries through
		// it changes the list the native code sees.
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<ActorSetting>>(NativeFieldInfoPtr_AllActorSettings); }
		// Assigning a different list makes the native object point at that list, and the old list
		// stays reachable only through references held elsewhere.
		set { SetObjectField(NativeFieldInfoPtr_AllActorSettings, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// 这个关卡可交互物的 id
	/// </summary>
	public unsafe int InteractiveIDHead
	{
		// Plain 4-byte read and write at the field's offset, with no barrier because no reference
		// is involved.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_InteractiveIDHead); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_InteractiveIDHead) = value; }
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ field is assigned once, in the static constructor, and passed to
	/// FieldAddress or to the static-value call by the properties.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_BaseLoadTitle;

	public static readonly IntPtr NativeFieldInfoPtr_LoadMonster;

	public static readonly IntPtr NativeFieldInfoPtr_EnableLazyLoadMosnter;

	public static readonly IntPtr NativeFieldInfoPtr_StorySceneID;

	public static readonly IntPtr NativeFieldInfoPtr_SummondActorIDUsed;

	public static readonly IntPtr NativeFieldInfoPtr_SceneName;

	public static readonly IntPtr NativeFieldInfoPtr_monsterNodes;

	public static readonly IntPtr NativeFieldInfoPtr__LevelModel;

	public static readonly IntPtr NativeFieldInfoPtr__MySceneSetting;

	public static readonly IntPtr NativeFieldInfoPtr_AllActorSettings;

	public static readonly IntPtr NativeFieldInfoPtr_InteractiveIDHead;

	/// <summary>
	/// These field-info pointers are cached like the rest, though no property here reads them.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_SummonedActorIDList;

	public static readonly IntPtr NativeFieldInfoPtr_SpawnedIDList;

	public static readonly IntPtr NativeFieldInfoPtr_StartPoint;

	public static readonly IntPtr NativeFieldInfoPtr_ActorByInstanceIdDic;

	public static readonly IntPtr NativeFieldInfoPtr__ActorBySettingDic;

	public static readonly IntPtr NativeFieldInfoPtr__ActorDic;

	/// <summary>
	/// Holds the field info for the ActorList backing field resolved under its generated name.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr__ActorList_k__BackingField;

	public static readonly IntPtr NativeFieldInfoPtr_LoadSettingThread;

	public static readonly IntPtr NativeFieldInfoPtr_LoadMonsterTask;

	public static readonly IntPtr NativeFieldInfoPtr_LoadAdditiveMonsterTask;

	public static readonly IntPtr NativeFieldInfoPtr__LoadMonsterHandle;

	public static readonly IntPtr NativeFieldInfoPtr_SpawnMonsterOnResetScene;

	public static readonly IntPtr NativeFieldInfoPtr__GraphiteBulletElements;

	public static readonly IntPtr NativeFieldInfoPtr__OilMistBombElements;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field is assigned once from a token lookup in the static
	/// constructor.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_get_LevelModel_Public_get_LevelDefine_0;

	public static readonly IntPtr NativeMethodInfoPtr_set_LevelModel_Public_set_Void_LevelDefine_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_ActorList_Public_get_List_1_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_LoadSceneSetting_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_AddActorSetting_Public_Void_ActorSetting_0;

	public static readonly IntPtr NativeMethodInfoPtr_SummonMonsterGroup_Public_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_Load_MonstersAsync_Public_IEnumerator_0;

	public static readonly IntPtr NativeMethodInfoPtr_Load_MonsterAsync_AssetBundle_Private_IEnumerator_0;

	public static readonly IntPtr NativeMethodInfoPtr_StagingDeathProcess_Private_Static_Void_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_FindClosestActor_Private_ActorSetting_List_1_ActorSetting_0;

	public static readonly IntPtr NativeMethodInfoPtr_Load_AdditiveMonsterAsync_AssetBundle_Private_IEnumerator_0;

	public static readonly IntPtr NativeMethodInfoPtr_MonsterCompare_Private_Int32_ActorSetting_ActorSetting_0;

	public static readonly IntPtr NativeMethodInfoPtr_UnLoad_Summonded_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_ResetScene_Public_Void_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetSpawnMonsterOnReset_Public_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_ResetMonster_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_ResetNPC_Private_Void_Boolean_0;

	/// <summary>
	/// The name lists the parameter types in order, but the token alone decides which native method
	/// this points to.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_SpawnSummoned_Public_Void_Int32_Vector3_Vector3_Int32_Boolean_List_1_Int32_Action_1_Monster_Action_1_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_RemoveSummoned_Public_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_IsSummoner_Public_Boolean_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_SpawMonsterAsync_Public_Void_ActorSetting_Action_2_Monster_ActorSetting_Action_1_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnMonsterInstantiated_Private_IEnumerator_ActorSetting_Action_2_Monster_ActorSetting_GameObject_MonsterDefine_Action_1_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateActorStateToInteractiveManager_Public_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_AddOilMistBomb_Public_Void_OilMistBombElement_0;

	public static readonly IntPtr NativeMethodInfoPtr_RemoveOilMistBomb_Public_Void_OilMistBombElement_0;

	public static readonly IntPtr NativeMethodInfoPtr_AddGraphite_Public_Void_GraphiteBulletElement_0;

	public static readonly IntPtr NativeMethodInfoPtr_RemoveGraphite_Public_Void_GraphiteBulletElement_0;

	public static readonly IntPtr NativeMethodInfoPtr_ClearBulletElement_Public_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetGraphites_Public_List_1_GraphiteBulletElement_0;

	public static readonly IntPtr NativeMethodInfoPtr_TryGetMonsterByDefineId_Public_Boolean_Int32_byref_Monster_0;

	public static readonly IntPtr NativeMethodInfoPtr_TryGetMonsterInstanceIdByDefineId_Public_Boolean_Int32_byref_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetCustomPassVolumes_Public_Il2CppReferenceArray_1_CustomPassVolume_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetMonsterLoadState_Public_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_ChangeActorLoadState_Public_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	/// <summary>
	/// Method info for the native parameterless constructor, resolved with the others by token.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}

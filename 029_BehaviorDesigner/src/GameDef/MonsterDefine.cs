/*
 * Wraps a native IL2CPP object of class GameDef.MonsterDefine for managed code, and the wrapper
 * holds none of the data itself: every property reads or writes the native object's memory
 * directly. The static constructor runs first. It resolves the native class, then one field handle
 * per property, then a handle for the native parameterless constructor, and all later access
 * depends on those handles. Each accessor takes the object's native base address, adds the offset
 * found from its field handle, and reinterprets those bytes as the property's type. Value fields
 * are copied in or out directly. Strings and lists are stored as object references through the
 * garbage collector's write barrier, and non-null list pointers come back wrapped as managed
 * List<float> objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

/// <summary>
/// Holds only the inherited native pointer, and every property below is a view onto the object that
/// pointer names. Two wrappers built around the same pointer therefore see each other's writes at
/// once.
/// </summary>
public class MonsterDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native field. The static constructor fills each one once, and
	/// readonly keeps it from being reassigned. An accessor passes its handle to
	/// il2cpp_field_get_offset to find where the field sits in the object, so a handle paired with
	/// the wrong property would read another field's bytes as the wrong type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_Name;
	private static readonly IntPtr NativeFieldInfoPtr_NameId;
	private static readonly IntPtr NativeFieldInfoPtr_OriginLevel;
	private static readonly IntPtr NativeFieldInfoPtr_DropID;
	private static readonly IntPtr NativeFieldInfoPtr_nHP;
	private static readonly IntPtr NativeFieldInfoPtr_nBasePhysicsDamage;
	private static readonly IntPtr NativeFieldInfoPtr_nConfidenceDamage;
	private static readonly IntPtr NativeFieldInfoPtr_nPhysicsDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nFireDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nElectricDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nPsychoDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nWPhysicsDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nWFireDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nWElectricDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_nWPsychoDefenseRate;
	private static readonly IntPtr NativeFieldInfoPtr_DisorderDamage;
	private static readonly IntPtr NativeFieldInfoPtr_PoisonResistanceRate;
	private static readonly IntPtr NativeFieldInfoPtr_PunctureResistanceRate;
	private static readonly IntPtr NativeFieldInfoPtr_InfectResistanceRate;
	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceResistanceRate;
	private static readonly IntPtr NativeFieldInfoPtr_FireConfidenceFix;
	private static readonly IntPtr NativeFieldInfoPtr_ElectricConfidenceFix;
	private static readonly IntPtr NativeFieldInfoPtr_PsychoConfidenceFix;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSuperArmor;
	private static readonly IntPtr NativeFieldInfoPtr_MaxTenacity;
	private static readonly IntPtr NativeFieldInfoPtr_ShieldMove;
	private static readonly IntPtr NativeFieldInfoPtr_Walk;
	private static readonly IntPtr NativeFieldInfoPtr_Run;
	private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_LowRotationSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_Hearing;
	private static readonly IntPtr NativeFieldInfoPtr_HearingRange;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveRange;
	private static readonly IntPtr NativeFieldInfoPtr_ViewDistance;
	private static readonly IntPtr NativeFieldInfoPtr_ViewAngle;
	private static readonly IntPtr NativeFieldInfoPtr_ViewDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_ViewAngle2;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveUpAngle;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveDownAngle;
	private static readonly IntPtr NativeFieldInfoPtr_TurnBackLength;
	private static readonly IntPtr NativeFieldInfoPtr_DirectDiscoveryRadius;
	private static readonly IntPtr NativeFieldInfoPtr_DirectDiscoveryTime;
	private static readonly IntPtr NativeFieldInfoPtr_ParryFightLevel;
	private static readonly IntPtr NativeFieldInfoPtr_HitBackTimeRatio;
	private static readonly IntPtr NativeFieldInfoPtr_ActionGroup;
	private static readonly IntPtr NativeFieldInfoPtr_NotRelife;
	private static readonly IntPtr NativeFieldInfoPtr_NotSaveDead;
	private static readonly IntPtr NativeFieldInfoPtr_Resource;
	private static readonly IntPtr NativeFieldInfoPtr_RealDeadTime;
	private static readonly IntPtr NativeFieldInfoPtr_RagdollTime;
	private static readonly IntPtr NativeFieldInfoPtr_EliteHP;
	private static readonly IntPtr NativeFieldInfoPtr_MyActorType;
	private static readonly IntPtr NativeFieldInfoPtr_MyMonsterTypeB;
	private static readonly IntPtr NativeFieldInfoPtr_AIFile;
	private static readonly IntPtr NativeFieldInfoPtr_BattleTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_BreakTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_GuardTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_RelieveTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_OutofCombatTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultTreeName;
	private static readonly IntPtr NativeFieldInfoPtr_AttackCheckID;
	private static readonly IntPtr NativeFieldInfoPtr_MonsterType;
	private static readonly IntPtr NativeFieldInfoPtr_HitBackDistanceFix;
	private static readonly IntPtr NativeFieldInfoPtr_Faction;
	private static readonly IntPtr NativeFieldInfoPtr_NormalRotateCondition;
	private static readonly IntPtr NativeFieldInfoPtr_HitDownRotateCondition;
	private static readonly IntPtr NativeFieldInfoPtr_WeakRotateCondition;
	private static readonly IntPtr NativeFieldInfoPtr_DeadRotateCondition;
	private static readonly IntPtr NativeFieldInfoPtr_CanBeBackStab;
	private static readonly IntPtr NativeFieldInfoPtr_CanBeExecuted;
	private static readonly IntPtr NativeFieldInfoPtr_ExcuteEffect;
	private static readonly IntPtr NativeFieldInfoPtr_ShieldAngle;
	private static readonly IntPtr NativeFieldInfoPtr_NPCMonster;
	private static readonly IntPtr NativeFieldInfoPtr_DeadViewType;
	private static readonly IntPtr NativeFieldInfoPtr_DeadSound;
	private static readonly IntPtr NativeFieldInfoPtr_WalkSound;
	private static readonly IntPtr NativeFieldInfoPtr_RunSound;
	private static readonly IntPtr NativeFieldInfoPtr_DefenceSuccessSound;
	private static readonly IntPtr NativeFieldInfoPtr_BeDefenceSound;
	private static readonly IntPtr NativeFieldInfoPtr_WeakTime;
	private static readonly IntPtr NativeFieldInfoPtr_WeakCanExcuteTime;
	private static readonly IntPtr NativeFieldInfoPtr_EnableConfidence;
	private static readonly IntPtr NativeFieldInfoPtr_BaseConfidence;
	private static readonly IntPtr NativeFieldInfoPtr_CanBreakWeakByAttack;
	private static readonly IntPtr NativeFieldInfoPtr_TenacityBrokenTime;
	private static readonly IntPtr NativeFieldInfoPtr_GetHitShake;
	private static readonly IntPtr NativeFieldInfoPtr_DisableGethitFlyDown;
	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceArea;
	private static readonly IntPtr NativeFieldInfoPtr_TurnFirstRotateData;
	private static readonly IntPtr NativeFieldInfoPtr_TurnSecondRotateData;
	private static readonly IntPtr NativeFieldInfoPtr_TurnThirdRotateData;
	private static readonly IntPtr NativeFieldInfoPtr_TurnAnimLength;
	private static readonly IntPtr NativeFieldInfoPtr_LeftAndRightHover;
	private static readonly IntPtr NativeFieldInfoPtr_CameraShakeDis;
	private static readonly IntPtr NativeFieldInfoPtr_JumpReadyTime;
	private static readonly IntPtr NativeFieldInfoPtr_JumpLandTime;
	private static readonly IntPtr NativeFieldInfoPtr_JumpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_TargetCheckActive;
	private static readonly IntPtr NativeFieldInfoPtr_ExcuteAnim;
	private static readonly IntPtr NativeFieldInfoPtr_BackStabAnim;
	private static readonly IntPtr NativeFieldInfoPtr_DeadExtraEffect;
	private static readonly IntPtr NativeFieldInfoPtr_NewGameHPRate;
	private static readonly IntPtr NativeFieldInfoPtr_NewGameATKRate;
	private static readonly IntPtr NativeFieldInfoPtr_NewGameConATKRate;
	private static readonly IntPtr NativeFieldInfoPtr_CameraLockDis;
	private static readonly IntPtr NativeFieldInfoPtr_CameraFollowDis;
	private static readonly IntPtr NativeFieldInfoPtr_EnableGethitVoice;
	private static readonly IntPtr NativeFieldInfoPtr_CombatBGM;
	private static readonly IntPtr NativeFieldInfoPtr_OutCombatBGM;
	private static readonly IntPtr NativeFieldInfoPtr_DontResetPos;
	private static readonly IntPtr NativeFieldInfoPtr_DontCull;
	/// <summary>
	/// Handle of the native parameterless constructor. It is looked up by metadata token rather
	/// than by name, and the managed parameterless constructor invokes it after allocating the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both attributes are metadata for the interop library. Nothing in this class reads them, and
	/// they do not change what the constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361887, XrefRangeEnd = 361963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDefine>.NativeClassPtr))
	{
		// Filled by the native call with the exception it raised, if any, so the next step can
		// turn a native failure into a managed exception rather than losing it.
		IntPtr exception;
		// Runs the native constructor on the object that the constructor initializer has just
		// allocated. The initializer has to run first because the invoke needs a live instance
		// pointer. The null argument array matches a constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows a failure of the native constructor as a managed exception, so callers see it
		// at construction instead of getting an object whose native setup did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs a static constructor before any instance is created or any static member is used, so
	/// every handle is ready when the first accessor computes an offset. Order matters inside: the
	/// class pointer must be resolved and initialized before fields and the constructor can be
	/// looked up on it.
	/// </summary>
	static MonsterDefine()
	{
		// Finds the native class by assembly, namespace and class name, and publishes it in the
		// shared generic store. The parameterless constructor reads it from there when it
		// allocates a new object.
		Il2CppClassPointerStore<MonsterDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MonsterDefine");
		// Copied to a local so the long run of lookups that follows reads one variable instead of
		// the store each time.
		var classPointer = Il2CppClassPointerStore<MonsterDefine>.NativeClassPtr;
		// Initializes the native class before any of its fields are looked up or any instance is
		// built, so the class's static setup on the native side happens first.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Each lookup goes by the exact native field name. The string must match the native
		// declaration, spelling and case included, for the handle to refer to the intended field.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPointer, "ID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPointer, "Name");
		NativeFieldInfoPtr_NameId = IL2CPP.GetIl2CppField(classPointer, "NameId");
		NativeFieldInfoPtr_OriginLevel = IL2CPP.GetIl2CppField(classPointer, "OriginLevel");
		NativeFieldInfoPtr_DropID = IL2CPP.GetIl2CppField(classPointer, "DropID");
		// Field names here are the native ones, prefixes and odd spellings included, and they are
		// the same as the property names that use each handle.
		NativeFieldInfoPtr_nHP = IL2CPP.GetIl2CppField(classPointer, "nHP");
		NativeFieldInfoPtr_nBasePhysicsDamage = IL2CPP.GetIl2CppField(classPointer, "nBasePhysicsDamage");
		NativeFieldInfoPtr_nConfidenceDamage = IL2CPP.GetIl2CppField(classPointer, "nConfidenceDamage");
		NativeFieldInfoPtr_nPhysicsDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nPhysicsDefenseRate");
		NativeFieldInfoPtr_nFireDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nFireDefenseRate");
		NativeFieldInfoPtr_nElectricDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nElectricDefenseRate");
		NativeFieldInfoPtr_nPsychoDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nPsychoDefenseRate");
		NativeFieldInfoPtr_nWPhysicsDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nWPhysicsDefenseRate");
		NativeFieldInfoPtr_nWFireDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nWFireDefenseRate");
		NativeFieldInfoPtr_nWElectricDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nWElectricDefenseRate");
		NativeFieldInfoPtr_nWPsychoDefenseRate = IL2CPP.GetIl2CppField(classPointer, "nWPsychoDefenseRate");
		NativeFieldInfoPtr_DisorderDamage = IL2CPP.GetIl2CppField(classPointer, "DisorderDamage");
		NativeFieldInfoPtr_PoisonResistanceRate = IL2CPP.GetIl2CppField(classPointer, "PoisonResistanceRate");
		NativeFieldInfoPtr_PunctureResistanceRate = IL2CPP.GetIl2CppField(classPointer, "PunctureResistanceRate");
		NativeFieldInfoPtr_InfectResistanceRate = IL2CPP.GetIl2CppField(classPointer, "InfectResistanceRate");
		NativeFieldInfoPtr_ConfidenceResistanceRate = IL2CPP.GetIl2CppField(classPointer, "ConfidenceResistanceRate");
		NativeFieldInfoPtr_FireConfidenceFix = IL2CPP.GetIl2CppField(classPointer, "FireConfidenceFix");
		NativeFieldInfoPtr_ElectricConfidenceFix = IL2CPP.GetIl2CppField(classPointer, "ElectricConfidenceFix");
		NativeFieldInfoPtr_PsychoConfidenceFix = IL2CPP.GetIl2CppField(classPointer, "PsychoConfidenceFix");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPointer, "Speed");
		NativeFieldInfoPtr_DefaultSuperArmor = IL2CPP.GetIl2CppField(classPointer, "DefaultSuperArmor");
		NativeFieldInfoPtr_MaxTenacity = IL2CPP.GetIl2CppField(classPointer, "MaxTenacity");
		NativeFieldInfoPtr_ShieldMove = IL2CPP.GetIl2CppField(classPointer, "ShieldMove");
		NativeFieldInfoPtr_Walk = IL2CPP.GetIl2CppField(classPointer, "Walk");
		NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(classPointer, "Run");
		NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(classPointer, "RotationSpeed");
		NativeFieldInfoPtr_LowRotationSpeed = IL2CPP.GetIl2CppField(classPointer, "LowRotationSpeed");
		NativeFieldInfoPtr_Hearing = IL2CPP.GetIl2CppField(classPointer, "Hearing");
		NativeFieldInfoPtr_HearingRange = IL2CPP.GetIl2CppField(classPointer, "HearingRange");
		NativeFieldInfoPtr_ActiveRange = IL2CPP.GetIl2CppField(classPointer, "ActiveRange");
		NativeFieldInfoPtr_ViewDistance = IL2CPP.GetIl2CppField(classPointer, "ViewDistance");
		NativeFieldInfoPtr_ViewAngle = IL2CPP.GetIl2CppField(classPointer, "ViewAngle");
		NativeFieldInfoPtr_ViewDistance2 = IL2CPP.GetIl2CppField(classPointer, "ViewDistance2");
		NativeFieldInfoPtr_ViewAngle2 = IL2CPP.GetIl2CppField(classPointer, "ViewAngle2");
		NativeFieldInfoPtr_ActiveUpAngle = IL2CPP.GetIl2CppField(classPointer, "ActiveUpAngle");
		NativeFieldInfoPtr_ActiveDownAngle = IL2CPP.GetIl2CppField(classPointer, "ActiveDownAngle");
		NativeFieldInfoPtr_TurnBackLength = IL2CPP.GetIl2CppField(classPointer, "TurnBackLength");
		NativeFieldInfoPtr_DirectDiscoveryRadius = IL2CPP.GetIl2CppField(classPointer, "DirectDiscoveryRadius");
		NativeFieldInfoPtr_DirectDiscoveryTime = IL2CPP.GetIl2CppField(classPointer, "DirectDiscoveryTime");
		NativeFieldInfoPtr_ParryFightLevel = IL2CPP.GetIl2CppField(classPointer, "ParryFightLevel");
		NativeFieldInfoPtr_HitBackTimeRatio = IL2CPP.GetIl2CppField(classPointer, "HitBackTimeRatio");
		NativeFieldInfoPtr_ActionGroup = IL2CPP.GetIl2CppField(classPointer, "ActionGroup");
		NativeFieldInfoPtr_NotRelife = IL2CPP.GetIl2CppField(classPointer, "NotRelife");
		NativeFieldInfoPtr_NotSaveDead = IL2CPP.GetIl2CppField(classPointer, "NotSaveDead");
		NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(classPointer, "Resource");
		NativeFieldInfoPtr_RealDeadTime = IL2CPP.GetIl2CppField(classPointer, "RealDeadTime");
		NativeFieldInfoPtr_RagdollTime = IL2CPP.GetIl2CppField(classPointer, "RagdollTime");
		NativeFieldInfoPtr_EliteHP = IL2CPP.GetIl2CppField(classPointer, "EliteHP");
		NativeFieldInfoPtr_MyActorType = IL2CPP.GetIl2CppField(classPointer, "MyActorType");
		NativeFieldInfoPtr_MyMonsterTypeB = IL2CPP.GetIl2CppField(classPointer, "MyMonsterTypeB");
		// String and list fields are found the same way as value fields. Only their accessors
		// differ, because those accessors store references.
		NativeFieldInfoPtr_AIFile = IL2CPP.GetIl2CppField(classPointer, "AIFile");
		NativeFieldInfoPtr_BattleTreeName = IL2CPP.GetIl2CppField(classPointer, "BattleTreeName");
		NativeFieldInfoPtr_BreakTreeName = IL2CPP.GetIl2CppField(classPointer, "BreakTreeName");
		NativeFieldInfoPtr_GuardTreeName = IL2CPP.GetIl2CppField(classPointer, "GuardTreeName");
		NativeFieldInfoPtr_RelieveTreeName = IL2CPP.GetIl2CppField(classPointer, "RelieveTreeName");
		NativeFieldInfoPtr_OutofCombatTreeName = IL2CPP.GetIl2CppField(classPointer, "OutofCombatTreeName");
		NativeFieldInfoPtr_DefaultTreeName = IL2CPP.GetIl2CppField(classPointer, "DefaultTreeName");
		NativeFieldInfoPtr_AttackCheckID = IL2CPP.GetIl2CppField(classPointer, "AttackCheckID");
		NativeFieldInfoPtr_MonsterType = IL2CPP.GetIl2CppField(classPointer, "MonsterType");
		NativeFieldInfoPtr_HitBackDistanceFix = IL2CPP.GetIl2CppField(classPointer, "HitBackDistanceFix");
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(classPointer, "Faction");
		NativeFieldInfoPtr_NormalRotateCondition = IL2CPP.GetIl2CppField(classPointer, "NormalRotateCondition");
		NativeFieldInfoPtr_HitDownRotateCondition = IL2CPP.GetIl2CppField(classPointer, "HitDownRotateCondition");
		NativeFieldInfoPtr_WeakRotateCondition = IL2CPP.GetIl2CppField(classPointer, "WeakRotateCondition");
		NativeFieldInfoPtr_DeadRotateCondition = IL2CPP.GetIl2CppField(classPointer, "DeadRotateCondition");
		NativeFieldInfoPtr_CanBeBackStab = IL2CPP.GetIl2CppField(classPointer, "CanBeBackStab");
		NativeFieldInfoPtr_CanBeExecuted = IL2CPP.GetIl2CppField(classPointer, "CanBeExecuted");
		NativeFieldInfoPtr_ExcuteEffect = IL2CPP.GetIl2CppField(classPointer, "ExcuteEffect");
		NativeFieldInfoPtr_ShieldAngle = IL2CPP.GetIl2CppField(classPointer, "ShieldAngle");
		NativeFieldInfoPtr_NPCMonster = IL2CPP.GetIl2CppField(classPointer, "NPCMonster");
		NativeFieldInfoPtr_DeadViewType = IL2CPP.GetIl2CppField(classPointer, "DeadViewType");
		NativeFieldInfoPtr_DeadSound = IL2CPP.GetIl2CppField(classPointer, "DeadSound");
		NativeFieldInfoPtr_WalkSound = IL2CPP.GetIl2CppField(classPointer, "WalkSound");
		NativeFieldInfoPtr_RunSound = IL2CPP.GetIl2CppField(classPointer, "RunSound");
		NativeFieldInfoPtr_DefenceSuccessSound = IL2CPP.GetIl2CppField(classPointer, "DefenceSuccessSound");
		NativeFieldInfoPtr_BeDefenceSound = IL2CPP.GetIl2CppField(classPointer, "BeDefenceSound");
		NativeFieldInfoPtr_WeakTime = IL2CPP.GetIl2CppField(classPointer, "WeakTime");
		NativeFieldInfoPtr_WeakCanExcuteTime = IL2CPP.GetIl2CppField(classPointer, "WeakCanExcuteTime");
		NativeFieldInfoPtr_EnableConfidence = IL2CPP.GetIl2CppField(classPointer, "EnableConfidence");
		NativeFieldInfoPtr_BaseConfidence = IL2CPP.GetIl2CppField(classPointer, "BaseConfidence");
		NativeFieldInfoPtr_CanBreakWeakByAttack = IL2CPP.GetIl2CppField(classPointer, "CanBreakWeakByAttack");
		NativeFieldInfoPtr_TenacityBrokenTime = IL2CPP.GetIl2CppField(classPointer, "TenacityBrokenTime");
		NativeFieldInfoPtr_GetHitShake = IL2CPP.GetIl2CppField(classPointer, "GetHitShake");
		NativeFieldInfoPtr_DisableGethitFlyDown = IL2CPP.GetIl2CppField(classPointer, "DisableGethitFlyDown");
		NativeFieldInfoPtr_ConfidenceArea = IL2CPP.GetIl2CppField(classPointer, "ConfidenceArea");
		NativeFieldInfoPtr_TurnFirstRotateData = IL2CPP.GetIl2CppField(classPointer, "TurnFirstRotateData");
		NativeFieldInfoPtr_TurnSecondRotateData = IL2CPP.GetIl2CppField(classPointer, "TurnSecondRotateData");
		NativeFieldInfoPtr_TurnThirdRotateData = IL2CPP.GetIl2CppField(classPointer, "TurnThirdRotateData");
		NativeFieldInfoPtr_TurnAnimLength = IL2CPP.GetIl2CppField(classPointer, "TurnAnimLength");
		NativeFieldInfoPtr_LeftAndRightHover = IL2CPP.GetIl2CppField(classPointer, "LeftAndRightHover");
		NativeFieldInfoPtr_CameraShakeDis = IL2CPP.GetIl2CppField(classPointer, "CameraShakeDis");
		NativeFieldInfoPtr_JumpReadyTime = IL2CPP.GetIl2CppField(classPointer, "JumpReadyTime");
		NativeFieldInfoPtr_JumpLandTime = IL2CPP.GetIl2CppField(classPointer, "JumpLandTime");
		NativeFieldInfoPtr_JumpSpeed = IL2CPP.GetIl2CppField(classPointer, "JumpSpeed");
		NativeFieldInfoPtr_TargetCheckActive = IL2CPP.GetIl2CppField(classPointer, "TargetCheckActive");
		NativeFieldInfoPtr_ExcuteAnim = IL2CPP.GetIl2CppField(classPointer, "ExcuteAnim");
		NativeFieldInfoPtr_BackStabAnim = IL2CPP.GetIl2CppField(classPointer, "BackStabAnim");
		NativeFieldInfoPtr_DeadExtraEffect = IL2CPP.GetIl2CppField(classPointer, "DeadExtraEffect");
		NativeFieldInfoPtr_NewGameHPRate = IL2CPP.GetIl2CppField(classPointer, "NewGameHPRate");
		NativeFieldInfoPtr_NewGameATKRate = IL2CPP.GetIl2CppField(classPointer, "NewGameATKRate");
		NativeFieldInfoPtr_NewGameConATKRate = IL2CPP.GetIl2CppField(classPointer, "NewGameConATKRate");
		NativeFieldInfoPtr_CameraLockDis = IL2CPP.GetIl2CppField(classPointer, "CameraLockDis");
		NativeFieldInfoPtr_CameraFollowDis = IL2CPP.GetIl2CppField(classPointer, "CameraFollowDis");
		NativeFieldInfoPtr_EnableGethitVoice = IL2CPP.GetIl2CppField(classPointer, "EnableGethitVoice");
		NativeFieldInfoPtr_CombatBGM = IL2CPP.GetIl2CppField(classPointer, "CombatBGM");
		NativeFieldInfoPtr_OutCombatBGM = IL2CPP.GetIl2CppField(classPointer, "OutCombatBGM");
		NativeFieldInfoPtr_DontResetPos = IL2CPP.GetIl2CppField(classPointer, "DontResetPos");
		NativeFieldInfoPtr_DontCull = IL2CPP.GetIl2CppField(classPointer, "DontCull");
		// Looks up the constructor by its metadata token on this class. The token has to stay in
		// step with the native assembly the class pointer came from, or the invoke in the
		// parameterless constructor would run a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691747);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor. The parameterless
	/// constructor routes through here after allocating, and the pointer passed in is the base
	/// address that every accessor later dereferences.
	/// </summary>
	public MonsterDefine(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Int32 field. The getter returns the four bytes at base address plus field offset: with the
	/// object at 0x2000 and an offset of 0x10, it reads 0x2010 through 0x2013. The offset is asked
	/// of the runtime on every access and is not cached.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so the
			// addition never starts from address zero.
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		// Writes the int in place with no write barrier. A plain value holds no object reference,
		// so the garbage collector does not need to be told about the store.
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	
	/// <summary>
	/// The native slot holds a reference to a native string object, not the characters themselves,
	/// so both accessors convert between that object and a managed string.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// Dereferences the slot to get the native string pointer, then converts that string to
			// a managed one. A managed string cannot change, so later writes to the field leave a
			// string already returned as it was.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		// Strings are object references, so the store has to go through the write barrier instead
		// of a plain pointer write.
		set
		{
			// The base address is taken once and used twice: as the owning object for the barrier
			// and as the start for computing the slot address.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field writes the converted string pointer into the slot at
			// base plus offset and lets the garbage collector record that this object now
			// references it. A raw write here could leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same Int32 layout as ID. Any int can be stored, negatives included, because the setter
	/// writes the value as given with no range check.
	/// </summary>
	public unsafe int NameId
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameId));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameId)) = value;
		}
	}

	
	/// <summary>
	/// Int32 read and written in place. The setter does no validation, so the native object
	/// receives exactly the number assigned, such as 0 or -1.
	/// </summary>
	public unsafe int OriginLevel
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginLevel));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginLevel)) = value;
		}
	}

	
	/// <summary>
	/// Int32 read straight from memory. A compound assignment such as DropID++ becomes a get
	/// followed by a set, which are two separate accesses.
	/// </summary>
	public unsafe int DropID
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropID));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropID)) = value;
		}
	}

	
	/// <summary>
	/// An update like nHP -= 30 reads, say, 100 and then writes 70 as a separate step. Nothing
	/// locks the native object between the two steps, so a native write made in between would be
	/// overwritten.
	/// </summary>
	public unsafe int nHP
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nHP));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nHP)) = value;
		}
	}

	
	/// <summary>
	/// Int32 wrapper. Assigning int.MaxValue stores 0x7FFFFFFF unchanged. Any overflow happens in
	/// the caller's arithmetic before the setter, which writes whatever int it receives.
	/// </summary>
	public unsafe int nBasePhysicsDamage
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nBasePhysicsDamage));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nBasePhysicsDamage)) = value;
		}
	}

	
	/// <summary>
	/// Stored in place like the other Int32 fields. Reading twice calls il2cpp_field_get_offset
	/// twice, so a loop that reads it often pays for one runtime call per access.
	/// </summary>
	public unsafe int nConfidenceDamage
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nConfidenceDamage));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nConfidenceDamage)) = value;
		}
	}

	
	/// <summary>
	/// From here the value is a 32-bit float. The pointer cast alone decides how the four bytes are
	/// read, so the managed type has to match the native field's type exactly.
	/// </summary>
	public unsafe float nPhysicsDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPhysicsDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPhysicsDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// Single precision keeps about seven significant digits. Assigning 0.1f stores the nearest
	/// float, which widens to 0.100000001490116 as a double.
	/// </summary>
	public unsafe float nFireDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFireDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nFireDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// No clamping: a value such as 1.5 or -0.25 is written exactly as given, and so is NaN.
	/// </summary>
	public unsafe float nElectricDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nElectricDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nElectricDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// Float with the same layout as the three before it. Like theirs, its handle must come from
	/// the matching name in the static constructor, or the accessor lands on another field.
	/// </summary>
	public unsafe float nPsychoDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPsychoDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nPsychoDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// A different native field from nPhysicsDefenseRate, with its own handle and offset. Writing
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe float nWPhysicsDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWPhysicsDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWPhysicsDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// Float read and written in place with no barrier, because a float is not an object reference.
	/// </summary>
	public unsafe float nWFireDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWFireDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWFireDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// A value read back compares by float rules: 0.3f read back equals 0.3f, but not the double
	/// 0.3.
	/// </summary>
	public unsafe float nWElectricDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWElectricDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWElectricDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// Each get and each set looks up the field offset again, the same as for the neighbouring
	/// float fields.
	/// </summary>
	public unsafe float nWPsychoDefenseRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWPsychoDefenseRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nWPsychoDefenseRate)) = value;
		}
	}

	
	/// <summary>
	/// Typed float, while the damage fields near the top are Int32. Assigning an int such as 25
	/// converts it implicitly to 25.0f before the write.
	/// </summary>
	public unsafe float DisorderDamage
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisorderDamage));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisorderDamage)) = value;
		}
	}

	
	/// <summary>
	/// Float stored with no checks. Whatever range the game logic expects is not enforced by this
	/// accessor.
	/// </summary>
	public unsafe float PoisonResistanceRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistanceRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistanceRate)) = value;
		}
	}

	
	/// <summary>
	/// Integers above 16777216 lose precision as floats: assigning 16777217 stores 16777216.
	/// </summary>
	public unsafe float PunctureResistanceRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistanceRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistanceRate)) = value;
		}
	}

	
	/// <summary>
	/// Reads four bytes at base plus offset as a float. Negative zero and the infinities pass
	/// through unchanged in both directions.
	/// </summary>
	public unsafe float InfectResistanceRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistanceRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistanceRate)) = value;
		}
	}

	
	/// <summary>
	/// A get here is one offset lookup and one memory read, without the string conversion the
	/// string properties perform.
	/// </summary>
	public unsafe float ConfidenceResistanceRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate)) = value;
		}
	}

	
	/// <summary>
	/// Raw float value. This accessor does no arithmetic on it, so any use of it as a factor
	/// happens in the caller.
	/// </summary>
	public unsafe float FireConfidenceFix
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireConfidenceFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireConfidenceFix)) = value;
		}
	}

	
	/// <summary>
	/// A separate float slot. Setting it has no side effect on any other field of the object.
	/// </summary>
	public unsafe float ElectricConfidenceFix
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricConfidenceFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricConfidenceFix)) = value;
		}
	}

	
	/// <summary>
	/// The getter returns a copy of the float, so changing the returned value does not change the
	/// native field until it is assigned back.
	/// </summary>
	public unsafe float PsychoConfidenceFix
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoConfidenceFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoConfidenceFix)) = value;
		}
	}

	
	/// <summary>
	/// Float read through a float pointer cast. The setter writes all four bytes at once from the
	/// assigned value.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	
	/// <summary>
	/// Back to Int32. A double such as 2.7 needs an explicit cast, and that cast truncates toward
	/// zero to 2 before the setter sees it.
	/// </summary>
	public unsafe int DefaultSuperArmor
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSuperArmor));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSuperArmor)) = value;
		}
	}

	
	/// <summary>
	/// Int32 with no lower bound enforced. Zero and negative values are written as given.
	/// </summary>
	public unsafe int MaxTenacity
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTenacity));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTenacity)) = value;
		}
	}

	
	/// <summary>
	/// Float field. Reading right after a set returns the exact float stored, because nothing
	/// converts it on the way in or out.
	/// </summary>
	public unsafe float ShieldMove
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldMove));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldMove)) = value;
		}
	}

	
	/// <summary>
	/// Plain float at its own offset. This class keeps no relation between it and Run or Speed.
	/// </summary>
	public unsafe float Walk
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Walk));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Walk)) = value;
		}
	}

	
	/// <summary>
	/// Setting Run and Walk takes two separate writes, so native code could observe one updated and
	/// the other not yet.
	/// </summary>
	public unsafe float Run
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run)) = value;
		}
	}

	
	/// <summary>
	/// Single-precision float. A value like 360.5 is exact in float, while 0.2 is rounded to about
	/// 0.200000003.
	/// </summary>
	public unsafe float RotationSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed)) = value;
		}
	}

	
	/// <summary>
	/// A separate slot from RotationSpeed. No ordering between the two is checked, so this one may
	/// be given a larger value than RotationSpeed.
	/// </summary>
	public unsafe float LowRotationSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowRotationSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowRotationSpeed)) = value;
		}
	}

	
	/// <summary>
	/// An assignment writes only this field's four bytes. The neighbouring fields in the object are
	/// untouched.
	/// </summary>
	public unsafe float Hearing
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hearing));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hearing)) = value;
		}
	}

	
	/// <summary>
	/// Each read costs a runtime offset lookup, so a caller that needs the value many times can
	/// read it once into a local.
	/// </summary>
	public unsafe float HearingRange
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HearingRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HearingRange)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place. Like the other floats, it accepts NaN, which compares unequal even to
	/// itself when read back.
	/// </summary>
	public unsafe float ActiveRange
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRange)) = value;
		}
	}

	
	/// <summary>
	/// Float. ViewDistance and ViewDistance2 are distinct native fields with distinct handles.
	/// </summary>
	public unsafe float ViewDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDistance)) = value;
		}
	}

	
	/// <summary>
	/// The accessor moves four bytes and attaches no unit. The unit of the value is whatever its
	/// readers assume.
	/// </summary>
	public unsafe float ViewAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewAngle)) = value;
		}
	}

	
	/// <summary>
	/// A second float slot, independent of ViewDistance. Writing either one never updates the
	/// other.
	/// </summary>
	public unsafe float ViewDistance2
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDistance2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDistance2)) = value;
		}
	}

	
	/// <summary>
	/// Same float layout as ViewAngle. The two differ only in the handle each resolves.
	/// </summary>
	public unsafe float ViewAngle2
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewAngle2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewAngle2)) = value;
		}
	}

	
	/// <summary>
	/// Float field. A negative value is accepted and stored, because nothing restricts its sign.
	/// </summary>
	public unsafe float ActiveUpAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUpAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveUpAngle)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place. It is independent of ActiveUpAngle, and no check relates the two
	/// values.
	/// </summary>
	public unsafe float ActiveDownAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDownAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDownAngle)) = value;
		}
	}

	
	/// <summary>
	/// Float. An int literal such as 3 is converted to 3.0f on assignment.
	/// </summary>
	public unsafe float TurnBackLength
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnBackLength));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnBackLength)) = value;
		}
	}

	
	/// <summary>
	/// Float read and written directly. Zero is stored as given, without any substitution.
	/// </summary>
	public unsafe float DirectDiscoveryRadius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectDiscoveryRadius));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectDiscoveryRadius)) = value;
		}
	}

	
	/// <summary>
	/// The getter has no fallback: it returns whatever bytes the native object holds at this
	/// offset, read as a float.
	/// </summary>
	public unsafe float DirectDiscoveryTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectDiscoveryTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectDiscoveryTime)) = value;
		}
	}

	
	/// <summary>
	/// An Int32 among float neighbours. The Int32 pointer cast is what makes this slot read as an
	/// integer, so it has to match the native declaration.
	/// </summary>
	public unsafe int ParryFightLevel
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParryFightLevel));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParryFightLevel)) = value;
		}
	}

	
	/// <summary>
	/// Float. A ratio of 0.5 is exact in float, while 0.7 is stored as about 0.699999988.
	/// </summary>
	public unsafe float HitBackTimeRatio
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackTimeRatio));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackTimeRatio)) = value;
		}
	}

	
	/// <summary>
	/// Another reference field. Reads convert the native string, and writes go through the barrier,
	/// as for Name.
	/// </summary>
	public unsafe string ActionGroup
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionGroup)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and then the barrier points
			// the slot at that new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// A boolean field takes one byte. The getter reads that byte as a C# bool.
	/// </summary>
	public unsafe bool NotRelife
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRelife));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRelife)) = value;
		}
	}

	
	/// <summary>
	/// One-byte bool stored in place. Assigning true writes 1 and assigning false writes 0.
	/// </summary>
	public unsafe bool NotSaveDead
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotSaveDead));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotSaveDead)) = value;
		}
	}

	
	/// <summary>
	/// Unlike the list properties further down, the string getters have no zero-pointer check of
	/// their own. They hand the slot's pointer straight to Il2CppStringToManaged.
	/// </summary>
	public unsafe string Resource
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Float stored in place. Assigning it does not touch RagdollTime or any other field.
	/// </summary>
	public unsafe float RealDeadTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealDeadTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealDeadTime)) = value;
		}
	}

	
	/// <summary>
	/// Float. A value computed as a double needs an explicit cast, which rounds it to the nearest
	/// float.
	/// </summary>
	public unsafe float RagdollTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollTime)) = value;
		}
	}

	
	/// <summary>
	/// Despite its name, this slot is a one-byte bool and not a number, and the Boolean cast reads
	/// it that way.
	/// </summary>
	public unsafe bool EliteHP
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EliteHP));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EliteHP)) = value;
		}
	}

	
	/// <summary>
	/// Enum field read with the width of ActorType. That enum's underlying type has to match the
	/// native field's size, since a wider type would also read the adjacent bytes.
	/// </summary>
	public unsafe ActorType MyActorType
	{
		get
		{
			return *(ActorType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActorType));
		}
		set
		{
			*(ActorType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyActorType)) = value;
		}
	}

	
	/// <summary>
	/// Enum stored as raw bytes. Casting an undefined integer to MonsterTypeB and assigning it
	/// stores that number with no check.
	/// </summary>
	public unsafe MonsterTypeB MyMonsterTypeB
	{
		get
		{
			return *(MonsterTypeB*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMonsterTypeB));
		}
		set
		{
			*(MonsterTypeB*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyMonsterTypeB)) = value;
		}
	}

	
	/// <summary>
	/// String reference accessed the same way as Name. The setter always stores through the write
	/// barrier.
	/// </summary>
	public unsafe string AIFile
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIFile)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIFile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// First of six string slots read and written identically. Each holds its own native string
	/// reference, so they can be changed independently.
	/// </summary>
	public unsafe string BattleTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// String field. A set replaces only the reference in this slot and leaves the other string
	/// fields pointing where they were.
	/// </summary>
	public unsafe string BreakTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// String slot read through Il2CppStringToManaged on every get. Nothing is held on the managed
	/// side between reads.
	/// </summary>
	public unsafe string GuardTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// String field. Its setter converts the assigned value and stores the reference through the
	/// barrier.
	/// </summary>
	public unsafe string RelieveTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// String slot. A read after a set reflects the new native string, because each get
	/// dereferences the slot again.
	/// </summary>
	public unsafe string OutofCombatTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutofCombatTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutofCombatTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Last of the six string slots in this group, with the same conversion on read and the same
	/// barrier on write.
	/// </summary>
	public unsafe string DefaultTreeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTreeName)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Int32 stored in place. Any int, including zero and negatives, is written as given.
	/// </summary>
	public unsafe int AttackCheckID
	{
		get
		{
			return *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCheckID));
		}
		set
		{
			*(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCheckID)) = value;
		}
	}

	
	/// <summary>
	/// The property and its enum type share the name MonsterType. C# resolves the name to the type
	/// inside the pointer cast, so the getter reads with that enum's width.
	/// </summary>
	public unsafe MonsterType MonsterType
	{
		get
		{
			return *(MonsterType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType));
		}
		set
		{
			*(MonsterType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType)) = value;
		}
	}

	
	/// <summary>
	/// Float with no range enforced. A value of 1.0 is stored exactly, and so is a negative one.
	/// </summary>
	public unsafe float HitBackDistanceFix
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackDistanceFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBackDistanceFix)) = value;
		}
	}

	
	/// <summary>
	/// FactionType enum read in place. Comparing it with an enum member compares the stored
	/// integer.
	/// </summary>
	public unsafe FactionType Faction
	{
		get
		{
			return *(FactionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
		}
		set
		{
			*(FactionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
		}
	}

	
	/// <summary>
	/// This one is a float, while the three properties with the same suffix that follow are bools.
	/// Assigning true here does not compile.
	/// </summary>
	public unsafe float NormalRotateCondition
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalRotateCondition));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalRotateCondition)) = value;
		}
	}

	
	/// <summary>
	/// One-byte bool, unlike the float NormalRotateCondition before it.
	/// </summary>
	public unsafe bool HitDownRotateCondition
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitDownRotateCondition));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitDownRotateCondition)) = value;
		}
	}

	
	/// <summary>
	/// Bool stored in its own byte. Setting it leaves the neighbouring condition fields as they
	/// were.
	/// </summary>
	public unsafe bool WeakRotateCondition
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakRotateCondition));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakRotateCondition)) = value;
		}
	}

	
	/// <summary>
	/// Bool read from a single byte at base plus offset.
	/// </summary>
	public unsafe bool DeadRotateCondition
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRotateCondition));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRotateCondition)) = value;
		}
	}

	
	/// <summary>
	/// Bool flag written in place with no barrier, because it holds no reference.
	/// </summary>
	public unsafe bool CanBeBackStab
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeBackStab));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeBackStab)) = value;
		}
	}

	
	/// <summary>
	/// Bool stored independently of CanBeBackStab. Each flag has its own byte and handle.
	/// </summary>
	public unsafe bool CanBeExecuted
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeExecuted));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeExecuted)) = value;
		}
	}

	
	/// <summary>
	/// ExcuteEffectType enum read at that type's width. A number with no named member can still be
	/// stored by casting.
	/// </summary>
	public unsafe ExcuteEffectType ExcuteEffect
	{
		get
		{
			return *(ExcuteEffectType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteEffect));
		}
		set
		{
			*(ExcuteEffectType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteEffect)) = value;
		}
	}

	
	/// <summary>
	/// Float field, independent of ShieldMove.
	/// </summary>
	public unsafe float ShieldAngle
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldAngle));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldAngle)) = value;
		}
	}

	
	/// <summary>
	/// Bool stored in one byte and read back as written.
	/// </summary>
	public unsafe bool NPCMonster
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCMonster));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCMonster)) = value;
		}
	}

	
	/// <summary>
	/// Another property named after its own enum type, read at DeadViewType's width.
	/// </summary>
	public unsafe DeadViewType DeadViewType
	{
		get
		{
			return *(DeadViewType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadViewType));
		}
		set
		{
			*(DeadViewType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadViewType)) = value;
		}
	}

	
	/// <summary>
	/// First of several AudioType fields. Each is a separate enum slot read with AudioType's width.
	/// </summary>
	public unsafe AudioType DeadSound
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSound));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSound)) = value;
		}
	}

	
	/// <summary>
	/// AudioType slot with its own handle. Changing it leaves the other sound fields as they were.
	/// </summary>
	public unsafe AudioType WalkSound
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSound));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSound)) = value;
		}
	}

	
	/// <summary>
	/// AudioType enum, written as the raw value of whichever member is assigned.
	/// </summary>
	public unsafe AudioType RunSound
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSound));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSound)) = value;
		}
	}

	
	/// <summary>
	/// AudioType slot accessed in place, the same as the other sound fields.
	/// </summary>
	public unsafe AudioType DefenceSuccessSound
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceSuccessSound));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceSuccessSound)) = value;
		}
	}

	
	/// <summary>
	/// AudioType enum field with no validation on set.
	/// </summary>
	public unsafe AudioType BeDefenceSound
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeDefenceSound));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeDefenceSound)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place. It is independent of the WeakCanExcuteTime list that follows.
	/// </summary>
	public unsafe float WeakTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakTime)) = value;
		}
	}

	
	/// <summary>
	/// A reference to a native List&lt;float&gt;. The getter returns a managed wrapper around that
	/// same native list, so Add calls or index writes through it change the list the native object
	/// holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> WeakCanExcuteTime
	{
		get
		{
			// Reads the raw list pointer from the slot. Zero means the native field holds no list.
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakCanExcuteTime));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			// Checked before wrapping, so an empty slot gives null instead of a wrapper around
			// address zero.
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				// Il2CppObjectPool.Get produces the managed List<float> wrapper for this non-zero
				// native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		// A list is an object reference, so, as with strings, it is stored through the write
		// barrier so the collector can track it.
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this
			// object, so only the owner is required to be non-null. The pointer stored is the
			// native list the wrapper refers to, so assigning one list to two fields makes both
			// share it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakCanExcuteTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Bool flag in one byte. It is independent of the BaseConfidence float after it.
	/// </summary>
	public unsafe bool EnableConfidence
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableConfidence));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableConfidence)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place with no range enforced.
	/// </summary>
	public unsafe float BaseConfidence
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseConfidence));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseConfidence)) = value;
		}
	}

	
	/// <summary>
	/// Bool stored in one byte and written with no barrier.
	/// </summary>
	public unsafe bool CanBreakWeakByAttack
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBreakWeakByAttack));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBreakWeakByAttack)) = value;
		}
	}

	
	/// <summary>
	/// Float. A value such as 1.25 is exact in single precision, while 1.1 is rounded.
	/// </summary>
	public unsafe float TenacityBrokenTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenacityBrokenTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenacityBrokenTime)) = value;
		}
	}

	
	/// <summary>
	/// Bool read from its own byte at base plus offset.
	/// </summary>
	public unsafe bool GetHitShake
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHitShake));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHitShake)) = value;
		}
	}

	
	/// <summary>
	/// Bool flag with its own handle and offset, written in place.
	/// </summary>
	public unsafe bool DisableGethitFlyDown
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableGethitFlyDown));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableGethitFlyDown)) = value;
		}
	}

	
	/// <summary>
	/// List reference handled like WeakCanExcuteTime: null when the slot is zero, otherwise a
	/// wrapper over the live native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> ConfidenceArea
	{
		get
		{
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceArea));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// First of three rotate-data lists. Each slot can point at a different list, or at the same
	/// one if it was assigned to more than one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> TurnFirstRotateData
	{
		get
		{
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnFirstRotateData));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnFirstRotateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// List slot read and wrapped like TurnFirstRotateData, with its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> TurnSecondRotateData
	{
		get
		{
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSecondRotateData));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSecondRotateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Third list slot. A null read means only that this field is empty, not that the other lists
	/// are.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> TurnThirdRotateData
	{
		get
		{
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnThirdRotateData));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnThirdRotateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// List&lt;float&gt; field. A list obtained from the getter stays tied to the native list, so
	/// editing it edits the data this object references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> TurnAnimLength
	{
		get
		{
			var listPointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAnimLength));
			
			Il2CppSystem.Collections.Generic.List<float> result;
			if (listPointer == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(listPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAnimLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// HoverType enum read at that type's width and stored without checks.
	/// </summary>
	public unsafe HoverType LeftAndRightHover
	{
		get
		{
			return *(HoverType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAndRightHover));
		}
		set
		{
			*(HoverType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAndRightHover)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place, independent of the other camera distance fields.
	/// </summary>
	public unsafe float CameraShakeDis
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeDis));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeDis)) = value;
		}
	}

	
	/// <summary>
	/// Float. It is read and written on its own, with no relation to JumpLandTime enforced.
	/// </summary>
	public unsafe float JumpReadyTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpReadyTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpReadyTime)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place, separate from JumpReadyTime.
	/// </summary>
	public unsafe float JumpLandTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpLandTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpLandTime)) = value;
		}
	}

	
	/// <summary>
	/// Float. Zero and negative values are written as given.
	/// </summary>
	public unsafe float JumpSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpSpeed)) = value;
		}
	}

	
	/// <summary>
	/// Bool flag in one byte, written with no barrier.
	/// </summary>
	public unsafe bool TargetCheckActive
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCheckActive));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCheckActive)) = value;
		}
	}

	
	/// <summary>
	/// String reference. Reads convert the native string and writes store a new reference through
	/// the barrier.
	/// </summary>
	public unsafe string ExcuteAnim
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteAnim)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// String slot handled exactly like ExcuteAnim, but through its own handle.
	/// </summary>
	public unsafe string BackStabAnim
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackStabAnim)));
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackStabAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Typed float, so the accessor reads a single-precision number and not a reference.
	/// </summary>
	public unsafe float DeadExtraEffect
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadExtraEffect));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadExtraEffect)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place. The wrapper does no arithmetic with nHP or any other field.
	/// </summary>
	public unsafe float NewGameHPRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameHPRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameHPRate)) = value;
		}
	}

	
	/// <summary>
	/// Float. 1.5 is exact, while 1.3 is stored as about 1.29999995.
	/// </summary>
	public unsafe float NewGameATKRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameATKRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameATKRate)) = value;
		}
	}

	
	/// <summary>
	/// Float field with its own offset, independent of the two fields just before it.
	/// </summary>
	public unsafe float NewGameConATKRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameConATKRate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGameConATKRate)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place, separate from CameraFollowDis.
	/// </summary>
	public unsafe float CameraLockDis
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLockDis));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLockDis)) = value;
		}
	}

	
	/// <summary>
	/// Float. Each read asks the runtime for the offset again.
	/// </summary>
	public unsafe float CameraFollowDis
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFollowDis));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFollowDis)) = value;
		}
	}

	
	/// <summary>
	/// Bool read as a single byte.
	/// </summary>
	public unsafe bool EnableGethitVoice
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableGethitVoice));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableGethitVoice)) = value;
		}
	}

	
	/// <summary>
	/// AudioType enum slot, separate from OutCombatBGM.
	/// </summary>
	public unsafe AudioType CombatBGM
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatBGM));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatBGM)) = value;
		}
	}

	
	/// <summary>
	/// AudioType field written as the raw value of the assigned member.
	/// </summary>
	public unsafe AudioType OutCombatBGM
	{
		get
		{
			return *(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCombatBGM));
		}
		set
		{
			*(AudioType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCombatBGM)) = value;
		}
	}

	
	/// <summary>
	/// Bool flag stored in one byte at its own offset.
	/// </summary>
	public unsafe bool DontResetPos
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontResetPos));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontResetPos)) = value;
		}
	}

	
	/// <summary>
	/// Last field accessor: a bool read and written in place, the same way as the other flags.
	/// </summary>
	public unsafe bool DontCull
	{
		get
		{
			return *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCull));
		}
		set
		{
			*(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCull)) = value;
		}
	}
}

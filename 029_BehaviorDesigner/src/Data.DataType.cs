/*
 * Declares global enums for stats, items, equipment, abilities, UI views and trigger events. Most
 * enums number their members by position from zero, so inserting or reordering a member shifts
 * every later value. StateTag is a flag set, and EquipAttribute starts at 5.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public enum Abnormality
{
	None,
	Poison,
	Puncture,
	Infect
}

public enum AttackCheckType
{
	Sector,
	Forward,
	Sphere,
	AutoForward,
	AutoSectorForward
}

public enum AttrType
{
	HPMax,
	ConfidenceAcquisitionForce,
	ConfidencePlunderFix,
	PhysicsDamage,
	ElectricDamage,
	PsychoDamage,
	FireDamage,
	PhysicsDefense,
	ElectricDefense,
	PsychoDefense,
	FireDefense,
	Noise,
	PoisonDamage,
	PunctureDamage,
	InfectDamage,
	PoisonResistance,
	PunctureResistance,
	InfectResistance,
	SteadyForce,
	MagicDegree,
	/// <summary>
	/// None is last, at 20, not zero, so default(AttrType) is HPMax.
	/// </summary>
	None
}

public enum BaseAttrType
{
	BaseHp,
	AbsorbFix,
	StrengthFix,
	SkillFix,
	MentalFix
}

public enum BuyItemType
{
	/// <summary>
	/// All at 0 shifts Item through Accessories up by one compared with SellItemType and
	/// StoragePanel, where Item is 0.
	/// </summary>
	All,
	Item,
	Material,
	Goods,
	Weapon,
	Headwear,
	Armor,
	Accessories,
	Seal,
	Magic,
	Skill,
	Important
}

public enum CountType
{
	CountInfo,
	CountInfoWithMax,
	CountInfoByStorageWithMax,
	NoCount,
	CountInfoByShopCanSell
}

public enum EquipAttribute
{
	/// <summary>
	/// Fix starts at 5 and later members count up from it, so Need is 6, None is 21 and BasicGroup
	/// is 43. No member is 0.
	/// </summary>
	Fix = 5,
	Need,
	Strength,
	Dexterity,
	Mentality,
	Vitality,
	Resistance,
	Poison,
	Piercing,
	Infection,
	Attack,
	Defence,
	Basic,
	Fire,
	Electricity,
	Shatter,
	None,
	CashKeepRate,
	CashAbsorbRate,
	Conversion,
	ChargeRate,
	Stability,
	Attribute,
	Life,
	Particularity,
	WeaponA,
	WeaponB,
	Spell,
	BasicAbility,
	Core,
	RoleInfoAttack,
	Level,
	BasicValue,
	HP,
	ConConfidence,
	CrystalRoot,
	Crystal,
	CrystalNeed,
	BasicGroup
}

public enum IOEventType
{
	IOEvent_None,
	IOEvent_Loaded,
	IOEvent_LoadError,
	IOEvent_Saved,
	IOEvent_SaveError
}

public enum PointType
{
	None,
	Stay,
	Terminal,
	DoAction
}

public enum ProSealAbilityType
{
	SealAbilityPro________________________________________________________________,
	SealAbilityPro1,
	SealAbilityPro2,
	SealAbilityPro3,
	SealAbilityPro4,
	SealAbilityPro5,
	SealAbilityPro6
}

public enum SealAbilityType
{
	/// <summary>
	/// Values follow position, not the name suffix: ChangeAttrA17 is 12 and
	/// SealAbilityChangeAttrA12 is 15.
	/// </summary>
	ChangeAttrA0___________________________________________,
	ChangeAttrA1,
	ChangeAttrA2,
	ChangeAttrA3,
	ChangeAttrA4,
	ChangeAttrA5,
	ChangeAttrA6,
	ChangeAttrA7,
	ChangeAttrA8,
	ChangeAttrA9,
	ChangeAttrA10,
	ChangeAttrA11,
	ChangeAttrA17,
	ChangeAttrA18,
	ChangeAttrA19,
	SealAbilityChangeAttrA12,
	SealAbilityChangeAttrA13,
	SealAbilityChangeAttrA15,
	SealAbilityChangeAttrA16,
	SealAbilityChangeAttrA14,
	SealAbilityChangeAttrA21,
	SealAbilityChangeAttrA22,
	SealAbilityChangeAttrA24,
	SealAbilityChangeAttrA25,
	SealAbilityChangeAttrA26,
	SealAbilityChangeAttrA27,
	SealAbilityChangeAttrA28,
	SealAbilityChangeAttrA29,
	SealAbilityChangeAttrA30,
	SealAbilityChangeAttrA31,
	SealAbilityChangeAttrA32,
	SealAbilityChangeAttrA36,
	SealAbilityChangeAttrA20,
	SealAbilityChangeAttrA33,
	SealAbilityChangeAttrA34,
	SealAbilityChangeAttrA35
}

public enum SellItemType
{
	/// <summary>
	/// Same order and values as StoragePanel.
	/// </summary>
	Item,
	Material,
	Goods,
	Weapon,
	Headwear,
	Armor,
	Accessories
}

[Flags]
public enum StateTag
{
	/// <summary>
	/// Normal is declared first but holds the highest bit, 0x200. The other nine tags use 0x1 to
	/// 0x100, so zero matches no tag.
	/// </summary>
	Normal = 0x200,
	Melee = 1,
	Ranged = 2,
	Heal = 4,
	Defense = 8,
	Roll = 0x10,
	Weak = 0x20,
	Gethit = 0x40,
	Dead = 0x80,
	ParrySuccess = 0x100
}

public enum StoragePanel
{
	Item,
	Material,
	Goods,
	Weapon,
	Headwear,
	Armor,
	Accessories
}

public enum TriggerEventType
{
	/// <summary>
	/// None is 0, so default(TriggerEventType) is None.
	/// </summary>
	None,
	ResetSkillPoint,
	PlayAnimation,
	TransferPlayer,
	GetSkill,
	GetItem,
	SummonMonsterGroup,
	PlayAudio,
	TimeLine,
	FullConfidence,
	ShowGameObject,
	HideGameObject,
	StartBehaviorTree,
	ChangeState,
	AddBuff,
	Teleport,
	SpawnEffect,
	PlayMusic,
	SendAIEvent,
	TurnOnSwitch,
	TurnOffSwitch,
	ShowTutorial,
	HideTutorial,
	SaveArchive,
	Death,
	MonoBehaviorEvent,
	ShowBlackScreen,
	SetTargetIsPlayer,
	ChangeHelperLayer,
	ChangeHP
}

public enum UIView
{
	/// <summary>
	/// EndingView is 0, so default(UIView) is EndingView, not TitleView.
	/// </summary>
	EndingView,
	TitleView,
	HUDView,
	LoadingView,
	LevelUpView,
	BranchView,
	DeadView,
	FunctionView,
	NewGameCountView,
	SealView,
	UpgradeView,
	ShopView,
	NoticeView,
	SkipView,
	LogoAndNoticeView,
	PaperView,
	InformationView,
	TransferView,
	ResetLevelView,
	AbilityOptionView,
	InitSettingView,
	DLCPropGetView
}

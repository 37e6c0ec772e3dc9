/*
 * Enumerates kinds of fight information, with None as the default zero value.
 */
using Il2CppInterop.Runtime.InteropTypes;

public enum FightInfoType
{
	None,
	Hp,
	Cp,
	PlayerMp,
	PlayerSuperArmor,
	Dead,
	Attack,
	Hurt,
	GetHit,
	ShowState,
	MonsterFindTarget
}

/*
 * Enumerates gameplay event kinds; with no None member, the default zero value is WeaponAttack.
 */
using Il2CppInterop.Runtime.InteropTypes;

public enum GamePlayEventType
{
	WeaponAttack,
	SpellAttack,
	ExitAttackState,
	Dodge,
	ParrySuccess,
	EnterShield,
	ExitShield,
	TakeMedicine,
	Jump,
	BackStabe,
	Execute,
	OnEnterRampage,
	OnEnterShake,
	PlayerWeaponHitSuccess
}

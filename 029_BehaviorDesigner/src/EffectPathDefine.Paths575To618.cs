/*
 * Exposes native static string fields of EffectPathDefine as managed static properties, each read
 * and written straight through the IL2CPP runtime. Every property has the same shape. Its getter
 * has il2cpp_field_static_get_value copy the field's stored string pointer into a local, then
 * converts that native string into a managed one. Its setter converts the incoming managed string
 * to a native string and hands its pointer to il2cpp_field_static_set_value. No managed backing
 * storage is kept, so each get reflects the field's current native value, and each property
 * touches only the NativeFieldInfoPtr_ handle carrying its own name, with no required call order
 * between properties.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// The accessors must be unsafe because they take the address of a local and turn an IntPtr
	/// into a raw void pointer. The same getter and setter shape repeats for every property below,
	/// and each is bound to the NativeFieldInfoPtr_ handle whose suffix matches the property name
	/// exactly; that handle must refer to a static string field for the read and write to make
	/// sense.
	/// </summary>
	public static unsafe string Ef_Spell_SkillAttackCircle
	{
		get
		{
			// Receives the native string pointer held in the static field. The get_value call
			// fills it in, so the local needs no initial value before its address is taken.
			IntPtr stringPointer;
			// Passes the local's address rather than a buffer for characters. The field holds a
			// reference, so what get_value copies out is that single pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_SkillAttackCircle, &stringPointer);
			// Turns the native string object into a managed System.String that ordinary C# callers
			// can use.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The value is first converted into a native string object, and its pointer, cast to
			// void*, goes to set_value, which stores it in the static field that native code also
			// reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_SkillAttackCircle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same read and write path as Ef_Spell_SkillAttackCircle, but bound to the
	/// Ef_Spell_Explosion_Robot handle. Pointing a property at another property's handle would
	/// still compile, but it would make this name read and overwrite that other field.
	/// </summary>
	public static unsafe string Ef_Spell_Explosion_Robot
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Robot, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Robot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Being static, one value is shared by every user of the class in the runtime, so a set here
	/// changes the string that every later reader sees, native or managed.
	/// </summary>
	public static unsafe string Ef_Spell_Explosion_Grenade
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Grenade, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Grenade, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reading this property twice does two native reads and two conversions. A caller that needs
	/// one stable value for a whole operation should keep the returned string in a local, accepting
	/// that the local will not follow a later set.
	/// </summary>
	public static unsafe string Ef_Spell_Explosion_Player
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Player, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion_Player, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The getter only reads the field and the setter only writes it. Calling get never changes the
	/// stored value, and nothing else in this class changes it either.
	/// </summary>
	public static unsafe string Ef_Spell_MagicBall_Push
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Push, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Push, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_MagicBall_2M
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_2M, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_2M, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Three Ef_Church_ElectromagneticGun_ properties follow in a row. Each still has its own
	/// handle and shares nothing with the others, so setting one leaves the other two as they were.
	/// </summary>
	public static unsafe string Ef_Church_ElectromagneticGun_BallY
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_BallY, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_BallY, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Church_ElectromagneticGun_LaserY
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_LaserY, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_LaserY, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Church_ElectromagneticGun_AttackGlowY
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_AttackGlowY, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Church_ElectromagneticGun_AttackGlowY, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_90901_RayBomb_Trail_Temp
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_90901_RayBomb_Trail_Temp, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_90901_RayBomb_Trail_Temp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The lowercase ef_ prefix is part of the public name and matches its handle. Code that finds
	/// properties by name through reflection must use this exact case.
	/// </summary>
	public static unsafe string ef_Boss1202_Skill1_test
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_Boss1202_Skill1_test, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_Boss1202_Skill1_test, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A get after a set reads back the pointer that the set stored, because both accessors go
	/// through the same Ef_Enemy90441_Throw_Temp handle and nothing sits in between.
	/// </summary>
	public static unsafe string Ef_Enemy90441_Throw_Temp
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90441_Throw_Temp, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90441_Throw_Temp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_DustExplosion
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_DustExplosion, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_DustExplosion, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_Tornado
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Tornado, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Tornado, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Enemy90406_SpecialSkill2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90406_SpecialSkill2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90406_SpecialSkill2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_LightningBallN
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningBallN, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningBallN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The class keeps no managed copy, so conversion cost falls on each call rather than on load.
	/// The first get of Ef_Hit_Flash costs the same as any later one.
	/// </summary>
	public static unsafe string Ef_Hit_Flash
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Hit_Flash, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Hit_Flash, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The Ef_Boss1214_ properties are spread across this stretch, with Ef_Spell_EnvSmoke_Main2Cam
	/// between them. Their order in the class has no effect, since each accessor touches only its
	/// own field.
	/// </summary>
	public static unsafe string Ef_Boss1214_SpecialSkill1_Ball
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Ball, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Ball, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1214_SpecialSkill1_Attack01
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Attack01, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Attack01, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1214_SpecialSkill1_Attack02
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Attack02, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_SpecialSkill1_Attack02, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_EnvSmoke_Main2Cam
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main2Cam, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke_Main2Cam, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Dodge and DodgeAttack differ only by suffix, so each accessor must keep its own handle name
	/// in both the get and the set call. Swapping one would make the two names share or cross their
	/// fields.
	/// </summary>
	public static unsafe string Ef_Boss1214_Dodge
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_Dodge, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_Dodge, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1214_DodgeAttack
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_DodgeAttack, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_DodgeAttack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1214_LightningBomb
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_LightningBomb, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_LightningBomb, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The uppercase EF_ prefix matches its handle and is kept as is. Changing the case here would
	/// rename a public member, and any caller using the current spelling would stop compiling.
	/// </summary>
	public static unsafe string EF_Enemy10551_ElementLaserColumn
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF_Enemy10551_ElementLaserColumn, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EF_Enemy10551_ElementLaserColumn, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// As with every property in this class, the setter writes immediately. No validation, change
	/// notification or batching happens here, so the new value is live as soon as set_value
	/// returns.
	/// </summary>
	public static unsafe string Ef_Boss1210_SpSkill1Bullet_temp
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_SpSkill1Bullet_temp, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_SpSkill1Bullet_temp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1205_SpecialAttack3_2_Weapon
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack3_2_Weapon, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack3_2_Weapon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The 01 and 02 variants are independent fields. A set on one never touches the other, even
	/// though the names differ by only two characters.
	/// </summary>
	public static unsafe string Ef_Boss1205_01DodgeFire
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_01DodgeFire, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_01DodgeFire, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1205_02DodgeFire
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_02DodgeFire, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_02DodgeFire, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Spell_FireSkillAttack_NoFlame
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttack_NoFlame, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttack_NoFlame, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Slash_Basic_Track_S_Half
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Slash_Basic_Track_S_Half, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Slash_Basic_Track_S_Half, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The four Ef_Arrisa_Shield_upgrade properties differ only by suffix. When editing them,
	/// confirm that each getter and setter names the same handle as its property, because a
	/// sibling's handle would silently redirect both reads and writes.
	/// </summary>
	public static unsafe string Ef_Arrisa_Shield_upgrade
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_Shield_upgrade_Attack
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Attack, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Attack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_Shield_upgrade_AttackHit
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_AttackHit, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_AttackHit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_Shield_upgrade_Glow
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Glow, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Glow, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Ef_Spell_FoofHit is used as spelled, in both the property and its handle. The pair must stay
	/// identical for the property to reach its field.
	/// </summary>
	public static unsafe string Ef_Spell_FoofHit
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FoofHit, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FoofHit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Test1205_Water
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Test1205_Water, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Test1205_Water, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_Magic13_MarkAttack
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_MarkAttack, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic13_MarkAttack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// No instance of the abstract class is needed. Callers reach the value as
	/// EffectPathDefine.Ef_Spell_ImpactSmoke, and the static field is shared in the same way as all
	/// the others here.
	/// </summary>
	public static unsafe string Ef_Spell_ImpactSmoke
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ImpactSmoke, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ImpactSmoke, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The Red and Blue SkillConvert properties sit apart in this class but follow the same
	/// pattern. Neither reads or writes the other's field.
	/// </summary>
	public static unsafe string Ef_Arrisa_SkillConvert_Red
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SkillConvert_Red, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SkillConvert_Red, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_Magic202_Wings
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic202_Wings, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic202_Wings, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// WingsAttcak is spelled the same in the property and its handle. Renaming only one side would
	/// leave the property pointing at a handle name that no longer matches.
	/// </summary>
	public static unsafe string Ef_Arrisa_Magic202_WingsAttcak
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Magic202_WingsAttcak, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Magic202_WingsAttcak, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Any string assigned here is passed to ManagedStringToIl2Cpp before storage. What ends up in
	/// the field is therefore the runtime's own string object, not the managed instance the caller
	/// passed in.
	/// </summary>
	public static unsafe string Ef_Necro_Explosion
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Necro_Explosion, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Necro_Explosion, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This is the last accessor in the group. Adding another means repeating this getter and
	/// setter with the new property's handle in both calls; a mismatch between the two would read
	/// one field and write a different one.
	/// </summary>
	public static unsafe string Ef_Arrisa_SkillConvert_Blue
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SkillConvert_Blue, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SkillConvert_Blue, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}

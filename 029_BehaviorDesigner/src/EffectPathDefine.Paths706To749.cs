/*
 * Exposes a batch of native static string fields of EffectPathDefine to managed code as static
 * properties, each with a get and a set accessor bound to one native field handle. A get asks the
 * IL2CPP runtime to copy the field's current pointer into a local, then converts the IL2CPP string
 * at that pointer into a managed string. A set converts the managed value into an IL2CPP string
 * and passes that pointer to the runtime to store. No value is kept on the managed side, so every
 * access goes to the native field and sees writes made by native code or through these properties.
 * Each NativeFieldInfoPtr_ handle named here must refer to a valid static string field of the
 * class before its property is used.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors use NativeFieldInfoPtr_Ef_Enemy50008_HealArea, so a value written through the
	/// setter is what the getter returns next, unless native code changes the field in between.
	/// </summary>
	public unsafe static string Ef_Enemy50008_HealArea
	{
		get
		{
			// Holds the raw field contents, which are a pointer to an IL2CPP string object rather
			// than character data; that is why the value is converted before it is returned.
			IntPtr intPtr;
			// The runtime copies the field into storage the caller supplies, so the address of the
			// local is passed. The local is pointer-sized to match a reference-typed field.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_HealArea, (void*)(&intPtr));
			// The conversion runs on every read and nothing is cached, so a caller reading in a
			// loop repeats both the native call and the conversion each time.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Here the converted pointer itself is passed, not the address of a local as in the
			// getter. Keep this difference when adding another string property of this kind.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_HealArea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses a separate handle from HealArea, so the two are independent fields and setting one
	/// leaves the other as it was.
	/// </summary>
	public unsafe static string Ef_Enemy50008_SpellArea
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_SpellArea, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50008_SpellArea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Being static, the field is shared by all readers, native code included. To change it only
	/// for a while, read the old value first and set it back afterwards.
	/// </summary>
	public unsafe static string Ef_Boss1208_Shield
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1208_Shield, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1208_Shield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsafe modifier is needed only for the pointer casts and for taking the local's address
	/// in the getter; callers see an ordinary static string property.
	/// </summary>
	public unsafe static string Ef_Arrisa_Halberd_LightningBuffBoom
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Halberd_LightningBuffBoom, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Halberd_LightningBuffBoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read returns what the native field holds at the moment of the call, so a value set later
	/// by native code shows up on the next read.
	/// </summary>
	public unsafe static string Ef_Boss121002_GiantClap2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_GiantClap2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_GiantClap2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares its Boss121002 prefix with GiantClap2 and SpSk4LightingSpear, but each has its own
	/// handle and none of them reads another's field.
	/// </summary>
	public unsafe static string Ef_Boss121002_BulletStart
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_BulletStart, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_BulletStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_NPC_Nyx
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_NPC_Nyx, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// No null check is made on value; whatever ManagedStringToIl2Cpp returns for it goes
			// straight to the runtime as the new field value.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_NPC_Nyx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is not the same field as Ef_Boss1204_WeaponLightning further down. The handles differ,
	/// so each can hold a different string.
	/// </summary>
	public unsafe static string Ef_Boss1204_Spell_WeaponLightning
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_Spell_WeaponLightning, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_Spell_WeaponLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three HitGroundSmoke properties differ only in suffix and handle. Each reads and writes
	/// its own field, so the exact suffix decides which string you get.
	/// </summary>
	public unsafe static string Ef_Spell_HitGroundSmoke_8M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_8M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_8M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_HitGroundSmoke_5MR
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_5MR, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_5MR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_HitGroundSmoke_2_5M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_2_5M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_HitGroundSmoke_2_5M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get crosses into the runtime, so read once and keep the result when the string is
	/// needed several times in a row.
	/// </summary>
	public unsafe static string Ef_Spell_WindAttack_Loop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindAttack_Loop, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WindAttack_Loop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns whatever string the native field currently points to; nothing here checks that it is
	/// non-empty before handing it back.
	/// </summary>
	public unsafe static string Ef_Spell_TrailSmoke_Par
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_TrailSmoke_Par, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_TrailSmoke_Par, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field type and accessor pair match all the neighbours and only the handle differs, so
	/// renaming the property alone does not change which field it reaches.
	/// </summary>
	public unsafe static string Ef_Enemy10507_SpecialAttack1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10507_SpecialAttack1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10507_SpecialAttack1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter's local is written by il2cpp_field_static_get_value before it is read, which is
	/// why it needs no initializer.
	/// </summary>
	public unsafe static string Ef_Boss121002_SpSk4LightingSpear
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_SpSk4LightingSpear, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121002_SpSk4LightingSpear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors are public, so any caller can replace this value, and the new string is not
	/// validated.
	/// </summary>
	public unsafe static string Ef_Boss1209_Squre1Temporary_Attack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Squre1Temporary_Attack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Squre1Temporary_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RobotParts_01 and RobotParts_02 below are separate fields with separate handles; setting one
	/// does not set the other.
	/// </summary>
	public unsafe static string Ef_Enemy50007_RobotParts_01
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50007_RobotParts_01, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50007_RobotParts_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy50007_RobotParts_02
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50007_RobotParts_02, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy50007_RobotParts_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads go straight to the native static field each time, so a copy a caller keeps can fall
	/// out of date after any set.
	/// </summary>
	public unsafe static string Ef_Spell_ChurchWing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ChurchWing, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ChurchWing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and the Enemy10551 FireJet properties further down use different handles, so
	/// each name maps to its own field.
	/// </summary>
	public unsafe static string Ef_Enemy70304_FireJet
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70304_FireJet, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70304_FireJet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Environment_BranchShatter and Environment_Branch_UI are two fields; a set on one has no
	/// effect on a read of the other.
	/// </summary>
	public unsafe static string Ef_Environment_BranchShatter
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_BranchShatter, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_BranchShatter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The only property here whose name lacks the Ef_ prefix. It is read and written in exactly
	/// the same way as the rest.
	/// </summary>
	public unsafe static string VAT_Water_Attack_BigSplash
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_VAT_Water_Attack_BigSplash, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_VAT_Water_Attack_BigSplash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static storage means the value outlasts any instance and stays until some code sets the
	/// field again.
	/// </summary>
	public unsafe static string Ef_Spell_DroppingGlow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_DroppingGlow, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_DroppingGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One of four Boss1204 properties here, each on its own handle, so their strings can differ
	/// independently.
	/// </summary>
	public unsafe static string Ef_Boss1204_FSLightningGround
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_FSLightningGround, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_FSLightningGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Branch_UI
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Branch_UI, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Branch_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declared like the rest, as a public static property with no backing managed field; the
	/// native field is the only storage.
	/// </summary>
	public unsafe static string Ef_Title_Dust
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Title_Dust, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Title_Dust, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_MonsterFootWater
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MonsterFootWater, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MonsterFootWater, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setter and getter form a round trip through the runtime: the setter's string is converted to
	/// native form, and the getter converts it back.
	/// </summary>
	public unsafe static string Ef_Arrisa_Shield_upgrade_Complete
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Complete, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Shield_upgrade_Complete, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_MonsterEyesGlow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MonsterEyesGlow, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_MonsterEyesGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Explosion_6M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Explosion_6M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Explosion_6M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1204_LightAttack1_3_GroundLightning
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_LightAttack1_3_GroundLightning, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_LightAttack1_3_GroundLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three Enemy10551 properties (Environment, FireJetGround and FireJetGroundScorchGroup)
	/// sit on separate handles and are set independently.
	/// </summary>
	public unsafe static string Ef_Enemy10551_Environment
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_Environment, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_Environment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Five ElectromagneticGun properties follow, with and without the Red suffix. Each pair of
	/// accessors names its own handle, so choose by the full name.
	/// </summary>
	public unsafe static string Ef_Spell_ElectromagneticGun_Attack_Red
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Attack_Red, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Attack_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_ElectromagneticGun_Lighting_Red
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Lighting_Red, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Lighting_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_ElectromagneticGun_Red
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Red, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AttackLighing and AttackLighing_Red are used as they stand. The same spelling is part of
	/// each handle name, and any reference must match it exactly.
	/// </summary>
	public unsafe static string Ef_Spell_ElectromagneticGun_AttackLighing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_AttackLighing, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_AttackLighing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_ElectromagneticGun_AttackLighing_Red
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_AttackLighing_Red, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_AttackLighing_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1210_02_UltimateSkill_GroundHint
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_GroundHint, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_GroundHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Spark_Loop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Spark_Loop, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Spark_Loop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Spark_Loop above and Hit_MetalSparkBoss are separate fields; neither property touches the
	/// other's handle.
	/// </summary>
	public unsafe static string Ef_Hit_MetalSparkBoss
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_MetalSparkBoss, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_MetalSparkBoss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy10551_FireJetGround
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_FireJetGround, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_FireJetGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy10551_FireJetGroundScorchGroup
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_FireJetGroundScorchGroup, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy10551_FireJetGroundScorchGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reached through its own handle, NativeFieldInfoPtr_Ef_Enemy90405_ArmLightning, which is the
	/// only thing tying this name to a native field.
	/// </summary>
	public unsafe static string Ef_Enemy90405_ArmLightning
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90405_ArmLightning, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy90405_ArmLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1204_WeaponLightning
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_WeaponLightning, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A set only changes the stored string; nothing in the accessor tells other code that
			// the value changed.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1204_WeaponLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

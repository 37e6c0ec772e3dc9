/*
 * Exposes string values held in static fields of the IL2CPP runtime class as managed static
 * properties of EffectPathDefine. Every property here follows one pattern: the getter asks the
 * runtime to copy the field's string pointer into a local and converts that runtime string to a
 * managed string, and the setter converts a managed string to a runtime string and stores its
 * pointer in the field. No value is kept on the managed side. Each access goes through the
 * NativeFieldInfoPtr_ handle whose name matches the property, so those handles must identify valid
 * fields before any property is used. The properties share no state with each other and can be
 * called in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace SysaTec;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so there is one value for the whole process, kept in the runtime field rather than
	/// per instance. Anything else that reads this runtime field sees what the setter writes.
	/// </summary>
	public unsafe static string Ef_Boss1203_SpecialSkill1
	{
		get
		{
			// Pointer-sized slot that the runtime fills with the field's current string pointer.
			// Taking its address is why the accessor needs unsafe.
			IntPtr objectPointer = default(IntPtr);
			// Passes the address of the local, so the runtime writes the field's value into it.
			// This call must run before the conversion below, or the conversion would see only the
			// zero default.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1203_SpecialSkill1, &objectPointer);
			// Turns the runtime string that the pointer refers to into a managed string on every
			// read. Nothing is cached, so a later set, from here or elsewhere, shows up on the
			// next get.
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// The value is converted to a runtime string first. That pointer itself, not the
			// address of a local, is passed as the new field value. The getter does the reverse
			// and passes an address to receive the value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1203_SpecialSkill1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-convert and convert-write pattern, bound to the Ef_Enemy10101_Rest2Return handle.
	/// The getter and setter must name the same handle, or they would touch different fields.
	/// </summary>
	public unsafe static string Ef_Enemy10101_Rest2Return
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy10101_Rest2Return, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy10101_Rest2Return, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// When copying this block, rename the property and both handle references together. The handle
	/// alone decides which runtime field is read and written.
	/// </summary>
	public unsafe static string Ef_Arrisa_FireBuff
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_FireBuff, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_FireBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read runs a fresh conversion, so compare results with string equality, which compares
	/// contents.
	/// </summary>
	public unsafe static string Ef_Spell_NecroBellowB
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowB, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning this property changes the runtime field itself. The new value is what any other
	/// reader of that field sees afterwards.
	/// </summary>
	public unsafe static string Ef_Arrisa_LightningBuff
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_LightningBuff, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_LightningBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsafe modifier covers both accessors: the getter takes a local's address, and the
	/// setter casts the converted pointer to void*.
	/// </summary>
	public unsafe static string Ef_Spell_Explosion
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter ends at the conversion. No trimming or checking is applied here, so the text is
	/// what the conversion yields from the field.
	/// </summary>
	public unsafe static string Ef_Spell_NecroBellowS
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowS, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter converts whatever value it is given and writes it straight through to the field.
	/// </summary>
	public unsafe static string Ef_Arrisa_FireBuffBoom
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_FireBuffBoom, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_FireBuffBoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from Ef_Arrisa_FireBuffBoom just above. Each property reads and writes only through
	/// its own handle.
	/// </summary>
	public unsafe static string Ef_Arrisa_LightningBuffBoom
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_LightningBuffBoom, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_LightningBuffBoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read makes one runtime call plus one string conversion instead of using a managed copy.
	/// Code that reads this in a tight loop pays that cost every time.
	/// </summary>
	public unsafe static string Ef_Branch_EnvPoint
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Branch_EnvPoint, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Branch_EnvPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A caller that stores the returned string keeps that snapshot. It does not follow later
	/// writes to the field until the property is read again.
	/// </summary>
	public unsafe static string Ef_Spell_LightningBall
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningBall, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_UseItemPinch2
	{
		get
		{
			// The local is declared on each call, so concurrent reads on different threads each
			// get their own slot for the pointer.
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_UseItemPinch2, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_UseItemPinch2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_HitSmoke
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitSmoke, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// The conversion comes before the write because the field stores a runtime string
			// pointer, not a managed string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired by name with Ef_Boss1207_Skill2_EnergyBall_Attack below. The two are separate fields
	/// with separate handles and can be set independently.
	/// </summary>
	public unsafe static string Ef_Boss1207_Skill2_EnergyBall_End
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_EnergyBall_End, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_EnergyBall_End, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1207_Skill2_EnergyBall_Attack
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_EnergyBall_Attack, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_EnergyBall_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and its ...Par variant below use different handles, so each needs its own read
	/// or write.
	/// </summary>
	public unsafe static string Ef_Arrisa_ArmWeaponLightning
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightning, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_ArmWeaponLightningPar
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightningPar, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponLightningPar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_ArmWeaponFire
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponFire, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing here replaces only this field's pointer. This setter does nothing to the string the
	/// field pointed to before.
	/// </summary>
	public unsafe static string Ef_Arrisa_ArmWeaponFirePar
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponFirePar, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_ArmWeaponFirePar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A different field from Ef_Spell_Explosion earlier, read through the same getter pattern with
	/// its own handle.
	/// </summary>
	public unsafe static string Ef_Spell_Explosion02
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion02, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_NecroBellowGroundB
	{
		get
		{
			// The address passed belongs to a stack local. The runtime's write lands in this
			// call's frame and is discarded once the converted string is returned.
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowGroundB, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowGroundB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The B and S ground variants, here and just above, are distinct fields, each read and written
	/// through its own handle.
	/// </summary>
	public unsafe static string Ef_Spell_NecroBellowGroundS
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowGroundS, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowGroundS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_FlyAttackY
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FlyAttackY, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FlyAttackY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_LightningProp
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningProp, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// The setter returns nothing of its own. An assignment expression on this property
			// yields the value the caller passed, not a re-read of the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_FireProp
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireProp, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_LightingHitHint_4M
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightingHitHint_4M, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightingHitHint_4M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Spell_FireStorm and Ef_Spell_FireStormGround further down read different fields. Reading
	/// one does not give the other's value.
	/// </summary>
	public unsafe static string Ef_Spell_FireStorm
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireStorm, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireStorm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_PoisonBuff
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_PoisonBuff, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_PoisonBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_LightningSkillAttackCircle
	{
		get
		{
			// default(IntPtr) is IntPtr.Zero, and it stays that value until the runtime call on
			// the next line fills it.
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningSkillAttackCircle, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningSkillAttackCircle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Also distinct from Ef_Enemy70304_FireStormGround near the end of the file. Similar names map
	/// to separate handles.
	/// </summary>
	public unsafe static string Ef_Spell_FireStormGround
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireStormGround, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireStormGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_HitFire_Round3M
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_HitFire_Round3M, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_HitFire_Round3M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three SwordSkillAttack7 properties here each wrap their own field. Setting all three
	/// takes three separate runtime writes.
	/// </summary>
	public unsafe static string Ef_Arrisa_SwordSkillAttack7_Attack
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Attack, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_SwordSkillAttack7_Sword
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Sword, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Sword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_SwordSkillAttack7_Ground
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Ground, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack7_Ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and Ef_Enemy90402_SpecialSkill4 below share only a name prefix. The handle,
	/// not the prefix, selects the field.
	/// </summary>
	public unsafe static string Ef_Enemy90402_BlackSickle
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90402_BlackSickle, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90402_BlackSickle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy90402_SpecialSkill4
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90402_SpecialSkill4, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90402_SpecialSkill4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy10501_RushAttack1
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy10501_RushAttack1, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy10501_RushAttack1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_EnvSmoke
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// The cast to void* only changes the pointer's type for the native call. The value
			// passed is the converted string's pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_EnvSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_SmokeOfWolves
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_SmokeOfWolves, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_SmokeOfWolves, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Interaction2S
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Interaction2S, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Interaction2S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Fire and Ground properties for Ef_Enemy70304 are separate fields, each read and written
	/// through its matching handle.
	/// </summary>
	public unsafe static string Ef_Enemy70304_FireStormGround
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70304_FireStormGround, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70304_FireStormGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy70304_FireStormFire
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70304_FireStormFire, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70304_FireStormFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The R01 and R02 properties that close the file follow the same pattern. Adding another means
	/// adding a property plus a matching NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe static string Ef_Spell_BloodDecalR01
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR01, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_BloodDecalR02
	{
		get
		{
			IntPtr objectPointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR02, &objectPointer);
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// Like every setter here, this writes through il2cpp_field_static_set_value with no
			// lock. When two threads write at once, the field keeps whichever write runs last.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BloodDecalR02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

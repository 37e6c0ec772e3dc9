/*
 * Exposes named string values held by the IL2CPP runtime. Each value has a static property that
 * reads or writes one runtime static field instead of a managed backing field. Every getter asks
 * the runtime to copy the field's string pointer into a local, then turns that pointer into a
 * managed string. Every setter turns a managed string into a runtime string and stores its pointer
 * in the field. The only shared state is in those runtime fields, which are reached through the
 * NativeFieldInfoPtr_ handles, so a value written here is also what runtime code reads.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and the setter both use the NativeFieldInfoPtr_Ef_Spell_NecroBellowB_NoBlur
	/// handle. That shared handle ties the property to a single runtime field, and each property
	/// below repeats the same pairing with its own handle.
	/// </summary>
	public unsafe static string Ef_Spell_NecroBellowB_NoBlur
	{
		get
		{
			// The slot is pointer-sized because the runtime field holds a reference to a runtime
			// string object, not the characters themselves. The runtime writes that pointer into
			// this slot before the next line reads it.
			nint stringPointer;
			// The local's address is passed so the runtime has somewhere to write the field value.
			// Passing the local's value instead would hand the runtime an unset pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowB_NoBlur, (void*)(&stringPointer));
			// The conversion runs on every read and nothing is cached, so each get builds a new
			// managed string from the runtime object. Callers that read the value repeatedly in a
			// loop can keep the result in a local.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The setter passes the pointer of the newly built runtime string directly as the
			// value argument. The getter, by contrast, passes the address of a slot to fill. The
			// field ends up referring to a runtime string built from value, not to the caller's
			// managed string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_NecroBellowB_NoBlur, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here it is static, so C# requires it to be reached through the type
	/// name, for example EffectPathDefine.Ef_Test_GainBuffBodyY, and not through an instance.
	/// </summary>
	public unsafe static string Ef_Test_GainBuffBodyY
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Test_GainBuffBodyY, (void*)(&stringPointer));
			// Each read returns a fresh string, so compare results with == or string.Equals, which
			// compare text, not with a reference comparison.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// A write replaces the field value for all runtime code that reads this field, not
			// only for managed callers of this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Test_GainBuffBodyY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_WaterRing
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_WaterRing, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// A get right after this set uses the same handle, so it returns text equal to what
			// was stored, unless other code writes the field in between.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_WaterRing, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Property names and handle suffixes must match exactly. Ef_Boss1206_2_GroundSwords and the
	/// Ef_Boss1206_02_ properties below differ in their digit groups, and each reaches its own
	/// field.
	/// </summary>
	public unsafe static string Ef_Boss1206_2_GroundSwords
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_GroundSwords, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_GroundSwords, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_test_Wind_5m
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_test_Wind_5m, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_test_Wind_5m, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_GreatSwordFinalAttack_02
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_02, (void*)(&stringPointer));
			// Ef_Arrisa_GreatSwordFinalAttack_02, _03 and _04 each have a separate handle, so
			// setting one leaves the other two unchanged.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_GreatSwordFinalAttack_03
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_03, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_03, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_GreatSwordFinalAttack_04
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_04, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_GreatSwordFinalAttack_04, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy70305_Puncture
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70305_Puncture, (void*)(&stringPointer));
			// Ef_Enemy70305_Puncture and Ef_Enemy70305_Bullet share a prefix, but they read
			// separate fields through separate handles.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70305_Puncture, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_LightningThunderstorm_3M
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_3M, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// This setter and the one for Ef_Spell_LightningThunderstorm_3M_LoopLightning write
			// different fields. A longer name that starts with this one is not a child of it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_3M, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_02_SuckSkill_Trail
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_Trail, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_Trail, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Boss1206_02_SuckSkill_Trail, TrailForce, TrailY and TrailY_B are four separate fields.
	/// When a block like this one is copied to add another property, rename the handle in both the
	/// getter and the setter together; otherwise get and set would reach different fields.
	/// </summary>
	public unsafe static string Ef_Boss1206_02_SuckSkill_TrailForce
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailForce, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailForce, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_UltimateSkill_Storm
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_UltimateSkill_Storm, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_UltimateSkill_Storm, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_NecroSkillAttack_Claw
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_NecroSkillAttack_Claw, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_NecroSkillAttack_Claw, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss120901_Feather
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss120901_Feather, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss120901_Feather, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy70305_Bullet
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70305_Bullet, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70305_Bullet, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Shield
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Shield, (void*)(&stringPointer));
			// The unsafe modifier is required here because of the address-of operator and the
			// void* casts; without it these accessors do not compile.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Shield, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_Missile
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Missile, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Missile, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Gun_Spark_S
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Gun_Spark_S, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Gun_Spark_S, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Explosion_S
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Explosion_S, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Explosion_S, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_LightningThunderstorm_3M_LoopLightning
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_3M_LoopLightning, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The (nint) step turns the handle returned by the conversion into a native integer so
			// it can be cast to void*. No memory is read at this cast.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_3M_LoopLightning, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Smoke_Ring
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Environment_Smoke_Ring, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Environment_Smoke_Ring, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1210_LightWarning
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_LightWarning, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_LightWarning, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_EnvironmentBuff
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_EnvironmentBuff, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Ef_Boss1206_EnvironmentBuff and Ef_Boss1206_EnvironmentBuffCrush are distinct
			// fields, so writing one never changes what the other returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_EnvironmentBuff, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_EnvironmentBuffCrush
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_EnvironmentBuffCrush, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_EnvironmentBuffCrush, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_02_SuckSkill_TrailY
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailY, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_02_SuckSkill_TrailY_B
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailY_B, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_02_SuckSkill_TrailY_B, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_01_SpecialAttack2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_01_SpecialAttack2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_01_SpecialAttack2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_AsteriaAction
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_AsteriaAction, (void*)(&stringPointer));
			// This getter, like the others, allocates a managed string on each call, even when the
			// runtime field has not changed since the last read.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_AsteriaAction, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss121002_Bullet2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss121002_Bullet2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss121002_Bullet2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Sphere1_temp
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Sphere1_temp, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Sphere1_temp, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_LaserRoad
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_LaserRoad, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_LaserRoad, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1214_weapon_3
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1214_weapon_3, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1214_weapon_3, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1208_BuffSkill
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1208_BuffSkill, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1208_BuffSkill, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1208_BuffSkill_End
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1208_BuffSkill_End, (void*)(&stringPointer));
			// Ef_Boss1208_BuffSkill_End has its own handle, separate from Ef_Boss1208_BuffSkill,
			// so the two values are set and read independently.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1208_BuffSkill_End, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_HalberdSkillAttack1_HitLighting
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack1_HitLighting, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack1_HitLighting, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_HalberdSkillAttack1_JumpLightning
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack1_JumpLightning, (void*)(&stringPointer));
			// Managed strings are immutable, so once value is converted and stored, nothing the
			// caller later does with its own variable affects this field.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdSkillAttack1_JumpLightning, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_DodgeFast
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_DodgeFast, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_DodgeFast, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_ShieldShatter
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_ShieldShatter, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_ShieldShatter, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_Sword_Loskid_02
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Sword_Loskid_02, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Sword_Loskid_02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_HalberdUltimateSkill_Storm
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdUltimateSkill_Storm, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdUltimateSkill_Storm, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_Halberd_Loskid_02
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Halberd_Loskid_02, (void*)(&stringPointer));
			// Ef_Arrisa_Sword_Loskid_02 and Ef_Arrisa_Halberd_Loskid_02 differ only in their
			// middle word and reach separate fields.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Halberd_Loskid_02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_EnvironmentHit
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_EnvironmentHit, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// A new value follows the same pattern as this last one: a static string property
			// whose getter and setter both use a NativeFieldInfoPtr_ handle with exactly the
			// property's name as its suffix.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_EnvironmentHit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

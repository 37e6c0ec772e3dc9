/*
 * Exposes static string fields of a runtime-side class as ordinary managed static string
 * properties, each a get/set pair over one native field handle. A getter asks the IL2CPP runtime
 * to write the field's current value, a pointer to a runtime string object, into a local, then
 * converts that pointer into a managed string. A setter converts the managed string into a runtime
 * string and hands it to the runtime to store. Nothing is cached on the managed side, so every
 * read and write goes straight to the runtime field, and the properties can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below repeats this get/set shape and differs only in which
	/// NativeFieldInfoPtr_ handle it passes, so a change to the conversion pattern has to be made
	/// in each one. The unsafe modifier is needed because the accessors take a local's address and
	/// cast pointers to void*.
	/// </summary>
	public static unsafe string VFXEffect
	{
		get
		{
			// Its value comes only from the runtime call below, which writes through the address
			// taken there.
			IntPtr intPtr;
			// The handle selects which static field to read, and the runtime writes that field's
			// raw contents into the IntPtr. Those contents are a pointer-sized reference to a
			// runtime string, so the buffer has to be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_VFXEffect, (void*)(&intPtr));
			// Conversion runs on every read with no cached result, so code that reads this in a
			// tight loop pays the conversion each time and should hold the result in a local.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Writing replaces the runtime field itself, so every later reader of this field sees the
		// new value, whether it reads through this property or from the runtime side.
		set
		{
			// Unlike the getter, which passes the address of a local, the setter passes the
			// runtime string pointer itself as the void* argument, and new properties should keep
			// this asymmetry. For example, VFXEffect = s converts s and stores the resulting
			// pointer. A later get converts that pointer back into a string with the same
			// characters as s.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_VFXEffect, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter are separate native calls with nothing locking them together, so a
	/// read followed by a write of this field is not a single atomic update.
	/// </summary>
	public static unsafe string Ef_Readable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Readable, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Readable, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only the handle ties this property to its runtime field. Renaming the property leaves the
	/// binding intact, but pointing it at another handle silently changes which field it reads and
	/// writes.
	/// </summary>
	public static unsafe string Ef_Enemy20207_AimedAt02
	{
		get
		{
			IntPtr intPtr;
			// The accessors supply no instance pointer, so the handle passed here has to refer to
			// a static field.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy20207_AimedAt02, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy20207_AimedAt02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and the next one have separate handles, so assigning one leaves the other's
	/// runtime value unchanged.
	/// </summary>
	public static unsafe string Ef_Spell_EnvironmentSplash_50CM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSplash_50CM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSplash_50CM, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_EnvironmentSplash_3M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSplash_3M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSplash_3M, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and Ef_Branch_BlackWater further down are unrelated fields in this code, and
	/// neither one is derived from the other.
	/// </summary>
	public static unsafe string Ef_Branch_Water
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Branch_Water, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Branch_Water, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Blood_Burst_Directional_B
	{
		get
		{
			IntPtr intPtr;
			// The value written through the address is a reference, not the characters. The
			// characters are read only when the next line converts it.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Blood_Burst_Directional_B, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Blood_Burst_Directional_B, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lowercase leading letter is part of the identifier. C# names are case-sensitive, and
	/// ef_Hit_Metal and Ef_Hit_Crystal use different casing, so callers must match each name
	/// exactly.
	/// </summary>
	public static unsafe string ef_Hit_Concrete
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_ef_Hit_Concrete, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_ef_Hit_Concrete, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Loot_Temp_Purple
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Loot_Temp_Purple, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment makes a new runtime string, even when the value equals the current
			// one, because the setter never compares against the old value.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Loot_Temp_Purple, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Environment_WaterDroplet
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_WaterDroplet, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_WaterDroplet, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ef_Hit_Metal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_ef_Hit_Metal, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_ef_Hit_Metal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This name differs from Ef_Enemy40201_Poison only in its digits, and each has its own handle.
	/// Choosing the wrong property reads or writes the other field without any error.
	/// </summary>
	public static unsafe string Ef_Enemy40101_Poison
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40101_Poison, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40101_Poison, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_SustainPoison
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_SustainPoison, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_SustainPoison, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Branch_BlackWater
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Branch_BlackWater, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Branch_BlackWater, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three RushAttack properties differ by one digit in both name and handle. If one handle
	/// were reused, two properties would alias the same runtime field.
	/// </summary>
	public static unsafe string Ef_Boss1209_Crow_RushAttack1Temporary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack1Temporary, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack1Temporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_Crow_RushAttack2Temporary
	{
		get
		{
			IntPtr intPtr;
			// The handle here carries the 2 that matches this property's name, which keeps it
			// apart from its two neighbours.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack2Temporary, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack2Temporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_Crow_RushAttack3Temporary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack3Temporary, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack3Temporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the shared numeric prefix with the three properties above, this accessor has its own
	/// handle and does not read their values.
	/// </summary>
	public static unsafe string Ef_Boss120901_SkillModel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss120901_SkillModel, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss120901_SkillModel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the others, this getter goes to the runtime on each call, so a value written from the
	/// runtime side appears on the next read with no refresh step.
	/// </summary>
	public static unsafe string Ef_Spell_Dissipate
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Dissipate, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Dissipate, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Hit_Crystal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Crystal, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Crystal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and DeadDissolve_Normal below are separate fields. Setting one changes nothing
	/// the other returns.
	/// </summary>
	public static unsafe string DeadDissolve_SingleLarge
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_DeadDissolve_SingleLarge, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_DeadDissolve_SingleLarge, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DeadDissolve_Normal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_DeadDissolve_Normal, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_DeadDissolve_Normal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The base name and the two suffixed properties that follow are three independent fields, and
	/// no code here builds one value from another.
	/// </summary>
	public static unsafe string Ef_Spell_ElectromagneticGun
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_ElectromagneticGun_Lighting
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Lighting, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Lighting, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_ElectromagneticGun_Attack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Attack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ElectromagneticGun_Attack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property name is only a C# identifier. The handle, not the name, decides which runtime
	/// field is read.
	/// </summary>
	public static unsafe string Ef_Spell_LightningStroke_Y
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningStroke_Y, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningStroke_Y, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_LightningShock
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningShock, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningShock, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Spell_Weak and Ef_Spell_WeakAbsorb below share a prefix but not a handle, so each is read
	/// and written on its own.
	/// </summary>
	public static unsafe string Ef_Spell_Weak
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Weak, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Weak, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_WeakAbsorb
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WeakAbsorb, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_WeakAbsorb, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ToxicSmoke and ToxicSmokeLoop have separate handles. Reading one then the other makes two
	/// independent runtime calls, and a write to either can fall between them.
	/// </summary>
	public static unsafe string Ef_Spell_ToxicSmoke
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ToxicSmoke, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ToxicSmoke, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_ToxicSmokeLoop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ToxicSmokeLoop, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_ToxicSmokeLoop, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_EnvironmentSmoke
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSmoke, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_EnvironmentSmoke, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each call goes to the runtime directly, so nothing in this property runs any setup code
	/// before that call.
	/// </summary>
	public static unsafe string Ef_Spell_BoomSimple
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_BoomSimple, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_BoomSimple, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and the Glow variant below are independent. An update meant for both needs two
	/// assignments.
	/// </summary>
	public static unsafe string Ef_Arrisa_MagicCounter_Ball
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_MagicCounter_Ball, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_MagicCounter_Ball, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Arrisa_MagicCounter_Glow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_MagicCounter_Glow, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_MagicCounter_Glow, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order of declaration, with JetPack02 before JetPack, has no effect, because each
	/// accessor reaches its field only through its own handle.
	/// </summary>
	public static unsafe string Ef_Spell_JetPack02
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_JetPack02, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_JetPack02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_JetPack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_JetPack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_JetPack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1212_LaserTowerTemporary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1212_LaserTowerTemporary, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1212_LaserTowerTemporary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three Thunderstorm properties that follow are separate fields, and the suffixes in their
	/// names set no relationship between them in this code.
	/// </summary>
	public static unsafe string Ef_Spell_LightningThunderstorm_10M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_10M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_10M, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_LightningThunderstorm_4M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_4M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_4M, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter stores whatever string it is given and does no checks on its content, so the
	/// value read back is exactly what was assigned.
	/// </summary>
	public static unsafe string Ef_Spell_LightningThunderstorm_4MBlue
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_4MBlue, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_LightningThunderstorm_4MBlue, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is independent of Ef_Boss1212_LaserTowerTemporary above, and each uses its own
	/// handle.
	/// </summary>
	public static unsafe string Ef_Boss121202_LightingTower
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121202_LightingTower, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss121202_LightingTower, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Enemy40201_Idle and Ef_Enemy40201_Poison share a numeric prefix but have separate
	/// handles, so they never share a stored value.
	/// </summary>
	public static unsafe string Ef_Enemy40201_Idle
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40201_Idle, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40201_Idle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, this one stores no managed backing value, so clearing or resetting
	/// it goes through the setter into the runtime field.
	/// </summary>
	public static unsafe string Ef_Spell_Poison_3M
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Poison_3M, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Poison_3M, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last accessor of the same get/set shape, and any new property added here should
	/// copy that shape with its own handle.
	/// </summary>
	public static unsafe string Ef_Enemy40201_Poison
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40201_Poison, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy40201_Poison, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes a set of static string fields that live in the IL2CPP runtime as ordinary managed static
 * properties, each bound to its own native field handle. A get asks the runtime to copy the
 * field's current value, which is a pointer to a native string object, into a local, then converts
 * that native string into a managed string for the caller. A set goes the other way: it turns the
 * managed string into a native string and stores that pointer back into the static field. The
 * managed side keeps no copy or cache, so the native static field is the only storage and every
 * read reflects the latest write. The handles must already hold valid field info before any
 * accessor runs, since every call hands them straight to the runtime.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Works like every property below: the getter reads through the runtime and converts, and the
	/// setter converts and writes through the runtime, both using only the handle
	/// NativeFieldInfoPtr_Ef_Boss1207_Skill6_Glow.
	/// </summary>
	public static unsafe string Ef_Boss1207_Skill6_Glow
	{
		get
		{
			// The local is an IntPtr because the static field holds a reference to a native string
			// object rather than the characters themselves, and the runtime writes that reference
			// into this slot.
			IntPtr value;
			// Passing &value gives the runtime a destination buffer to copy the field's contents
			// into, which is why the property is declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Glow, &value);
			// The raw pointer cannot be handed to managed callers directly, so it is turned into a
			// System.String here, and that converted string is what the property yields.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp builds a native string from the managed value, and its pointer
			// is passed as the new field value. Because the field is static, the change is shared
			// process-wide and seen by every later reader, native or managed.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Glow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The accessor pair is identical to the others except for the handle. Pairing a property with
	/// the wrong handle would compile and run, but would quietly read or overwrite a different
	/// entry, since nothing here checks which field a handle names.
	/// </summary>
	public static unsafe string Ef_Boss1207_Skill4_02
	{
		get
		{
			IntPtr value;
			// The getter takes no lock, so the result is whatever the field holds at the moment
			// the runtime copies it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill4_02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writing here changes only this entry. Other properties, including
			// Ef_Boss1207_Skill6_Glow, keep their own values because each setter targets a
			// separate handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill4_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes only NativeFieldInfoPtr_Ef_Wave. It is independent of Ef_Splash_Wave even
	/// though the names overlap.
	/// </summary>
	public static unsafe string Ef_Wave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Wave, &value);
			// Each get repeats the native read and the string conversion. A caller that uses the
			// value many times in a row can keep the returned string in a local instead of calling
			// the property again.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Wave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The next several properties all hold DeathLaser02 names, but each is a separate static field
	/// with its own handle. Setting one does not affect its neighbours.
	/// </summary>
	public static unsafe string Ef_Boss1207_DeathLaser02_Cam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Cam, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Cam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_Energy
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Energy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Energy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_Laser
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// As in every setter, the managed string is converted before the write, because the
			// field can only store a pointer to a native string object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Arrisa_BluntBlade
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_BluntBlade, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_BluntBlade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Its name uses an upper-case EF prefix, unlike the Ef_ and ef_ prefixes around it. The
	/// property name has to be used exactly as written, since C# names are case-sensitive.
	/// </summary>
	public static unsafe string EF_Boss_SorrowQueen_Bomb
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF_Boss_SorrowQueen_Bomb, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EF_Boss_SorrowQueen_Bomb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_XiShou
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_XiShou, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_XiShou, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Laser02 and Laser03 below are distinct fields from Ef_Boss1207_DeathLaser02_Laser, each
	/// bound to its own handle, so the three can hold different strings.
	/// </summary>
	public static unsafe string Ef_Boss1207_DeathLaser02_Laser02
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_WaveExplosion
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveExplosion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveExplosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_WaveGlow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveGlow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_WaveGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_Light
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Light, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Light, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_Laser03
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser03, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Laser03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the neighbouring properties, this one carries no boss number in its name. It still
	/// follows exactly the same read-convert and convert-write steps through
	/// NativeFieldInfoPtr_Ef_Splash_Wave.
	/// </summary>
	public static unsafe string Ef_Splash_Wave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Splash_Wave, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Splash_Wave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_DeathLaser02_Wave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Wave, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_DeathLaser02_Wave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_2_SpecialAttack6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Its lower-case ef_ prefix is part of the exact property name. Otherwise it behaves like the
	/// other accessors.
	/// </summary>
	public static unsafe string ef_TrackBlue_M
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_TrackBlue_M, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_TrackBlue_M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_Knight1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Knight1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Knight1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_EndBall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_EndBall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_EndBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_HeadBall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_HeadBall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_HeadBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts a group of properties for Boss1209 names. Each get and set touches only the handle
	/// named after its own property.
	/// </summary>
	public static unsafe string Ef_Boss1209_SkyBox
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_SkyBox, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_SkyBox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_BGbox
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_BGbox, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_BGbox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_SpaceLock_Gravity
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_SpaceLock_Gravity, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_SpaceLock_Gravity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_Wall
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Wall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Wall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Arrisa_Trample
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_Trample, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_Trample, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The long name is matched one-to-one by its handle
	/// NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill6_2_LightGridClear. If the property is renamed,
	/// the handle reference must still point at this same field.
	/// </summary>
	public static unsafe string Ef_Boss1204_SpecialSkill6_2_LightGridClear
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill6_2_LightGridClear, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_SpecialSkill6_2_LightGridClear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_Crow_RushAttack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Crow_RushAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_SpecialSkill1_02
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_SpecialSkill1_02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_SpecialSkill1_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name has no underscore between Boss1209 and Crow, unlike Ef_Boss1209_Crow_RushAttack and
	/// Ef_Boss1209_Crow_ReBorn. The handle reference repeats the same spelling and has to stay in
	/// step with it.
	/// </summary>
	public static unsafe string Ef_Boss1209Crow_LightAttack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209Crow_LightAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209Crow_LightAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property does not start with an Ef prefix, yet it goes through the same static-field
	/// accessors as the rest.
	/// </summary>
	public static unsafe string ProSealAbility_Sphere
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProSealAbility_Sphere, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProSealAbility_Sphere, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1209_Crow_ReBorn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Crow_ReBorn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Crow_ReBorn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts four SpecialAttack4 entries: Explosion, PointGlow, WaveSmoke and WaveSpark. Each one
	/// reads and writes only its own static field.
	/// </summary>
	public static unsafe string Ef_Boss1207_2_SpecialAttack4_Explosion
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_Explosion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_Explosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_2_SpecialAttack4_PointGlow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_PointGlow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_PointGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_2_SpecialAttack4_WaveSmoke
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_WaveSmoke, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion runs before the runtime call, so the field receives a native string
			// pointer rather than a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_WaveSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1207_2_SpecialAttack4_WaveSpark
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_WaveSpark, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_2_SpecialAttack4_WaveSpark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_WeaponGlow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_WeaponGlow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_WeaponGlow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_Combo3_1_Attack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_Combo3_1_Attack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_Combo3_1_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_Combo3_2_Attack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_Combo3_2_Attack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_Combo3_2_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another lower-case ef_ entry. Because there is no caching, a value written here is exactly
	/// what the next get converts back.
	/// </summary>
	public static unsafe string ef_General_AttackYellow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_General_AttackYellow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_General_AttackYellow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_RushAttack1_Smoke
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_RushAttack1_Smoke, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_RushAttack1_Smoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_RushAttack1_Weapon
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_RushAttack1_Weapon, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_RushAttack1_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Boss1206_SpecialSkill1_Attack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_SpecialSkill1_Attack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_SpecialSkill1_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last property in this part of the class. It follows the same get and set pattern with the
	/// handle NativeFieldInfoPtr_Ef_Boss1209_Hit.
	/// </summary>
	public static unsafe string Ef_Boss1209_Hit
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_Hit, &value);
			// As with every getter, the string comes from converting the pointer copied in the
			// previous step. The caller never sees the native pointer itself.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// After this write, later gets of Ef_Boss1209_Hit anywhere in the process return the
			// new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_Hit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

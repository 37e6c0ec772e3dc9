/*
 * Exposes static string fields held inside the IL2CPP runtime as ordinary C# string properties, so
 * managed code can read or replace the effect path strings stored there. Every property follows
 * one pattern: the getter has the runtime write the field's current contents, a string object
 * pointer, into a local and converts that to a managed string, and the setter converts a managed
 * string into a runtime string and stores its pointer in the field. Nothing is cached on the
 * managed side, so each access goes straight to the runtime and sees changes made by native code.
 * Each property is bound to its own field-info handle, named NativeFieldInfoPtr_ plus the property
 * name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// The class is abstract and every member here is static, so these properties are reached
	/// through the type name rather than an instance; this one maps to the trail string for the
	/// first sword skill attack.
	/// </summary>
	public static unsafe string Ef_Arrisa_SwordSkillAttack1_Rampage2_Trail
	{
		get
		{
			// Left unassigned on purpose: the next call writes the field's pointer-sized contents
			// into this local through its address.
			nint pointer;
			// Reads the field at the moment of the call, so a value changed by game code between
			// two reads shows up on the second read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack1_Rampage2_Trail, &pointer);
			// Turns the runtime string object at that pointer into a System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Conversion runs first, and its resulting pointer is passed as the value itself,
			// unlike the getter, which passes the address of a buffer to fill.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack1_Rampage2_Trail, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same read and write path as the trail property above but bound to its own handle, so the two
	/// fields change independently of each other.
	/// </summary>
	public static unsafe string Ef_Arrisa_SwordSkillAttack1_Rampage2_WuQi
	{
		get
		{
			nint pointer;
			// The handle alone picks the field; if this block is copied for a new property, both
			// accessors must get the new handle, or they will read or overwrite a different field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack1_Rampage2_WuQi, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// A write replaces the string the field points to for all code in the runtime that
			// reads this static field, not only for managed callers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_SwordSkillAttack1_Rampage2_WuQi, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Follows the shared get and set pattern; its getter and setter both use the TinyStorm handle,
	/// which keeps them on one field.
	/// </summary>
	public static unsafe string Ef_Arrisa_TinyStorm
	{
		get
		{
			nint pointer;
			// Passing the address of the local is what lets the runtime hand back a pointer-sized
			// value without a managed return type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_TinyStorm, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_TinyStorm, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The name lacks the Ef_ prefix used by most neighbours, yet the access is identical; only the
	/// handle, not the naming style, decides which field is touched.
	/// </summary>
	public static unsafe string Boss1201_JumpAttack
	{
		get
		{
			nint pointer;
			// The runtime fills the local with the pointer held in this field at that instant.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1201_JumpAttack, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1201_JumpAttack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Lower-case ef_ prefix kept as is; the property name and its handle name must stay spelled
	/// the same way for the pair to line up.
	/// </summary>
	public static unsafe string ef_BurstAttackRed_L
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_BurstAttackRed_L, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Setting a new value builds a fresh runtime string from the managed one before
			// storing it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_BurstAttackRed_L, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Another field wrapper; reading it twice without an intervening write returns equal text both
	/// times, since nothing else in this class alters the field.
	/// </summary>
	public static unsafe string Ef_Boss1204_RushAttack2_Blow
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_RushAttack2_Blow, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_RushAttack2_Blow, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to the ComBo handle; the unusual capitalisation is part of the name and must match
	/// exactly wherever the property is referenced.
	/// </summary>
	public static unsafe string Ef_Boss1205_2_ComBo
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_ComBo, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_ComBo, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Smoke field of the second rush attack, read and written through its own handle in both
	/// accessors.
	/// </summary>
	public static unsafe string Ef_Boss1205_2_RushAttack2_Smoke
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack2_Smoke, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack2_Smoke, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The getter performs two steps in fixed order: fetch the raw pointer, then convert;
	/// converting before the fetch would work on an unfilled local.
	/// </summary>
	public static unsafe string Ef_Boss1205_2_SpecialSkill1_Fire
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill1_Fire, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill1_Fire, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Glow field for the second special skill; same shape as the fire property above it.
	/// </summary>
	public static unsafe string Ef_Boss1205_2_SpecialSkill2_Glow
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill2_Glow, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill2_Glow, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The Loop field is one of several Boss1205 paths; each has a separate handle, so updating one
	/// leaves the others untouched.
	/// </summary>
	public static unsafe string Ef_Boss1205_RushAttack1_Loop
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_RushAttack1_Loop, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_RushAttack1_Loop, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes the plain second rush attack path, distinct from the smoke variant declared
	/// earlier.
	/// </summary>
	public static unsafe string Ef_Boss1205_RushAttack2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_RushAttack2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_RushAttack2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// SpecialAttack2 and the two properties after it share a prefix but target three separate
	/// static fields.
	/// </summary>
	public static unsafe string Ef_Boss1205_SpecialAttack2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1205_SpecialAttack2_1
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2_1, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2_1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The mixed-case LIghting spelling is part of the identifier and matches its handle; renaming
	/// only one of them would break the link.
	/// </summary>
	public static unsafe string Ef_Boss1205_SpecialAttack2_1_LIghting
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2_1_LIghting, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack2_1_LIghting, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Missile path field; the setter's new string becomes visible to any later reader of this
	/// field right after the call returns.
	/// </summary>
	public static unsafe string Ef_Boss1206_SpecialSkill1_Missile
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_SpecialSkill1_Missile, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_SpecialSkill1_Missile, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Begins a run of Boss1206_2 properties, each a standalone wrapper around its own field.
	/// </summary>
	public static unsafe string Ef_Boss1206_2_HeavyAttack1
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_HeavyAttack1, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_HeavyAttack1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_2_HeavyAttack2_Attack
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_HeavyAttack2_Attack, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_HeavyAttack2_Attack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_2_SpecialAttack3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack3, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The WuQi suffix here and the WuQI suffix further down are different identifiers with
	/// different handles.
	/// </summary>
	public static unsafe string Ef_Boss1206_2_SpecialAttack3_WuQi
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack3_WuQi, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialAttack3_WuQi, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_2_SpecialSkill3_Light
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill3_Light, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill3_Light, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Case differs from the WuQi property above; both exist side by side and neither aliases the
	/// other.
	/// </summary>
	public static unsafe string Ef_Boss1206_2_SpecialSkill3_WuQI
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill3_WuQI, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill3_WuQI, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_2_SpecialSkill2_Pillars
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill2_Pillars, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_SpecialSkill2_Pillars, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Death laser field; same two-step read of fetch then convert, and single-step write after
	/// conversion.
	/// </summary>
	public static unsafe string Ef_Boss1207_Death_Laser
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Death_Laser, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Death_Laser, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_Skill4
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill4, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_Skill6_Explosion
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Explosion, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Explosion, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_Skill6_Par
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Par, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Par, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_Skill6_ParCross
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_ParCross, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_ParCross, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Left wing path uses an underscore before 00 while the right wing property below does not;
	/// each name matches only its own handle.
	/// </summary>
	public static unsafe string Ef_Boss1207_Skill6_Wing_Left_00
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Wing_Left_00, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Wing_Left_00, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Right wing counterpart; keep its spelling unchanged, since callers and the handle both
	/// depend on it.
	/// </summary>
	public static unsafe string Ef_Boss1207_Skill6_Wing_Right00
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Wing_Right00, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill6_Wing_Right00, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_SpecialAttack1_Wing
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_SpecialAttack1_Wing, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_SpecialAttack1_Wing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Another lower-case ef_ name; behaves exactly like the capitalised properties.
	/// </summary>
	public static unsafe string ef_TrackBlue_L
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_TrackBlue_L, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_TrackBlue_L, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_2_Weapon
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_2_Weapon, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_2_Weapon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_CrystalBroken_02
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_CrystalBroken_02, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_CrystalBroken_02, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Mobile field for Boss1205, separate from the rush and special attack fields of the same
	/// prefix.
	/// </summary>
	public static unsafe string Ef_Boss1205_Mobile
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_Mobile, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_Mobile, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Enemy302_SpecialSkill2_Ground
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy302_SpecialSkill2_Ground, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy302_SpecialSkill2_Ground, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Corrugated
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Corrugated, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Corrugated, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1206_WeaponLife
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_WeaponLife, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_WeaponLife, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// General attack path; a set followed by a get returns the text just written, unless runtime
	/// code writes the field in between.
	/// </summary>
	public static unsafe string ef_General_Attack
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_General_Attack, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_General_Attack, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Arrisa_TachiAttack_W
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_TachiAttack_W, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_TachiAttack_W, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Skill2 has two fields, this laser one and the energy one below, each with its own handle.
	/// </summary>
	public static unsafe string Ef_Boss1207_Skill2_Laser
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_Laser, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_Laser, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Ef_Boss1207_Skill2_Energy
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_Energy, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1207_Skill2_Energy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Last wrapper in the class; like all the others it keeps no state of its own and simply
	/// forwards to the runtime field.
	/// </summary>
	public static unsafe string Ef_Boss1204_2_SpecialSkill2
	{
		get
		{
			nint pointer;
			// Reads the current pointer from the field into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1204_2_SpecialSkill2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Stores the newly converted string's pointer into the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1204_2_SpecialSkill2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}

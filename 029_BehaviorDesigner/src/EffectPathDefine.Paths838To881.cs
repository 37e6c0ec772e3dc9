/*
 * Exposes native IL2CPP static string fields of EffectPathDefine as managed static properties,
 * each tied to the class member named NativeFieldInfoPtr_ followed by the property's own name.
 * Every getter asks the runtime to write the field's current string pointer into a stack local,
 * then converts that native string into a managed one. Every setter converts the managed value
 * into a native IL2CPP string and stores its pointer in the same static slot. No managed state is
 * kept between calls, so each access goes back to the runtime's storage for that field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public abstract partial class EffectPathDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so it is used without any EffectPathDefine instance; both accessors reach the
	/// runtime field through NativeFieldInfoPtr_Ef_Arrisa_HalberdUltimateSkill_Boom, so that member
	/// alone decides which field this property reads and writes.
	/// </summary>
	public unsafe static string Ef_Arrisa_HalberdUltimateSkill_Boom
	{
		get
		{
			// Needs no initial value: il2cpp_field_static_get_value fills it before the return
			// reads it, and C# counts a local as assigned once its address has been taken in
			// unsafe code.
			IntPtr intPtr;
			// The address of the local is passed rather than its value, so the runtime writes the
			// pointer-sized reference held by the static field into this stack slot; taking that
			// address, like the void* casts in the setter, needs the unsafe modifier.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_HalberdUltimateSkill_Boom, (void*)(&intPtr));
			// Builds the managed string from the native pointer just read; no result is cached, so
			// each get sees any assignment made since, whether through this setter or from native
			// code.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Unlike the getter, this passes the new string's pointer itself as the value, because
			// a reference-type static field holds just that pointer. Example: assigning s gets
			// native pointer p from ManagedStringToIl2Cpp, p goes through IntPtr to void*, and p
			// becomes the slot's content that the getter later reads back. Nothing is done here
			// with the string pointer stored before.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_HalberdUltimateSkill_Boom, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Boss1210_Sphere1_tempBall and the Ef_Boss1209_Sphere1_ properties that follow use
	/// separate field-info members, so assigning one of them leaves the others as they were.
	/// </summary>
	public unsafe static string Ef_Boss1210_Sphere1_tempBall
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_Sphere1_tempBall, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is not checked before conversion; whatever string is assigned is what the
			// static field holds afterward, for every piece of code that reads it.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_Sphere1_tempBall, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Sphere1_tempGlowBall
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Sphere1_tempGlowBall, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Sphere1_tempGlowBall, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_LoskidAction
	{
		get
		{
			IntPtr intPtr;
			// Reads the field at the moment of the call; the get and set here take no lock, so if
			// another thread assigns in between, two consecutive gets can return different
			// strings.
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_LoskidAction, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_LoskidAction, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Sphere1_tempPuncture
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Sphere1_tempPuncture, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Sphere1_tempPuncture, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Foot
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Foot, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Foot, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Boss1209_CubeAttack, CubeTrap, CubeCage and CubeCageShatter are four independent fields;
	/// setting Ef_Boss1209_CubeCage does not change Ef_Boss1209_CubeCageShatter even though one
	/// name begins with the other.
	/// </summary>
	public unsafe static string Ef_Boss1209_CubeAttack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeAttack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeAttack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_CubeTrap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeTrap, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeTrap, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_CubeCage
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeCage, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeCage, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_CubeCageShatter
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeCageShatter, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_CubeCageShatter, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Boss1209_Laser_Energy, the two Laser_EnergyBall properties, LaserSphere and Laser02 each
	/// map to a different static field; code that needs several of them updated must assign each
	/// one.
	/// </summary>
	public unsafe static string Ef_Boss1209_Laser_Energy
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_Energy, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_Energy, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Laser_EnergyBall_Attack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_EnergyBall_Attack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_EnergyBall_Attack, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_LaserSphere
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_LaserSphere, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_LaserSphere, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_Laser_EnergyBall_End
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_EnergyBall_End, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser_EnergyBall_End, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// To add a property in this pattern, the getter and setter must name the same
	/// NativeFieldInfoPtr_ member; mixing two members would make a read and a write reach different
	/// runtime fields.
	/// </summary>
	public unsafe static string Ef_Boss1209_Laser02
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser02, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_Laser02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, this has no managed backing field; the string lives only in the
	/// runtime's static storage reached through NativeFieldInfoPtr_Ef_Arrisa_NecroSkill_StealBlood.
	/// </summary>
	public unsafe static string Ef_Arrisa_NecroSkill_StealBlood
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_NecroSkill_StealBlood, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_NecroSkill_StealBlood, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Necro_Head and Ef_Spell_NecroHeadache further down are separate fields, as are
	/// Ef_Enemy70309_Head and Ef_Enemy70309_HeadCrystal; a shared name part links nothing between
	/// them.
	/// </summary>
	public unsafe static string Ef_Necro_Head
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Necro_Head, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Necro_Head, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_BranchBreed_LightBall_Loop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchBreed_LightBall_Loop, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_BranchBreed_LightBall_Loop, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading this property has no effect on the field; only the setter changes it, so repeated
	/// gets with no assignment in between return strings with the same characters.
	/// </summary>
	public unsafe static string Ef_Enemy70301_Death
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70301_Death, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70301_Death, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_Recovery_Yellow_Loop
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Recovery_Yellow_Loop, (void*)(&intPtr));
			// Il2CppStringToManaged is the inverse of the ManagedStringToIl2Cpp call in the
			// setter, so a string assigned here reads back with the same characters.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_Recovery_Yellow_Loop, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_RecoveryLighting_Yellow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RecoveryLighting_Yellow, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_RecoveryLighting_Yellow, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_MagicAbsorption_Big
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_MagicAbsorption_Big, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_MagicAbsorption_Big, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_WallOfAir_Simplify
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_WallOfAir_Simplify, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_WallOfAir_Simplify, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_Sign
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Sign, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_Sign, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy70309_Head
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70309_Head, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70309_Head, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1210_LightExplosion_1_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_LightExplosion_1_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_LightExplosion_1_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Main_5_2_Door
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_5_2_Door, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_5_2_Door, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Spell_NecroHeadache
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroHeadache, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Spell_NecroHeadache, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Environment_Coffer_01, _02 and _03 are three named fields, not an indexed set: there is
	/// no lookup by number here, so code choosing among them must name the property directly.
	/// </summary>
	public unsafe static string Ef_Environment_Coffer_01
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_01, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_01, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Coffer_02
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_02, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_02, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Coffer_03
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_03, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Coffer_03, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_TransferHint
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_TransferHint, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_TransferHint, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_ChurchWristband
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_ChurchWristband, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The void* conversion is written out because C# has no implicit conversion from
			// IntPtr to a raw pointer, and il2cpp_field_static_set_value takes void*.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_ChurchWristband, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Arrisa_DrillBitWristband
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_DrillBitWristband, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Arrisa_DrillBitWristband, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1209_BirdsBullet_Blue
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_BirdsBullet_Blue, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1209_BirdsBullet_Blue, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1210_02_UltimateSkill_AirWind
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_AirWind, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1210_02_UltimateSkill_AirWind, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Hit_Sawdust, Ef_Hit_Glass and Ef_Hit_Data each return only the string stored in their own
	/// field; no fallback to another Ef_Hit_ value happens when one is unset.
	/// </summary>
	public unsafe static string Ef_Hit_Sawdust
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Sawdust, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Sawdust, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Hit_Glass
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Glass, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Glass, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1206_Halberd_Breaking
	{
		get
		{
			// The local is an IntPtr, so it is pointer-sized on both 32-bit and 64-bit processes,
			// matching the size of the reference the runtime writes into it.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1206_Halberd_Breaking, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1206_Halberd_Breaking, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Hit_Data
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Data, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Hit_Data, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Enemy70309_HeadCrystal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70309_HeadCrystal, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Enemy70309_HeadCrystal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Environment_Main_3_1_BlackWater
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_3_1_BlackWater, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_3_1_BlackWater, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ef_Boss1207_02_SpecialAttack4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1207_02_SpecialAttack4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Boss1207_02_SpecialAttack4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ef_Environment_Main_2_4_Lava, like Ef_Environment_Main_3_1_BlackWater and
	/// Ef_Environment_Main_5_2_Door, keeps the numbers as written in its name and field-info
	/// member; they are not parsed or used as values anywhere in these accessors.
	/// </summary>
	public unsafe static string Ef_Environment_Main_2_4_Lava
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_2_4_Lava, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Example: after Ef_Environment_Main_2_4_Lava = s, the slot holds the pointer made
			// from s, and the next get writes that pointer into its local and converts it back,
			// returning a string built from it unless another assignment came in between.
			IL2CPP.il2cpp_field_static_set_value(EffectPathDefine.NativeFieldInfoPtr_Ef_Environment_Main_2_4_Lava, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes a group of static string fields held by the IL2CPP runtime as ordinary managed string
 * properties on a class whose shown members are all static. Each getter has the runtime copy a
 * field's current native string pointer into a stack local, using that field's NativeFieldInfoPtr
 * handle, and then turns the pointer into a managed string. Each setter goes the other way: it
 * builds a native string from the managed value and passes it to the runtime's static-field
 * setter. No value is cached on the managed side, so the runtime field is the only state, and a
 * write through a property shows up on the next read of that property or on native reads of the
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Non_Written.EffectDefine
{
	public abstract partial class EffectPathDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// The property has no managed backing field; both accessors go straight to the static
		/// field named by NativeFieldInfoPtr_Ef_Arrisa_HalberdWave, so two reads mean two native
		/// reads and two conversions.
		/// </summary>
		public static unsafe string Ef_Arrisa_HalberdWave
		{
			// Needs the unsafe context because the runtime returns the field value by writing
			// through a raw pointer to a local variable.
			get
			{
				// Left unassigned on purpose: the runtime call on the next line is what fills it,
				// so that call has to come before the conversion.
				IntPtr nativeString;
				// The field-info handle is the only thing that selects which static field is read;
				// nativeString receives the pointer stored in that field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdWave, &nativeString);
				// The result is a managed string built from the native one, so the only way to
				// change what the runtime holds is to assign through the setter.
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			// Converts the managed value into a new IL2CPP string first, then hands that pointer
			// to the runtime as the field's new content; the order matters because the runtime
			// call needs a native string, not a managed one.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_HalberdWave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same read-and-convert pattern as above, keyed by
		/// NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill6_FlyKnife; nothing compares the property
		/// name with the handle, so a mismatched handle would quietly read a different field.
		/// </summary>
		public static unsafe string Ef_Boss1205_SpecialSkill6_FlyKnife
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill6_FlyKnife, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill6_FlyKnife, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Boss1208Sword, Boss1208DoubleBlade, Boss1208Halberd and Boss1208Lance use four separate
		/// handles, so setting one of them leaves the other three unchanged.
		/// </summary>
		public static unsafe string Boss1208Sword
		{
			get
			{
				IntPtr nativeString;
				// The pointer is fetched fresh on every get, so a value stored by native code
				// between two reads appears on the second read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208Sword, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			// No checks run before the write; whatever string the caller passes is converted and
			// stored as is.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208Sword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Boss1208DoubleBlade
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208DoubleBlade, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208DoubleBlade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Boss1208Halberd
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208Halberd, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208Halberd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Boss1208Lance
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss1208Lance, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss1208Lance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Follows the same pattern with its own handle,
		/// NativeFieldInfoPtr_Ef_MagicAbsorption_Small_Red.
		/// </summary>
		public static unsafe string Ef_MagicAbsorption_Small_Red
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_MagicAbsorption_Small_Red, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_MagicAbsorption_Small_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Boss1210_Bullet, Ef_Boss1210_FlyBullet, Ef_Boss1210_Bomb, Ef_Boss1210_LightningCross
		/// and Ef_Boss1210_Shield are independent fields, even though their names share a prefix.
		/// </summary>
		public static unsafe string Ef_Boss1210_Bullet
		{
			get
			{
				IntPtr nativeString;
				// Reads are not locked or coordinated with the setter, so a get that runs
				// alongside a set returns whichever pointer the field held at the moment of the
				// runtime call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Bullet, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Bullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1210_FlyBullet
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_FlyBullet, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_FlyBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1210_Bomb
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Bomb, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Bomb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1210_LightningCross
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_LightningCross, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_LightningCross, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Nothing but the NativeFieldInfoPtr argument sets these accessors apart from their
		/// neighbours, so when adding another property of this kind, the new handle is the one part
		/// that must change.
		/// </summary>
		public static unsafe string Ef_Boss1210_Shield
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1210_Shield, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1210_Shield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Spell_BonFire_Big, Ef_Spell_BonFire_Small and Ef_Spell_BonFire_Medium are declared
		/// out of size order; declaration order has no effect because each accessor is tied to a
		/// field only by its handle.
		/// </summary>
		public static unsafe string Ef_Spell_BonFire_Big
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Big, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			// Assigning the same text twice still builds a new native string each time, because
			// the setter never compares the value with the current field content.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Big, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_BonFire_Small
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Small, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Small, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_BonFire_Medium
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Medium, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_BonFire_Medium, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Uses NativeFieldInfoPtr_Ef_Boss1206_LightningCircle; reading it does not touch the
		/// Boss1206 field read by Ef_Boss1206_LightingSpear further down.
		/// </summary>
		public static unsafe string Ef_Boss1206_LightningCircle
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_LightningCircle, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_LightningCircle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1205_SpecialSkill2_Fire
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill2_Fire, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill2_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same pattern under the handle NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill2_PuTong,
		/// separate from the _Fire field just above.
		/// </summary>
		public static unsafe string Ef_Boss1205_SpecialSkill2_PuTong
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill2_PuTong, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill2_PuTong, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1206_LightingSpear
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1206_LightingSpear, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1206_LightingSpear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Arrisa_LightingSpear and Ef_Boss1206_LightingSpear end in the same word but read
		/// separate fields through separate handles.
		/// </summary>
		public static unsafe string Ef_Arrisa_LightingSpear
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_LightingSpear, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_LightingSpear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Reads and writes the field through NativeFieldInfoPtr_Blood_Burst_Directional_L, just
		/// like the Ef_-prefixed properties; the name prefix makes no difference to how the field
		/// is reached.
		/// </summary>
		public static unsafe string Blood_Burst_Directional_L
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blood_Burst_Directional_L, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Blood_Burst_Directional_L, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// The lowercase ef_ prefix is kept as it stands; the handle
		/// NativeFieldInfoPtr_ef_Boss1202_SpecialSkill2 matches it letter for letter, which is what
		/// ties the property to its field.
		/// </summary>
		public static unsafe string ef_Boss1202_SpecialSkill2
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_Boss1202_SpecialSkill2, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_Boss1202_SpecialSkill2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Boss1205_2_RushAttack3 and Ef_Boss1205_2_RushAttack4 are separate static fields; the
		/// numbers in the names are part of the identifiers, not indexes into a shared array.
		/// </summary>
		public static unsafe string Ef_Boss1205_2_RushAttack3
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack3, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1205_2_RushAttack4
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack4, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_RushAttack4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Boss1205_HeavyAttack1_2, Ef_Boss1205_SpecialAttack3_2 and Ef_Boss1205_SpecialSkill3_2
		/// each have a handle of the same name and follow the unchanged read-and-convert,
		/// convert-and-write pattern.
		/// </summary>
		public static unsafe string Ef_Boss1205_HeavyAttack1_2
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_HeavyAttack1_2, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_HeavyAttack1_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1205_SpecialAttack3_2
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack3_2, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialAttack3_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1205_SpecialSkill3_2
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill3_2, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill3_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same pattern, keyed by NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill7_HuiDao.
		/// </summary>
		public static unsafe string Ef_Boss1205_SpecialSkill7_HuiDao
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill7_HuiDao, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_SpecialSkill7_HuiDao, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same pattern, keyed by NativeFieldInfoPtr_Ef_Boss1205_2_SpecialAttack2_Ground.
		/// </summary>
		public static unsafe string Ef_Boss1205_2_SpecialAttack2_Ground
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialAttack2_Ground, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialAttack2_Ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string ef_Boss1202_Skill1
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_Boss1202_Skill1, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_Boss1202_Skill1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Enemy204_SpecialSkill4 and Ef_Enemy20202_Shoot1 sit in the same class as the boss
		/// entries, so they share the class's static-only access: no instance is needed to read or
		/// write them.
		/// </summary>
		public static unsafe string Ef_Enemy204_SpecialSkill4
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy204_SpecialSkill4, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy204_SpecialSkill4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Enemy20202_Shoot1
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy20202_Shoot1, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy20202_Shoot1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Boss1205_2_SpecialSkill2 uses a different handle from Ef_Boss1205_SpecialSkill2_Fire
		/// and Ef_Boss1205_SpecialSkill2_PuTong, so those three values change independently.
		/// </summary>
		public static unsafe string Ef_Boss1205_2_SpecialSkill2
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill2, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Boss1205_2_SpecialSkill6
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill6, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1205_2_SpecialSkill6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_Gun_Fire
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Gun_Fire, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Gun_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Spell_Boom, Ef_Spell_Boom_Ready and Ef_Spell_Boom_Warning are three unrelated fields
		/// as far as this code goes; setting one does not update the others.
		/// </summary>
		public static unsafe string Ef_Spell_Boom
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Boom, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Boom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_Boom_Ready
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Boom_Ready, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Boom_Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_Boom_Warning
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Boom_Warning, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Boom_Warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_SmokeBombs
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_SmokeBombs, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_SmokeBombs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Ef_Spell_RobotFragment_Human and Ef_Spell_RobotFragment_Sphere differ only in the last
		/// word, so their handle names must be kept apart when either one is edited.
		/// </summary>
		public static unsafe string Ef_Spell_RobotFragment_Human
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RobotFragment_Human, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RobotFragment_Human, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static unsafe string Ef_Spell_RobotFragment_Sphere
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RobotFragment_Sphere, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RobotFragment_Sphere, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Uses its own handle, NativeFieldInfoPtr_Ef_Arrisa_DeathOrResurrection; a single field
		/// holds whatever text is stored here.
		/// </summary>
		public static unsafe string Ef_Arrisa_DeathOrResurrection
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Arrisa_DeathOrResurrection, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Arrisa_DeathOrResurrection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same pattern, keyed by NativeFieldInfoPtr_Ef_Spell_Shoot_Ready.
		/// </summary>
		public static unsafe string Ef_Spell_Shoot_Ready
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Shoot_Ready, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Shoot_Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Same pattern, keyed by NativeFieldInfoPtr_Ef_Spell_FireJet.
		/// </summary>
		public static unsafe string Ef_Spell_FireJet
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireJet, &nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireJet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Like ef_Boss1202_Skill1 and ef_Boss1202_SpecialSkill2, this property keeps a lowercase
		/// prefix that its handle NativeFieldInfoPtr_ef_Hit_Smoke matches exactly.
		/// </summary>
		public static unsafe string ef_Hit_Smoke
		{
			get
			{
				IntPtr nativeString;
				// The runtime writes this field's current pointer into the local through its
				// address, the same step as in the getters above it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ef_Hit_Smoke, &nativeString);
				// The managed string returned here is created from the pointer just read, so it
				// reflects the field's value at the time of the call.
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			// Like the other setters, it creates the native string before the runtime call, so an
			// assignment costs one native string allocation plus the field write.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ef_Hit_Smoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

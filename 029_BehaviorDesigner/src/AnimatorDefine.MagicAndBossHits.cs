/*
 * Exposes write-only static properties on the nested Animation class, each of which stores an
 * AnimationInfo value into a matching static field of the native IL2CPP class. Every setter
 * follows the same path. It turns the managed wrapper into a pointer to its boxed native object,
 * unboxes that object to reach its raw value data, and has the IL2CPP runtime write that data into
 * the static field named by a NativeFieldInfoPtr_ handle. No state is kept on the managed side, so
 * each handle must already point at a resolved field before its setter runs. The setters share
 * nothing beyond this pattern and can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class AnimatorDefine : Il2CppSystem.Object
{
	public partial class Animation : Il2CppSystem.Object
	{
		//
		// 静的プロパティ
		//
		public unsafe static AnimatorDefine.Animation.AnimationInfo WeaponChangeHalberd
		{
			// Only a setter exists, so managed code cannot read the stored AnimationInfo back
			// through this property.
			set
			{
				// The calls run inside out. Il2CppObjectBaseToPtrNotNull yields the native pointer
				// of the boxed object and throws on a null value. il2cpp_object_unbox steps past
				// the object header to the struct's fields. il2cpp_field_static_set_value writes
				// those field bytes into the static slot. Without the unbox, the runtime would
				// read from the header address instead of the data.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_WeaponChangeHalberd, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Follows the same three-step write as WeaponChangeHalberd and only changes which static
		/// field handle is targeted.
		/// </summary>
		public unsafe static AnimatorDefine.Animation.AnimationInfo WeaponChangeTachi
		{
			set
			{
				// The handle name must match the property name. A copied setter that keeps another
				// property's handle would silently overwrite that other field instead.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_WeaponChangeTachi, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Setting this twice means the second call replaces the whole field, so the last
		/// assignment wins.
		/// </summary>
		public unsafe static AnimatorDefine.Animation.AnimationInfo WeaponChangeFist
		{
			set
			{
				// The IntPtr from unboxing is cast to void* because the runtime entry point takes
				// a raw pointer. That cast is why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_WeaponChangeFist, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The Magic setters start here and use the identical unbox-and-store path, with no checks
		/// on the contents of the AnimationInfo.
		/// </summary>
		public unsafe static AnimatorDefine.Animation.AnimationInfo MagicBuff
		{
			set
			{
				// No type check happens on this path, so the boxed object passed in must really be
				// an AnimationInfo for the written bytes to fit the field.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_MagicBuff, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic101
		{
			set
			{
				// Because the target is static, this write is seen by every native reader of the
				// field, not by one Animation instance.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic101, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic201
		{
			set
			{
				// Assigning the same AnimationInfo here and to another property writes the same
				// data into two separate static fields.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic201, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic302
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic302, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic304
		{
			set
			{
				// Numbered properties such as this one have no ordering dependency on their
				// neighbours. Each touches only its own field handle.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic304, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic305
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic305, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic401
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic401, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic28
		{
			set
			{
				// Magic28 uses the same handle-per-property rule. Only NativeFieldInfoPtr_Magic28
				// is written.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic28, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Magic102
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Magic102, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo UseItemPinch2
		{
			set
			{
				// The item-use setters follow the same pattern. A null value throws before any
				// native write takes place.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_UseItemPinch2, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo BreakDown
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_BreakDown, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo BeDecapitateReturn
		{
			set
			{
				// The write targets the return variant's own handle, which is distinct from
				// BeDecapitate_Hit's handle.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_BeDecapitateReturn, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo BeDecapitate_Hit
		{
			set
			{
				// Pairs with BeDecapitateReturn by name only. Setting one leaves the other field
				// unchanged.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_BeDecapitate_Hit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo GunShoot_Ready
		{
			set
			{
				// GunShoot_Ready and GunFastShoot_Ready write to separate handles, so each keeps
				// its own AnimationInfo.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_GunShoot_Ready, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo GunFastShoot_Ready
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_GunFastShoot_Ready, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo JumpDownReady
		{
			set
			{
				// JumpDownReady and JumpDownLand are two independent fields. Setting only one
				// leaves the other holding whatever it held before.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_JumpDownReady, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo JumpDownLand
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_JumpDownLand, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Stand
		{
			set
			{
				// Stand is stored through the same unbox step, so the wrapper object itself is
				// never placed in the field.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Stand, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo ClimbUp3
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_ClimbUp3, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo WeaponDefenceHit
		{
			set
			{
				// As elsewhere, nothing here returns a status. A failure inside the runtime call
				// is not surfaced by this setter.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_WeaponDefenceHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo WeakHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_WeakHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Recover
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Recover, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Throw
		{
			set
			{
				// Throw, GoHome, UseItemThrow3 and Dart all repeat this store with their own field
				// handles.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Throw, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo GoHome
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_GoHome, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo UseItemThrow3
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_UseItemThrow3, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Dart
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Dart, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo MagicAttack1
		{
			set
			{
				// MagicAttack1 is separate from the numbered Magic fields and writes only to its
				// own handle.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_MagicAttack1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1202SpecialSkillHit
		{
			set
			{
				// The boss and enemy hit setters start here. They keep the same contract: a
				// non-null boxed AnimationInfo and a resolved handle for the matching field.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1202SpecialSkillHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1202SpecialSkillHitLoop
		{
			set
			{
				// The Loop field is separate from Boss1202SpecialSkillHit, so both must be
				// assigned if both are meant to change.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1202SpecialSkillHitLoop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Enemy302SpecialAttackHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Enemy302SpecialAttackHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1202SpecialSkill2_GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1202SpecialSkill2_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1203SpecialSkill4_GetHit
		{
			set
			{
				// The digits in names like this one are part of the identifier. They only select
				// which handle receives the write.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1203SpecialSkill4_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Enemy10109HeavyAttack1_GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Enemy10109HeavyAttack1_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Enemy90406_SpecialAttack3_GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Enemy90406_SpecialAttack3_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Enemy10110_SpecialSkill1_GetHit
		{
			set
			{
				// The Enemy-prefixed setters use the same write path as the Boss-prefixed ones,
				// with no extra handling.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Enemy10110_SpecialSkill1_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1209_TimeBulletGethit1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1209_TimeBulletGethit1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1209_ForceSkill_GetHit
		{
			set
			{
				// The Boss1209 group contains several fields, such as ForceSkill and
				// ForceSkillFar. Each one is written only through its own property.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1209_ForceSkill_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1209_ForceSkillFar_GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1209_ForceSkillFar_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1209_GreatSword_FinalAttack
		{
			set
			{
				// Although it is named as an attack rather than a hit, this setter stores its
				// value exactly like the GetHit entries around it.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1209_GreatSword_FinalAttack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1209_ExSkill1_3_GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1209_ExSkill1_3_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss121204_SpecialSkill1_GetHit
		{
			set
			{
				// Each call copies only as much as the unboxed value supplies to the runtime.
				// Nothing is appended or merged with the field's previous data.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss121204_SpecialSkill1_GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo TalkStay
		{
			set
			{
				// TalkStay and StandUp also use this pattern. Any setter can be called before or
				// after any other without changing the result.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_TalkStay, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo StandUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_StandUp, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo SpecialSkillLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_SpecialSkillLoop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo SpecialSkill3Land
		{
			set
			{
				// SpecialSkill3Land and SpecialSkill2Land write to separate handles. Assigning one
				// does not affect the other.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_SpecialSkill3Land, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo SpecialSkill2Land
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_SpecialSkill2Land, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo SpecialSkill3_2_Normal
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_SpecialSkill3_2_Normal, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo SpecialSkill3_2_End
		{
			set
			{
				// SpecialSkill3_2_Normal and SpecialSkill3_2_End are also independent fields, so
				// setting one leaves the other as it was.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_SpecialSkill3_2_End, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1205SpecialSkill3GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1205SpecialSkill3GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1205_2SpecialSkill1GetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1205_2SpecialSkill1GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public unsafe static AnimatorDefine.Animation.AnimationInfo Boss1205_2SpecialAttack1GetHit
		{
			set
			{
				// The last setter in the class keeps the same contract as the first: a non-null
				// value, a resolved handle, and one native static write per call.
				IL2CPP.il2cpp_field_static_set_value(Animation.NativeFieldInfoPtr_Boss1205_2SpecialAttack1GetHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}

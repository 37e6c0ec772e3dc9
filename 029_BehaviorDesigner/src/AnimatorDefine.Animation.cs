/*
 * Writes AnimationInfo values into static fields of the native AnimatorDefine.Animation class
 * through Il2CppInterop runtime calls. Every property here is set-only and runs the same three
 * steps. First it turns the managed wrapper into a native object pointer, rejecting null. Then it
 * unboxes that pointer to reach the struct data. Finally the runtime copies the data into the
 * static field named by the matching NativeFieldInfoPtr handle. The properties keep no managed
 * state of their own; the shared state is the native static storage, so each write is visible to
 * every native reader of that field.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public partial class AnimatorDefine : global::Il2CppSystem.Object
{
	public partial class Animation : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The only link between this property and its native field is the handle
		/// NativeFieldInfoPtr_HalberdStart. A new property of this kind needs its own matching
		/// handle, or it will write into someone else's field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo HalberdStart
		{
			// Only a setter is declared, so this property can store a value but cannot read it
			// back.
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws on a null value before any native call, so a
				// failed assignment leaves the field as it was. il2cpp_object_unbox returns a
				// pointer to the struct's data inside the boxed object, and
				// il2cpp_field_static_set_value copies those bytes into the static slot. Because
				// the bytes are copied, changing the wrapper afterwards does not change the stored
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_HalberdStart, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Follows the same pattern through NativeFieldInfoPtr_HalberdDefenseOn. The unsafe
		/// modifier is required because the unboxed IntPtr is cast to void* for the native setter.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo HalberdDefenseOn
		{
			set
			{
				// The global:: prefixes keep names apart, since the file imports both System and
				// Il2CppSystem, and some type names could otherwise resolve to either.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_HalberdDefenseOn, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Has no getter, so code in this class can write the MagicHandReady field through this
		/// property but not observe it.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicHandReady
		{
			set
			{
				// The null check sits innermost in the expression and runs first, so an exception
				// here never reaches il2cpp_field_static_set_value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicHandReady, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_MagicHandEnd. The handle is passed without any name
		/// check, so pairing a property with the wrong handle would store the value in a different
		/// field with no error.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicHandEnd
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicHandEnd, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The boxed data must have the layout the native AnimationInfo field expects, because the
		/// runtime copies raw bytes rather than converting members.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicHandOn
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicHandOn, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The storage is static, so it belongs to the class, not an instance. One assignment to
		/// MagicHandIdle changes it for every native user of AnimatorDefine.Animation.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicHandIdle
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicHandIdle, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the field behind NativeFieldInfoPtr_WeaponBuff, using the same
		/// unbox-and-copy steps as the properties above.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponBuff
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponBuff, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Weak is only this property's name. The setter treats the value exactly like every other
		/// AnimationInfo here.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Weak
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Weak, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Each of the four GetHit..._Weak properties that follow targets its own handle. Assigning
		/// one leaves the other three untouched.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo GetHitDownByBackward_Weak
		{
			set
			{
				// For example, assigning null here throws from Il2CppObjectBaseToPtrNotNull, and
				// GetHitDownByBackward_Weak keeps its previous bytes.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitDownByBackward_Weak, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo GetHitDownByForward_Weak
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitDownByForward_Weak, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_GetHitFlyByBackward_Weak.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo GetHitFlyByBackward_Weak
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitFlyByBackward_Weak, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_GetHitFlyByForward_Weak. The code gives the four
		/// GetHit properties no shared setter, so each must be assigned on its own.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo GetHitFlyByForward_Weak
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitFlyByForward_Weak, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The digit in StandUp1 is part of the name only; nothing in the setter computes an index
		/// from it.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo StandUp1
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_StandUp1, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the MagicReady static field with the same unbox-and-copy steps.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicReady
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicReady, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the MagicReturn static field. Like the others, it only writes and never
		/// reads the previous value.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicReturn
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicReturn, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Null is just a field name. Assigning a null value to it still throws in
		/// Il2CppObjectBaseToPtrNotNull rather than clearing the field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Null
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Null, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// FaceNormal and the three Face properties after it each copy a struct into their own
		/// static field, chosen by their own handle.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo FaceNormal
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_FaceNormal, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo FaceBlink
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_FaceBlink, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_FaceEyesClose.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo FaceEyesClose
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_FaceEyesClose, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_FaceSeriously, the last of the Face group.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo FaceSeriously
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_FaceSeriously, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// UseItemA, UseItemB and UseItemC are three independent properties with three handles, not
		/// one indexed slot.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemA
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemA, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemB
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemB, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemC
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemC, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_UseItemDiscard, with the same null rejection before
		/// the copy.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemDiscard
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemDiscard, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the CastA static field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo CastA
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_CastA, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the UseMagicArmFailure static field. A failing null check throws rather than
		/// returning a status.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseMagicArmFailure
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseMagicArmFailure, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the BeCountered static field through its own handle.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo BeCountered
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_BeCountered, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// UseItemInjection and UseItemGulp follow the UseItem pattern but use separate handles
		/// from UseItemA to UseItemC.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemInjection
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemInjection, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo UseItemGulp
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_UseItemGulp, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the Enchantment static field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Enchantment
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Enchantment, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// MagicChange1 to MagicChange4 are four separate properties rather than an array. Code
		/// that picks one by number has to map the number to the right property itself.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicChange1
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicChange1, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicChange2
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicChange2, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicChange3
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicChange3, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The last of the four MagicChange properties, writing through
		/// NativeFieldInfoPtr_MagicChange4.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo MagicChange4
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_MagicChange4, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the Dodge1Return static field; the digit is part of the name.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Dodge1Return
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Dodge1Return, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The Branch_ properties from here to Branch_LevelUp each write one static field, chosen
		/// by its own NativeFieldInfoPtr_Branch_ handle.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Repair
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Repair, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Link
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Link, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Relive
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Relive, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Teleport
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Teleport, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Touch
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Touch, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Branch_TouchHold sits between Branch_Touch and Branch_TouchEnd in the listing, but the
		/// setters do not depend on one another. They can be assigned in any order.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_TouchHold
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_TouchHold, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_TouchEnd
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_TouchEnd, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_Breed
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_Breed, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_Branch_LevelUp, closing the Branch_ group.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Branch_LevelUp
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Branch_LevelUp, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the SpecialSkill1 static field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo SpecialSkill1
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_SpecialSkill1, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the SpecialSkill3 static field through its own handle.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo SpecialSkill3
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_SpecialSkill3, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Active and Unactive write two distinct fields. Setting one does not reset the other.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Active
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Active, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo Unactive
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_Unactive, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Stores into the ChangeWeapon static field.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo ChangeWeapon
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_ChangeWeapon, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The four WeaponReturn properties differ only in their handles: Sword, Double, Halberd
		/// and Tachi.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponReturnSword
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponReturnSword, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponReturnDouble
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponReturnDouble, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponReturnHalberd
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponReturnHalberd, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes through NativeFieldInfoPtr_WeaponReturnTachi, the last of the WeaponReturn group.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponReturnTachi
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponReturnTachi, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The WeaponChange properties for Sword, Double and Gloves repeat the same copy through
		/// their own handles.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponChangeSword
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponChangeSword, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponChangeDouble
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponChangeDouble, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The last setter of the class, writing through NativeFieldInfoPtr_WeaponChangeGloves.
		/// Like every setter above, it throws on null before writing anything.
		/// </summary>
		public static unsafe global::AnimatorDefine.Animation.AnimationInfo WeaponChangeGloves
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::AnimatorDefine.Animation.NativeFieldInfoPtr_WeaponChangeGloves, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}

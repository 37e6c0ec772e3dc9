/*
 * Reads float values held in static fields of a native IL2CPP class and its nested classes, and
 * exposes them to managed code through Il2CppInterop. Each class's static constructor resolves
 * that class's native pointer and stores it. Nested classes find their pointer by name inside the
 * outer class's stored pointer. The constructor then runs the native class initializer and caches
 * one field handle per value. Every property getter copies the field's current value out of native
 * memory through its cached handle, so each read sees the native value at that moment.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Abstract managed mirror of the native class, so it cannot be created directly. The pointer
/// constructor below only wraps a native object that already exists.
/// </summary>
public abstract class AnimationDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Stores the resolved class pointer in Il2CppClassPointerStore, which is where every nested
	/// static constructor below reads the outer pointer from.
	/// </summary>
	static AnimationDefine()
	{
		Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimationDefine");
		// Runs the native static initializer so the native static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr);
	}

	/// <summary>
	/// Hands the existing native object pointer to the base wrapper. No native allocation happens
	/// here.
	/// </summary>
	public AnimationDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Its static constructor reads the outer class pointer, so the nested lookup depends on
	/// AnimationDefine's pointer already being stored.
	/// </summary>
	public abstract class c_Boss1205 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, assigned once in the static constructor and reused by every read of
		/// the property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RushAttack1_Ready;

		public static unsafe float RushAttack1_Ready
		{
			get
			{
				float value;
				// The native call writes the field's bytes into the address of the local. This is
				// only correct while the native field really is a 4-byte float, since the local is
				// sized for a float.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RushAttack1_Ready, &value);
				return value;
			}
		}

		static c_Boss1205()
		{
			// Finds the nested native type by its name inside the outer class, rather than by a
			// separate assembly lookup.
			Il2CppClassPointerStore<c_Boss1205>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Boss1205");
			// The initializer must run before the field lookup and any reads, which is why it sits
			// between the pointer store and the field handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Boss1205>.NativeClassPtr);
			// The string must match the native field's name exactly, or the handle will not refer
			// to the intended field.
			NativeFieldInfoPtr_RushAttack1_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Boss1205>.NativeClassPtr, "RushAttack1_Ready");
		}

		public c_Boss1205(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as the class above: one cached handle and one getter that reads the value live.
	/// </summary>
	public abstract class c_Boss1205_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StandUpFromDown;

		public static unsafe float StandUpFromDown
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandUpFromDown, &value);
				return value;
			}
		}

		static c_Boss1205_2()
		{
			// Uses the same outer-pointer lookup, so it shares the same dependency on
			// AnimationDefine being initialized first.
			Il2CppClassPointerStore<c_Boss1205_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Boss1205_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Boss1205_2>.NativeClassPtr);
			NativeFieldInfoPtr_StandUpFromDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Boss1205_2>.NativeClassPtr, "StandUpFromDown");
		}

		public c_Boss1205_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a single static float, read fresh from native memory on every access.
	/// </summary>
	public abstract class c_Boss1206_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StandUp;

		public static unsafe float StandUp
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandUp, &value);
				return value;
			}
		}

		static c_Boss1206_2()
		{
			// Resolves this class's pointer through the outer class pointer, then initializes the
			// class and caches its field handle in that order.
			Il2CppClassPointerStore<c_Boss1206_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Boss1206_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Boss1206_2>.NativeClassPtr);
			NativeFieldInfoPtr_StandUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Boss1206_2>.NativeClassPtr, "StandUp");
		}

		public c_Boss1206_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one field handle; the getter below copies the native value on every read rather than
	/// caching it.
	/// </summary>
	public abstract class c_Boss2001 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_WalkBack;

		public static unsafe float WalkBack
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkBack, &value);
				return value;
			}
		}

		static c_Boss2001()
		{
			Il2CppClassPointerStore<c_Boss2001>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Boss2001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Boss2001>.NativeClassPtr);
			NativeFieldInfoPtr_WalkBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Boss2001>.NativeClassPtr, "WalkBack");
		}

		public c_Boss2001(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds four independent handles, one per property. All four are resolved in one static
	/// constructor, so the first use of any property resolves every handle.
	/// </summary>
	public abstract class c_Enemy10001 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_DodgeBack;

		private static readonly IntPtr NativeFieldInfoPtr_DodgeLeft;

		private static readonly IntPtr NativeFieldInfoPtr_DodgeRight;

		private static readonly IntPtr NativeFieldInfoPtr_SpecialSkill1;

		public static unsafe float DodgeBack
		{
			get
			{
				float value;
				// Each getter passes only its own handle, so reading one value never touches the
				// others.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBack, &value);
				return value;
			}
		}

		public static unsafe float DodgeLeft
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeft, &value);
				return value;
			}
		}

		public static unsafe float DodgeRight
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRight, &value);
				return value;
			}
		}

		public static unsafe float SpecialSkill1
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialSkill1, &value);
				return value;
			}
		}

		static c_Enemy10001()
		{
			Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy10001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr);
			// The class pointer must be stored before these lookups run, because each one passes
			// it in.
			NativeFieldInfoPtr_DodgeBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr, "DodgeBack");
			NativeFieldInfoPtr_DodgeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr, "DodgeLeft");
			NativeFieldInfoPtr_DodgeRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr, "DodgeRight");
			NativeFieldInfoPtr_SpecialSkill1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy10001>.NativeClassPtr, "SpecialSkill1");
		}

		public c_Enemy10001(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Three handles resolved together. A wrong name affects only the property that uses that
	/// handle.
	/// </summary>
	public abstract class c_Enemy1001 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_BeBackStab;

		private static readonly IntPtr NativeFieldInfoPtr_BeBackStabReturn;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponDefenseHit;

		public static unsafe float BeBackStab
		{
			get
			{
				float value;
				// Reads through the handle cached at class initialization. There is no lookup by
				// name at read time.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeBackStab, &value);
				return value;
			}
		}

		public static unsafe float BeBackStabReturn
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeBackStabReturn, &value);
				return value;
			}
		}

		public static unsafe float WeaponDefenseHit
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponDefenseHit, &value);
				return value;
			}
		}

		static c_Enemy1001()
		{
			Il2CppClassPointerStore<c_Enemy1001>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy1001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy1001>.NativeClassPtr);
			// These run after the class initializer, so the fields are initialized by the time any
			// getter reads them.
			NativeFieldInfoPtr_BeBackStab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy1001>.NativeClassPtr, "BeBackStab");
			NativeFieldInfoPtr_BeBackStabReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy1001>.NativeClassPtr, "BeBackStabReturn");
			NativeFieldInfoPtr_WeaponDefenseHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy1001>.NativeClassPtr, "WeaponDefenseHit");
		}

		public c_Enemy1001(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Two handles, each read on demand through its own getter.
	/// </summary>
	public abstract class c_Enemy200 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StandUp1;

		private static readonly IntPtr NativeFieldInfoPtr_StandUp2;

		public static unsafe float StandUp1
		{
			get
			{
				float value;
				// A fresh local receives the copied value, so the managed side keeps no stored
				// copy between reads.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandUp1, &value);
				return value;
			}
		}

		public static unsafe float StandUp2
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandUp2, &value);
				return value;
			}
		}

		static c_Enemy200()
		{
			// Reuses the outer class pointer to locate this nested type by name.
			Il2CppClassPointerStore<c_Enemy200>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy200>.NativeClassPtr);
			NativeFieldInfoPtr_StandUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy200>.NativeClassPtr, "StandUp1");
			NativeFieldInfoPtr_StandUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy200>.NativeClassPtr, "StandUp2");
		}

		public c_Enemy200(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Two separate handles, each with its own getter.
	/// </summary>
	public abstract class c_Enemy20201 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ChangeGun;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeSword;

		public static unsafe float ChangeGun
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeGun, &value);
				return value;
			}
		}

		public static unsafe float ChangeSword
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSword, &value);
				return value;
			}
		}

		static c_Enemy20201()
		{
			Il2CppClassPointerStore<c_Enemy20201>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy20201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy20201>.NativeClassPtr);
			// Handles are set here and never reassigned, since the fields are readonly.
			NativeFieldInfoPtr_ChangeGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy20201>.NativeClassPtr, "ChangeGun");
			NativeFieldInfoPtr_ChangeSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy20201>.NativeClassPtr, "ChangeSword");
		}

		public c_Enemy20201(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Single-handle class following the same lookup, initialize, cache order.
	/// </summary>
	public abstract class c_Enemy302 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StandUp1;

		public static unsafe float StandUp1
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandUp1, &value);
				return value;
			}
		}

		static c_Enemy302()
		{
			// Depends on the outer pointer being stored first, like every nested class in this
			// file.
			Il2CppClassPointerStore<c_Enemy302>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy302>.NativeClassPtr);
			NativeFieldInfoPtr_StandUp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy302>.NativeClassPtr, "StandUp1");
		}

		public c_Enemy302(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Single handle, read live from native memory on each access.
	/// </summary>
	public abstract class c_Enemy30201 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_SpecialSkill2;

		public static unsafe float SpecialSkill2
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialSkill2, &value);
				return value;
			}
		}

		static c_Enemy30201()
		{
			// Nested lookup by name within the outer class pointer.
			Il2CppClassPointerStore<c_Enemy30201>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDefine>.NativeClassPtr, "c_Enemy30201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c_Enemy30201>.NativeClassPtr);
			// The last handle assigned here. Reads before this line completes are prevented
			// because the static constructor runs before the getter's first use.
			NativeFieldInfoPtr_SpecialSkill2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_Enemy30201>.NativeClassPtr, "SpecialSkill2");
		}

		/// <summary>
		/// Wraps an existing native instance; the class is abstract, so this only runs through
		/// derived types.
		/// </summary>
		public c_Enemy30201(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Exposes static values of native IL2CPP classes nested in AGDefine as read-only C# properties.
 * Each nested class with a static constructor first finds its native class by name inside
 * AGDefine's native class. It then has the runtime initialize that class and looks up a handle for
 * each static field by its exact name. Every property getter passes its handle to
 * il2cpp_field_static_get_value, which copies the field's current value into a local of matching
 * type. No value is cached, so each read returns whatever the native static holds at that moment;
 * M90403Define uses the same getter shape with its own handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	public abstract partial class M90403Define : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a float static through the handle M90403Define.NativeFieldInfoPtr_R5Radius; every
		/// getter below repeats the same three steps: declare a local, fill it through its address,
		/// return it.
		/// </summary>
		public static unsafe float R5Radius
		{
			get
			{
				// result needs no initial value because the native call overwrites all of its 4
				// bytes before the return.
				float result;
				// The runtime writes the field's native size straight to result's address, so the
				// local's C# type must match the native field type; a float field fills exactly 4
				// bytes here.
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R5Radius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R5Angle
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R5Angle, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R7Time
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R7Time, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R7Radius
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R7Radius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R7Angle
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R7Angle, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8Time
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R8Time, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8Radius
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R8Radius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8Angle
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R8Angle, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R12Angle
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R12Angle, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R11Frequence
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R11Frequence, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R12Frequence
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R12Frequence, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R1StartDis
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R1StartDis, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R6StartDis
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R6StartDis, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R10ScaleBoom
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R10ScaleBoom, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// From here the getters use int locals. An int static is also 4 bytes, but reading it into
		/// a float local would reinterpret the bits rather than convert the number: an int 1 would
		/// come back as about 1.4e-45.
		/// </summary>
		public static unsafe int StrightCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_StrightCount, (void*)(&result));
				return result;
			}
		}

		public static unsafe int R2Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R2Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int R5Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R5Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int R7Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R7Count, (void*)(&result));
				return result;
			}
		}

		public static unsafe int R8Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R8Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Bool statics are copied into a 1-byte C# bool, which matches the 1-byte native boolean,
		/// so the whole field fits in result.
		/// </summary>
		public static unsafe bool R2Left
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R2Left, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool R5Left
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R5Left, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool R7Left
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R7Left, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool R8Left
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(M90403Define.NativeFieldInfoPtr_R8Left, (void*)(&result));
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class of the same name. Apart from the pointer constructor, it
	/// declares only static getters, so callers reach its values without an instance.
	/// </summary>
	public abstract class PlayerDoubleBladeSword : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first access to any static member of this class, so every getter
		/// below finds its handle already filled in.
		/// </summary>
		static PlayerDoubleBladeSword()
		{
			// The nested-type lookup is made relative to AGDefine's native class pointer, so that
			// pointer must already hold a value for the lookup to find this class.
			Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "PlayerDoubleBladeSword");
			// Initialization comes before any field is read, so the native static initializer has
			// already set the values; a read before it could return defaults such as 0 for every
			// float.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr);
            // Each handle is found by the exact native field name, so these strings must match the
            // native names character for character for the getters to read the intended fields.
            NativeFieldInfoPtr_BuffTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "BuffTimer");
            NativeFieldInfoPtr_BuffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "BuffValue");
            NativeFieldInfoPtr_Normal1Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Normal1Start");
            NativeFieldInfoPtr_Normal1End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Normal1End");
            NativeFieldInfoPtr_Normal2Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Normal2Start");
            NativeFieldInfoPtr_Normal2End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Normal2End");
            NativeFieldInfoPtr_Special1Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Special1Start");
            NativeFieldInfoPtr_Special1End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Special1End");
            NativeFieldInfoPtr_Special2Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Special2Start");
            NativeFieldInfoPtr_Special2End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerDoubleBladeSword>.NativeClassPtr, "Special2End");
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the base Il2CppSystem.Object keeps the
		/// pointer, and nothing here allocates a native object.
		/// </summary>
		public PlayerDoubleBladeSword(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Buff values are read from native memory on every access; no managed copy is kept between
		/// calls.
		/// </summary>
		public static unsafe float BuffTimer
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_BuffTimer, (void*)(&result));
				return result;
			}
		}

		public static unsafe float BuffValue
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_BuffValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Normal and Special values come in Start and End pairs that are read independently.
		/// Nothing here relates a pair's two values, so any ordering between them comes from the
		/// native data.
		/// </summary>
		public static unsafe float Normal1Start
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Normal1Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Normal1End
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Normal1End, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Normal2Start
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Normal2Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Normal2End
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Normal2End, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Special1Start
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Special1Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Special1End
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Special1End, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Special2Start
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Special2Start, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Special2End
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerDoubleBladeSword.NativeFieldInfoPtr_Special2End, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static readonly handles are assigned only in the static constructor above and stay fixed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BuffTimer;

		private static readonly IntPtr NativeFieldInfoPtr_BuffValue;

		private static readonly IntPtr NativeFieldInfoPtr_Normal1Start;

		private static readonly IntPtr NativeFieldInfoPtr_Normal1End;

		private static readonly IntPtr NativeFieldInfoPtr_Normal2Start;

		private static readonly IntPtr NativeFieldInfoPtr_Normal2End;

		private static readonly IntPtr NativeFieldInfoPtr_Special1Start;

		private static readonly IntPtr NativeFieldInfoPtr_Special1End;

		private static readonly IntPtr NativeFieldInfoPtr_Special2Start;

		private static readonly IntPtr NativeFieldInfoPtr_Special2End;
	}

	/// <summary>
	/// Follows the same wrapper pattern as PlayerDoubleBladeSword, for a class whose statics are
	/// floats and Vector3s.
	/// </summary>
	public abstract class PlayerHalberdBulletSkill : Il2CppSystem.Object
	{
		static PlayerHalberdBulletSkill()
		{
			Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "PlayerHalberdBulletSkill");
			// As above, initialization precedes the seven field lookups and every read, so the
			// getters see initialized native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr);
            NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "HeightOffset");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "AllTime");
            NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "ChangeTime");
            // Times is resolved like the other fields and, per its getter, read as a float rather
            // than an int.
            NativeFieldInfoPtr_Times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "Times");
            NativeFieldInfoPtr_StartSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "StartSize");
            NativeFieldInfoPtr_EndSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerHalberdBulletSkill>.NativeClassPtr, "EndSize");
		}

		public PlayerHalberdBulletSkill(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe float HeightOffset
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_HeightOffset, (void*)(&result));
				return result;
			}
		}

		public static unsafe float Speed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_Speed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float AllTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_AllTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float ChangeTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_ChangeTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Times is declared float, so its getter copies 4 bytes into a float. A caller that needs
		/// a whole count must convert it; for example, a cast turns 3.0f into 3.
		/// </summary>
		public static unsafe float Times
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_Times, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Vector3 is copied whole: the runtime writes 12 bytes into result, the x, y and z
		/// floats in that order, matching Unity's Vector3 layout.
		/// </summary>
		public static unsafe Vector3 StartSize
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_StartSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// EndSize is fetched by its own native call, separate from StartSize's, so reading both
		/// sizes takes two copies from native memory.
		/// </summary>
		public static unsafe Vector3 EndSize
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerHalberdBulletSkill.NativeFieldInfoPtr_EndSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Stores the handles for the seven statics above; the static constructor fills each one
		/// once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_AllTime;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

		private static readonly IntPtr NativeFieldInfoPtr_Times;

		private static readonly IntPtr NativeFieldInfoPtr_StartSize;

		private static readonly IntPtr NativeFieldInfoPtr_EndSize;
	}

	/// <summary>
	/// Wraps the native PlayerTachiDefine class. Its six float statics form Start and End pairs for
	/// HeavyAttack1, HeavyHoldAttack1 and HeavyHoldAttack2.
	/// </summary>
	public abstract class PlayerTachiDefine : Il2CppSystem.Object
	{
		static PlayerTachiDefine()
		{
			// Follows the same order as the other wrappers: find the class pointer, initialize the
			// class, then look up the field handles.
			Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "PlayerTachiDefine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr);
            NativeFieldInfoPtr_HeavyAttack1StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyAttack1StartTime");
            NativeFieldInfoPtr_HeavyAttack1EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyAttack1EndTime");
            NativeFieldInfoPtr_HeavyHoldAttack1StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyHoldAttack1StartTime");
            NativeFieldInfoPtr_HeavyHoldAttack1EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyHoldAttack1EndTime");
            NativeFieldInfoPtr_HeavyHoldAttack2StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyHoldAttack2StartTime");
            NativeFieldInfoPtr_HeavyHoldAttack2EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AGDefine.PlayerTachiDefine>.NativeClassPtr, "HeavyHoldAttack2EndTime");
		}

		/// <summary>
		/// Like the other wrappers, this constructor only hands an existing native pointer to the
		/// base object.
		/// </summary>
		public PlayerTachiDefine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// HeavyAttack1 has a single Start and End pair, while the hold attack has two numbered
		/// pairs; each value is read on its own.
		/// </summary>
		public static unsafe float HeavyAttack1StartTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyAttack1StartTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float HeavyAttack1EndTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyAttack1EndTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float HeavyHoldAttack1StartTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyHoldAttack1StartTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float HeavyHoldAttack1EndTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyHoldAttack1EndTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float HeavyHoldAttack2StartTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyHoldAttack2StartTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float HeavyHoldAttack2EndTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AGDefine.PlayerTachiDefine.NativeFieldInfoPtr_HeavyHoldAttack2EndTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These handles are read-only and written once in the static constructor, like the handles
		/// of the other wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeavyAttack1StartTime;
		private static readonly IntPtr NativeFieldInfoPtr_HeavyAttack1EndTime;
		private static readonly IntPtr NativeFieldInfoPtr_HeavyHoldAttack1StartTime;
		private static readonly IntPtr NativeFieldInfoPtr_HeavyHoldAttack1EndTime;
		private static readonly IntPtr NativeFieldInfoPtr_HeavyHoldAttack2StartTime;
		private static readonly IntPtr NativeFieldInfoPtr_HeavyHoldAttack2EndTime;
	}
}

/*
 * Exposes the static configuration fields of a native IL2CPP class to managed code, along with a
 * wrapper for one static native method and a native constructor. The static constructor runs
 * first, because C# guarantees it before any static member is touched: it finds the native class,
 * forces the class's static initialiser, then looks up one field handle per property by name and
 * the method handles by metadata token. Every getter passes its handle back to the runtime and
 * copies the current native value into a local on each call, so the managed side caches no values.
 * Array-typed fields are wrapped as managed objects and are the only ones with setters. Native
 * calls rethrow any native exception before their result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

/// <summary>
/// A managed proxy for a native object. An instance holds only a pointer to its native counterpart,
/// and almost every member is static, so most callers never create an instance.
/// </summary>
public class PlayerDefine : Il2CppSystem.Object {
	/// <summary>
	/// With default numbering, WeaponR is 0 and Item is 1. Reordering or inserting members changes
	/// these integers, and any code that stores or compares the raw values would then read them
	/// differently.
	/// </summary>
	public enum ItemSlotType
	{
		WeaponR,
		Item
	}

	/// <summary>
	/// The opaque runtime handle for the native static field of the same name. It is assigned
	/// exactly once in the static constructor and is passed back to il2cpp_field_static_get_value
	/// or il2cpp_field_static_set_value by the matching property. The same pattern holds for every
	/// NativeFieldInfoPtr_ field below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SuckColliders;

	private static readonly IntPtr NativeFieldInfoPtr_Stop_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_IdleMaxInputThreshold;

	/// <summary>
	/// This is a separate native field from IdleMaxInputThreshold, with its own handle. Nothing
	/// here derives one value from the other, so changing one on the native side does not update
	/// the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IdleMaxInputThresholdSqr;

	private static readonly IntPtr NativeFieldInfoPtr_WalkMaxInputThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_RunMaxInputThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_SprintMaxInputThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_StartRushTime;

	private static readonly IntPtr NativeFieldInfoPtr_MoveIncreaseAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_RushIncreaseAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_MoveReduceAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_RushReduceAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_SprintIncreaseAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_SprintReduceAccelerated;

	private static readonly IntPtr NativeFieldInfoPtr_HURT_THRESHOLD;

	/// <summary>
	/// DEAD_HIGH and DeadHigh are two distinct native fields, looked up by their exact,
	/// case-differing names. Each property reads only its own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DEAD_HIGH;

	private static readonly IntPtr NativeFieldInfoPtr_DeadHigh;

	private static readonly IntPtr NativeFieldInfoPtr_RotateAngle;

	private static readonly IntPtr NativeFieldInfoPtr_FallHitBox;

	private static readonly IntPtr NativeFieldInfoPtr_RollHitBox;

	private static readonly IntPtr NativeFieldInfoPtr_GetHitDeductCacheTime;

	private static readonly IntPtr NativeFieldInfoPtr_DefenseGetHitDeductCacheTime;

	private static readonly IntPtr NativeFieldInfoPtr_InputEventCount;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayerSettingDefineID;

	private static readonly IntPtr NativeFieldInfoPtr_TutorialOnRampageId;

	private static readonly IntPtr NativeFieldInfoPtr_TutorialOnShakeId;

	private static readonly IntPtr NativeFieldInfoPtr_NOISE_LEVEL_0;

	private static readonly IntPtr NativeFieldInfoPtr_NOISE_LEVEL_1;

	private static readonly IntPtr NativeFieldInfoPtr_NOISE_LEVEL_2;

	private static readonly IntPtr NativeFieldInfoPtr_Default_PlayerPointValue;

	private static readonly IntPtr NativeFieldInfoPtr_Default_MaxPointValue;

	private static readonly IntPtr NativeFieldInfoPtr_Default_MagicArmDegree;

	private static readonly IntPtr NativeFieldInfoPtr_Default_FireAndElectricValue;

	private static readonly IntPtr NativeFieldInfoPtr_Default_FireAndElectricConst;

	private static readonly IntPtr NativeFieldInfoPtr_Default_SwordFix;

	private static readonly IntPtr NativeFieldInfoPtr_Default_DoubleSwordsFix;

	private static readonly IntPtr NativeFieldInfoPtr_Default_HalberdFix;

	private static readonly IntPtr NativeFieldInfoPtr_Default_TachiFix;

	private static readonly IntPtr NativeFieldInfoPtr_Default_FistFix;

	private static readonly IntPtr NativeFieldInfoPtr_Default_GlovesFix;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceBase;

	private static readonly IntPtr NativeFieldInfoPtr_RampageDamageFix;

	private static readonly IntPtr NativeFieldInfoPtr_WeakDamageFix;

	private static readonly IntPtr NativeFieldInfoPtr_CanBreakWeakStateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DelayTime_For_ConfidenceRecovery_After_Weak;

	private static readonly IntPtr NativeFieldInfoPtr_DodgeInjuryFix;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerLevel_ExecuteWeaponDefineIds;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerExecuteDamageSourceType;

	private static readonly IntPtr NativeFieldInfoPtr_HurtOrBeHitHintTime;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerConfidenceLevelDamageFix;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerConfidenceLevelSkillDamageFix;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerConfidenceLevelMagicDamageFix;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerConfidenceLevelRecoverFix;

	private static readonly IntPtr NativeFieldInfoPtr_RestReplyValue;

	private static readonly IntPtr NativeFieldInfoPtr_NormalReplyValue;

	private static readonly IntPtr NativeFieldInfoPtr_NormalHPReplyRata;

	private static readonly IntPtr NativeFieldInfoPtr_LightingSkillFrequence;

	private static readonly IntPtr NativeFieldInfoPtr_LightingSkillDamageDelay;

	private static readonly IntPtr NativeFieldInfoPtr_LightingSkillParryDelay;

	private static readonly IntPtr NativeFieldInfoPtr_ExcuteFirstDis;

	private static readonly IntPtr NativeFieldInfoPtr_ExcuteSecondDis;

	private static readonly IntPtr NativeFieldInfoPtr_DefenseParryConfidenceCost;

	private static readonly IntPtr NativeFieldInfoPtr_LightingDodgeConfidenceCost;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceDamage;

	private static readonly IntPtr NativeFieldInfoPtr_ExcuteFixHeight;

	private static readonly IntPtr NativeFieldInfoPtr_ExcuteCheckHeight;

	private static readonly IntPtr NativeFieldInfoPtr_DeadBWDelay;

	private static readonly IntPtr NativeFieldInfoPtr_DeadBWTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ReliveBWDelay;

	private static readonly IntPtr NativeFieldInfoPtr_ReliveBWTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ReliveBWStartPercent;

	private static readonly IntPtr NativeFieldInfoPtr_NecroSkillHPCost;

	private static readonly IntPtr NativeFieldInfoPtr_GamepadChangeTargetLimit;

	private static readonly IntPtr NativeFieldInfoPtr_MouseChangeTargetLimit;

	private static readonly IntPtr NativeFieldInfoPtr_AttackBossConfidenceFix;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeWeaponMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSkillMinTime;

	private static readonly IntPtr NativeFieldInfoPtr_RollButtonDelay;

	/// <summary>
	/// The handle used by DefenseParryConfidenceCostFix. It is resolved by metadata token in the
	/// static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DefenseParryConfidenceCostFix_Public_Static_Single_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceAreaBySealType_Public_Static_ValueTuple_5_Single_Single_Single_Single_Single_ProSealAbilityType_0;

	/// <summary>
	/// The handle for the native parameterless constructor. The public PlayerDefine() constructor
	/// invokes it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds an object reference, so the getter reads a pointer-sized value
	/// instead of the element data.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Collider> SuckColliders {
		get {
			IntPtr il2CppReferenceArrayPtr;
			// The runtime writes the field's current pointer into the local through its address,
			// so the local must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuckColliders, &il2CppReferenceArrayPtr);
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that
			// native array. Callers must handle null before they index into the result.
			return (il2CppReferenceArrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(il2CppReferenceArrayPtr);
		}
		// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer and writes it
		// straight into the native static field, so native code reading the field sees the new
		// array. Assigning null stores a zero pointer, which the getter then reports as null.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuckColliders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The getter is read-only and fetches the value on every access. If native code changes the
	/// field, the next read returns the new value. The local must have the same size as the native
	/// field, because the runtime copies the field's bytes into it.
	/// </summary>
	public unsafe static float Stop_Speed {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stop_Speed, &value);
			return value;
		}
	}

	public unsafe static float RotateSpeed {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotateSpeed, &value);
			return value;
		}
	}

	/// <summary>
	/// The walk, run and sprint thresholds below are each read independently from their own native
	/// fields. This class does not check that they are in any order.
	/// </summary>
	public unsafe static float IdleMaxInputThreshold {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleMaxInputThreshold, &value);
			return value;
		}
	}

	public unsafe static float IdleMaxInputThresholdSqr {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleMaxInputThresholdSqr, &value);
			return value;
		}
	}

	public unsafe static float WalkMaxInputThreshold {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkMaxInputThreshold, &value);
			return value;
		}
	}

	public unsafe static float RunMaxInputThreshold {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunMaxInputThreshold, &value);
			return value;
		}
	}

	public unsafe static float SprintMaxInputThreshold {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SprintMaxInputThreshold, &value);
			return value;
		}
	}

	public unsafe static float StartRushTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartRushTime, &value);
			return value;
		}
	}

	/// <summary>
	/// The increase and reduce acceleration values for move, rush and sprint are six separate
	/// fields, each read with its own handle. There is no shared state between them on the managed
	/// side.
	/// </summary>
	public unsafe static float MoveIncreaseAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveIncreaseAccelerated, &value);
			return value;
		}
	}

	public unsafe static float RushIncreaseAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RushIncreaseAccelerated, &value);
			return value;
		}
	}

	public unsafe static float MoveReduceAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveReduceAccelerated, &value);
			return value;
		}
	}

	public unsafe static float RushReduceAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RushReduceAccelerated, &value);
			return value;
		}
	}

	public unsafe static float SprintIncreaseAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SprintIncreaseAccelerated, &value);
			return value;
		}
	}

	public unsafe static float SprintReduceAccelerated {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SprintReduceAccelerated, &value);
			return value;
		}
	}

	/// <summary>
	/// The local is a float, so the native field must also be a 4-byte float. A size mismatch would
	/// copy the wrong number of bytes into the local.
	/// </summary>
	public unsafe static float HURT_THRESHOLD {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HURT_THRESHOLD, &value);
			return value;
		}
	}

	public unsafe static float DEAD_HIGH {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEAD_HIGH, &value);
			return value;
		}
	}

	public unsafe static float DeadHigh {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadHigh, &value);
			return value;
		}
	}

	public unsafe static float RotateAngle {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotateAngle, &value);
			return value;
		}
	}

	/// <summary>
	/// The field's bytes are copied into a Vector3. This relies on the native field having Unity's
	/// layout of three consecutive floats, which is 12 bytes in x, y, z order.
	/// </summary>
	public unsafe static Vector3 FallHitBox {
		get {
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallHitBox, &value);
			return value;
		}
	}

	/// <summary>
	/// RollHitBox is a single float, even though FallHitBox next to it is a Vector3. Each local's
	/// type follows its own native field.
	/// </summary>
	public unsafe static float RollHitBox {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RollHitBox, &value);
			return value;
		}
	}

	public unsafe static float GetHitDeductCacheTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetHitDeductCacheTime, &value);
			return value;
		}
	}

	public unsafe static float DefenseGetHitDeductCacheTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenseGetHitDeductCacheTime, &value);
			return value;
		}
	}

	/// <summary>
	/// The integer fields use an int local, so each native field must be a 4-byte integer for the
	/// copy to fill the local exactly.
	/// </summary>
	public unsafe static int InputEventCount {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputEventCount, &value);
			return value;
		}
	}

	public unsafe static int DefaultPlayerID {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlayerID, &value);
			return value;
		}
	}

	public unsafe static int DefaultPlayerSettingDefineID {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlayerSettingDefineID, &value);
			return value;
		}
	}

	public unsafe static int TutorialOnRampageId {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialOnRampageId, &value);
			return value;
		}
	}

	public unsafe static int TutorialOnShakeId {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialOnShakeId, &value);
			return value;
		}
	}

	/// <summary>
	/// NOISE_LEVEL_0, _1 and _2 are three separate native fields. This class keeps no array or
	/// ordering that links them.
	/// </summary>
	public unsafe static float NOISE_LEVEL_0 {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOISE_LEVEL_0, &value);
			return value;
		}
	}

	public unsafe static float NOISE_LEVEL_1 {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOISE_LEVEL_1, &value);
			return value;
		}
	}

	public unsafe static float NOISE_LEVEL_2 {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOISE_LEVEL_2, &value);
			return value;
		}
	}

	/// <summary>
	/// Default_PlayerPointValue and Default_MaxPointValue are read independently. Nothing here
	/// enforces that one stays within the other.
	/// </summary>
	public unsafe static int Default_PlayerPointValue {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_PlayerPointValue, &value);
			return value;
		}
	}

	public unsafe static int Default_MaxPointValue {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_MaxPointValue, &value);
			return value;
		}
	}

	public unsafe static int Default_MagicArmDegree {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_MagicArmDegree, &value);
			return value;
		}
	}

	public unsafe static float Default_FireAndElectricValue {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_FireAndElectricValue, &value);
			return value;
		}
	}

	public unsafe static float Default_FireAndElectricConst {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_FireAndElectricConst, &value);
			return value;
		}
	}

	/// <summary>
	/// Each per-weapon value from Default_SwordFix to Default_GlovesFix is its own native float
	/// field. Adding another one needs a new handle, a property and a lookup in the static
	/// constructor, with the name matching the native field exactly.
	/// </summary>
	public unsafe static float Default_SwordFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_SwordFix, &value);
			return value;
		}
	}

	public unsafe static float Default_DoubleSwordsFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_DoubleSwordsFix, &value);
			return value;
		}
	}

	public unsafe static float Default_HalberdFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_HalberdFix, &value);
			return value;
		}
	}

	public unsafe static float Default_TachiFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_TachiFix, &value);
			return value;
		}
	}

	public unsafe static float Default_FistFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_FistFix, &value);
			return value;
		}
	}

	public unsafe static float Default_GlovesFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default_GlovesFix, &value);
			return value;
		}
	}

	public unsafe static float ConfidenceBase {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfidenceBase, &value);
			return value;
		}
	}

	public unsafe static float RampageDamageFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RampageDamageFix, &value);
			return value;
		}
	}

	public unsafe static float WeakDamageFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeakDamageFix, &value);
			return value;
		}
	}

	public unsafe static float CanBreakWeakStateTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanBreakWeakStateTime, &value);
			return value;
		}
	}

	public unsafe static float DelayTime_For_ConfidenceRecovery_After_Weak {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayTime_For_ConfidenceRecovery_After_Weak, &value);
			return value;
		}
	}

	public unsafe static float DodgeInjuryFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeInjuryFix, &value);
			return value;
		}
	}

	/// <summary>
	/// This is an integer array field. The getter follows the same null-or-wrap rule as
	/// SuckColliders, with Il2CppStructArray&lt;int&gt; as the wrapper type. It returns null when
	/// the native field holds a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> PlayerLevel_ExecuteWeaponDefineIds {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerLevel_ExecuteWeaponDefineIds, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		// This replaces the native field's reference with the given array's native pointer. A null
		// value stores zero.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerLevel_ExecuteWeaponDefineIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The enum is read as raw bytes into a GameDef.DamageSourceType local. The enum's underlying
	/// type must match the native field's size. A number with no named member is returned as it is,
	/// without a check.
	/// </summary>
	public unsafe static GameDef.DamageSourceType PlayerExecuteDamageSourceType {
		get {
			GameDef.DamageSourceType value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerExecuteDamageSourceType, &value);
			return value;
		}
	}

	public unsafe static float HurtOrBeHitHintTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HurtOrBeHitHintTime, &value);
			return value;
		}
	}

	/// <summary>
	/// This property and the three after it share one pattern: each is a nullable float array
	/// wrapper over its own native field, with a setter that swaps the native reference. Whether
	/// they all have the same length is not checked here.
	/// </summary>
	public unsafe static Il2CppStructArray<float> PlayerConfidenceLevelDamageFix {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerConfidenceLevelDamageFix, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		// This writes the native pointer of the given array, or zero for null, into the native
		// static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerConfidenceLevelDamageFix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe static Il2CppStructArray<float> PlayerConfidenceLevelSkillDamageFix {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerConfidenceLevelSkillDamageFix, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerConfidenceLevelSkillDamageFix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe static Il2CppStructArray<float> PlayerConfidenceLevelMagicDamageFix {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerConfidenceLevelMagicDamageFix, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerConfidenceLevelMagicDamageFix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe static Il2CppStructArray<float> PlayerConfidenceLevelRecoverFix {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerConfidenceLevelRecoverFix, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerConfidenceLevelRecoverFix, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// RestReplyValue and NormalReplyValue are integer fields, while NormalHPReplyRata just below
	/// is a float. The local for each one must keep that type.
	/// </summary>
	public unsafe static int RestReplyValue {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestReplyValue, &value);
			return value;
		}
	}

	public unsafe static int NormalReplyValue {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalReplyValue, &value);
			return value;
		}
	}

	public unsafe static float NormalHPReplyRata {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalHPReplyRata, &value);
			return value;
		}
	}

	public unsafe static float LightingSkillFrequence {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightingSkillFrequence, &value);
			return value;
		}
	}

	public unsafe static float LightingSkillDamageDelay {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightingSkillDamageDelay, &value);
			return value;
		}
	}

	public unsafe static float LightingSkillParryDelay {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightingSkillParryDelay, &value);
			return value;
		}
	}

	/// <summary>
	/// ExcuteFirstDis and ExcuteSecondDis are independent floats. Nothing here requires one to be
	/// smaller than the other.
	/// </summary>
	public unsafe static float ExcuteFirstDis {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcuteFirstDis, &value);
			return value;
		}
	}

	public unsafe static float ExcuteSecondDis {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcuteSecondDis, &value);
			return value;
		}
	}

	public unsafe static float DefenseParryConfidenceCost {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenseParryConfidenceCost, &value);
			return value;
		}
	}

	public unsafe static float LightingDodgeConfidenceCost {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightingDodgeConfidenceCost, &value);
			return value;
		}
	}

	public unsafe static float ConfidenceDamage {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfidenceDamage, &value);
			return value;
		}
	}

	public unsafe static float ExcuteFixHeight {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcuteFixHeight, &value);
			return value;
		}
	}

	public unsafe static float ExcuteCheckHeight {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcuteCheckHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// The four death and relive timing values and ReliveBWStartPercent are plain floats, read
	/// fresh on each access. No range is enforced on the managed side.
	/// </summary>
	public unsafe static float DeadBWDelay {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadBWDelay, &value);
			return value;
		}
	}

	public unsafe static float DeadBWTimer {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadBWTimer, &value);
			return value;
		}
	}

	public unsafe static float ReliveBWDelay {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReliveBWDelay, &value);
			return value;
		}
	}

	public unsafe static float ReliveBWTimer {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReliveBWTimer, &value);
			return value;
		}
	}

	public unsafe static float ReliveBWStartPercent {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReliveBWStartPercent, &value);
			return value;
		}
	}

	public unsafe static float NecroSkillHPCost {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NecroSkillHPCost, &value);
			return value;
		}
	}

	/// <summary>
	/// The gamepad and mouse limits are two separate fields. Choosing between them is left to the
	/// caller.
	/// </summary>
	public unsafe static float GamepadChangeTargetLimit {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadChangeTargetLimit, &value);
			return value;
		}
	}

	public unsafe static float MouseChangeTargetLimit {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseChangeTargetLimit, &value);
			return value;
		}
	}

	public unsafe static float AttackBossConfidenceFix {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackBossConfidenceFix, &value);
			return value;
		}
	}

	public unsafe static float ChangeWeaponMinTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeWeaponMinTime, &value);
			return value;
		}
	}

	public unsafe static float ChangeSkillMinTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSkillMinTime, &value);
			return value;
		}
	}

	public unsafe static float RollButtonDelay {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RollButtonDelay, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native static method through its handle and returns its float result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134232, RefRangeEnd = 134234, XrefRangeStart = 134232, XrefRangeEnd = 134232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float DefenseParryConfidenceCostFix(Player player) {
		// The runtime writes a pointer to a native exception into this variable. It stays zero
		// when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native argument list is a single stack-allocated slot holding the player's native
		// pointer. A null player passes a zero pointer, and the native method receives that as its
		// argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		// The instance argument is IntPtr.Zero because the target method is static. The runtime
		// returns the result boxed as a native object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenseParryConfidenceCostFix_Public_Static_Single_Player_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// This check must come before the unbox. If the native method threw, the returned pointer
		// cannot be relied on to hold a boxed float, so the native exception is rethrown as a
		// managed one first.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the float inside the boxed object, and the
		// dereference copies it out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creates a new native object and runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// Il2CppObjectBaseToPtrNotNull supplies the native pointer bound just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception from the native constructor is rethrown here, after the native object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any static member or constructor is used. Its steps must stay in this
	/// order because each one uses the class pointer stored by the first.
	/// </summary>
	static PlayerDefine() {
		// The class is looked up by assembly image name, namespace and class name. All three must
		// match the native metadata exactly, or later lookups have no valid class to search.
		Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerDefine");
		// This forces the native class's static initialiser to run, so the static fields hold
		// their initialised values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. A renamed or misspelled
		// name breaks only the property that uses that handle. A new property needs a line here
		// next to the others.
		NativeFieldInfoPtr_SuckColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "SuckColliders");
		NativeFieldInfoPtr_Stop_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Stop_Speed");
		NativeFieldInfoPtr_RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RotateSpeed");
		NativeFieldInfoPtr_IdleMaxInputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "IdleMaxInputThreshold");
		NativeFieldInfoPtr_IdleMaxInputThresholdSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "IdleMaxInputThresholdSqr");
		NativeFieldInfoPtr_WalkMaxInputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "WalkMaxInputThreshold");
		NativeFieldInfoPtr_RunMaxInputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RunMaxInputThreshold");
		NativeFieldInfoPtr_SprintMaxInputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "SprintMaxInputThreshold");
		NativeFieldInfoPtr_StartRushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "StartRushTime");
		NativeFieldInfoPtr_MoveIncreaseAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "MoveIncreaseAccelerated");
		NativeFieldInfoPtr_RushIncreaseAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RushIncreaseAccelerated");
		NativeFieldInfoPtr_MoveReduceAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "MoveReduceAccelerated");
		NativeFieldInfoPtr_RushReduceAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RushReduceAccelerated");
		NativeFieldInfoPtr_SprintIncreaseAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "SprintIncreaseAccelerated");
		NativeFieldInfoPtr_SprintReduceAccelerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "SprintReduceAccelerated");
		NativeFieldInfoPtr_HURT_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "HURT_THRESHOLD");
		NativeFieldInfoPtr_DEAD_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DEAD_HIGH");
		NativeFieldInfoPtr_DeadHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DeadHigh");
		NativeFieldInfoPtr_RotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RotateAngle");
		NativeFieldInfoPtr_FallHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "FallHitBox");
		NativeFieldInfoPtr_RollHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RollHitBox");
		NativeFieldInfoPtr_GetHitDeductCacheTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "GetHitDeductCacheTime");
		NativeFieldInfoPtr_DefenseGetHitDeductCacheTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DefenseGetHitDeductCacheTime");
		NativeFieldInfoPtr_InputEventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "InputEventCount");
		NativeFieldInfoPtr_DefaultPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DefaultPlayerID");
		NativeFieldInfoPtr_DefaultPlayerSettingDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DefaultPlayerSettingDefineID");
		NativeFieldInfoPtr_TutorialOnRampageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "TutorialOnRampageId");
		NativeFieldInfoPtr_TutorialOnShakeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "TutorialOnShakeId");
		NativeFieldInfoPtr_NOISE_LEVEL_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NOISE_LEVEL_0");
		NativeFieldInfoPtr_NOISE_LEVEL_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NOISE_LEVEL_1");
		NativeFieldInfoPtr_NOISE_LEVEL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NOISE_LEVEL_2");
		NativeFieldInfoPtr_Default_PlayerPointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_PlayerPointValue");
		NativeFieldInfoPtr_Default_MaxPointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_MaxPointValue");
		NativeFieldInfoPtr_Default_MagicArmDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_MagicArmDegree");
		NativeFieldInfoPtr_Default_FireAndElectricValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_FireAndElectricValue");
		NativeFieldInfoPtr_Default_FireAndElectricConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_FireAndElectricConst");
		NativeFieldInfoPtr_Default_SwordFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_SwordFix");
		NativeFieldInfoPtr_Default_DoubleSwordsFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_DoubleSwordsFix");
		NativeFieldInfoPtr_Default_HalberdFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_HalberdFix");
		NativeFieldInfoPtr_Default_TachiFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_TachiFix");
		NativeFieldInfoPtr_Default_FistFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_FistFix");
		NativeFieldInfoPtr_Default_GlovesFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Default_GlovesFix");
		NativeFieldInfoPtr_ConfidenceBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ConfidenceBase");
		NativeFieldInfoPtr_RampageDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RampageDamageFix");
		NativeFieldInfoPtr_WeakDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "WeakDamageFix");
		NativeFieldInfoPtr_CanBreakWeakStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "CanBreakWeakStateTime");
		NativeFieldInfoPtr_DelayTime_For_ConfidenceRecovery_After_Weak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DelayTime_For_ConfidenceRecovery_After_Weak");
		NativeFieldInfoPtr_DodgeInjuryFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DodgeInjuryFix");
		NativeFieldInfoPtr_PlayerLevel_ExecuteWeaponDefineIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerLevel_ExecuteWeaponDefineIds");
		NativeFieldInfoPtr_PlayerExecuteDamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerExecuteDamageSourceType");
		NativeFieldInfoPtr_HurtOrBeHitHintTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "HurtOrBeHitHintTime");
		NativeFieldInfoPtr_PlayerConfidenceLevelDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerConfidenceLevelDamageFix");
		NativeFieldInfoPtr_PlayerConfidenceLevelSkillDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerConfidenceLevelSkillDamageFix");
		NativeFieldInfoPtr_PlayerConfidenceLevelMagicDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerConfidenceLevelMagicDamageFix");
		NativeFieldInfoPtr_PlayerConfidenceLevelRecoverFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "PlayerConfidenceLevelRecoverFix");
		NativeFieldInfoPtr_RestReplyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RestReplyValue");
		NativeFieldInfoPtr_NormalReplyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NormalReplyValue");
		NativeFieldInfoPtr_NormalHPReplyRata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NormalHPReplyRata");
		NativeFieldInfoPtr_LightingSkillFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "LightingSkillFrequence");
		NativeFieldInfoPtr_LightingSkillDamageDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "LightingSkillDamageDelay");
		NativeFieldInfoPtr_LightingSkillParryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "LightingSkillParryDelay");
		NativeFieldInfoPtr_ExcuteFirstDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ExcuteFirstDis");
		NativeFieldInfoPtr_ExcuteSecondDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ExcuteSecondDis");
		NativeFieldInfoPtr_DefenseParryConfidenceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DefenseParryConfidenceCost");
		NativeFieldInfoPtr_LightingDodgeConfidenceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "LightingDodgeConfidenceCost");
		NativeFieldInfoPtr_ConfidenceDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ConfidenceDamage");
		NativeFieldInfoPtr_ExcuteFixHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ExcuteFixHeight");
		NativeFieldInfoPtr_ExcuteCheckHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ExcuteCheckHeight");
		NativeFieldInfoPtr_DeadBWDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DeadBWDelay");
		NativeFieldInfoPtr_DeadBWTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "DeadBWTimer");
		NativeFieldInfoPtr_ReliveBWDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ReliveBWDelay");
		NativeFieldInfoPtr_ReliveBWTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ReliveBWTimer");
		NativeFieldInfoPtr_ReliveBWStartPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ReliveBWStartPercent");
		NativeFieldInfoPtr_NecroSkillHPCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "NecroSkillHPCost");
		NativeFieldInfoPtr_GamepadChangeTargetLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "GamepadChangeTargetLimit");
		NativeFieldInfoPtr_MouseChangeTargetLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "MouseChangeTargetLimit");
		NativeFieldInfoPtr_AttackBossConfidenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "AttackBossConfidenceFix");
		NativeFieldInfoPtr_ChangeWeaponMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ChangeWeaponMinTime");
		NativeFieldInfoPtr_ChangeSkillMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ChangeSkillMinTime");
		NativeFieldInfoPtr_RollButtonDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RollButtonDelay");
		// Method handles are looked up by metadata token instead of by name. Each token must
		// belong to the intended method in the loaded native metadata.
		NativeMethodInfoPtr_DefenseParryConfidenceCostFix_Public_Static_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, 100674772);
		NativeMethodInfoPtr_GetConfidenceAreaBySealType_Public_Static_ValueTuple_5_Single_Single_Single_Single_Single_ProSealAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, 100674773);
		// This handle is used only by the public constructor, which invokes it on a freshly
		// allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, 100674774);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains here, and pooled wrapper creation can use it for pointers the runtime
	/// hands back.
	/// </summary>
	public PlayerDefine(IntPtr pointer)
		: base(pointer) {
	}
}

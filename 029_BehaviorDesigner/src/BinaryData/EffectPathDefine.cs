/*
 * Exposes static string properties that read and write static fields held by the IL2CPP runtime
 * rather than in managed memory. Each getter has the runtime copy the field's raw string pointer
 * into a local through il2cpp_field_static_get_value, then turns it into a managed string with
 * Il2CppStringToManaged. Each setter turns the managed string into an IL2CPP string with
 * ManagedStringToIl2Cpp and passes that native pointer to il2cpp_field_static_set_value. Because
 * nothing is cached on the managed side, the runtime field is the only shared state: native code
 * sees what is written here, and the next read here sees native changes. Each property reaches its
 * field only through its matching NativeFieldInfoPtr_ handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace BinaryData;

public abstract partial class EffectPathDefine : Object
{
	/// <summary>
	/// Reads and writes the runtime static field identified by
	/// NativeFieldInfoPtr_Ef_Spell_MagicBall. Every property below repeats this get/set pattern
	/// unchanged and differs only in the handle it passes.
	/// </summary>
	public static unsafe string Ef_Spell_MagicBall
	{
		get
		{
			// The field holds a reference to an IL2CPP string, so the local is pointer-sized and
			// receives the object's address, not its characters.
			nint ptr;
			// Passing &ptr lets the runtime write the field's current value into the local. Taking
			// the address of a local is why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall, &ptr);
			// Conversion happens on every read, so a string the caller already holds does not
			// reflect later writes to the field. Read the property again to see the current value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The runtime field can hold only IL2CPP objects, not .NET references, so the value is
			// converted first and the resulting native pointer is what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_MagicBall_Explosion
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Explosion, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Each assignment builds a new IL2CPP string, even when the value equals the one
			// already stored. No comparison is made to skip the write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Explosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This accessor has no managed backing storage. Both get and set go straight to the runtime,
	/// so every access costs one native call plus one string conversion.
	/// </summary>
	public static unsafe string Ef_Spell_MagicBall_Light
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Light, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Light, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// When adding a property of this kind, copy the whole get/set pair and change both
	/// NativeFieldInfoPtr_ names. If the getter and setter held different handles, the property
	/// would read one field and write another.
	/// </summary>
	public static unsafe string Ef_Spell_TornadoDiffuse
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TornadoDiffuse, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TornadoDiffuse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The stored value is treated as an opaque string. It is not validated, trimmed or checked in
	/// any way, and whatever the setter receives is written as given.
	/// </summary>
	public static unsafe string Ef_Spell_MagicBall_Explosion_2M
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Explosion_2M, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Explosion_2M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_MagicBall_Light_2M
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Light_2M, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_MagicBall_Light_2M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read returns what the runtime holds at that moment. Code that needs one stable value
	/// across several uses should read the property once into a local.
	/// </summary>
	public static unsafe string Ef_Spell_Tornado_12M
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Tornado_12M, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Tornado_12M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_TornadoDiffuse_12M
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TornadoDiffuse_12M, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TornadoDiffuse_12M, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_Erosion
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Erosion, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Erosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enemy-specific entries use exactly the same accessor shape as the Spell entries. Nothing
	/// in the code tells them apart except the handle each one passes.
	/// </summary>
	public static unsafe string Ef_Enemy70307_SpecialAttack3_Ball
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Enemy70307_SpecialAttack3_Ball_Explosion
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball_Explosion, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball_Explosion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Enemy70307_SpecialAttack3_Ball_Light
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball_Light, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70307_SpecialAttack3_Ball_Light, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_WeakRecover
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_WeakRecover, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_WeakRecover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like every other accessor. The property name does not change how its field is read or
	/// written.
	/// </summary>
	public static unsafe string Ef_Test_Sphere
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Test_Sphere, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Test_Sphere, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_RollingSmokeSmall
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RollingSmokeSmall, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RollingSmokeSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FootSmokeSmall
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeSmall, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FootSmoke
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootSmoke, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_JumpSmoke
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_JumpSmoke, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_JumpSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Y-suffixed properties are separate accessors with their own handles and are not computed
	/// from the unsuffixed ones. Nothing here keeps Ef_Spell_FootSmoke and Ef_Spell_FootSmokeY in
	/// step, so if they should match, each must be assigned explicitly.
	/// </summary>
	public static unsafe string Ef_Spell_FootSmokeY
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeY, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_JumpSmokeY
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_JumpSmokeY, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_JumpSmokeY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_RollingSmokeSmallY
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RollingSmokeSmallY, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RollingSmokeSmallY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FootSmokeSmallY
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeSmallY, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootSmokeSmallY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The mud entries mirror the smoke entries in structure only. Each has its own handle, and no
	/// value is shared or derived between the two groups.
	/// </summary>
	public static unsafe string Ef_Spell_FootMudSmall
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootMudSmall, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootMudSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FootMud
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FootMud, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FootMud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_JumpMud
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_JumpMud, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_JumpMud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_RollingMudSmall
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RollingMudSmall, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RollingMudSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A round trip converts the string from managed to IL2CPP on set, then from IL2CPP to managed
	/// on get. Compare the result by content; it need not be the same reference that was assigned.
	/// </summary>
	public static unsafe string Ef_Spell_TrailPoison
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailPoison, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailPoison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_TrailFire
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailFire, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_TrailBullet
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailBullet, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_TrailWhite
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailWhite, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These members are static, so they are used without an EffectPathDefine instance. Because the
	/// class is abstract, an instance cannot be created directly anyway.
	/// </summary>
	public static unsafe string Ef_Spell_FlyKnife
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FlyKnife, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FlyKnife, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_ExplosiveBall
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ExplosiveBall, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ExplosiveBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_Stone
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_Stone, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_Stone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_ElectromagneticBlock
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_ElectromagneticBlock, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_ElectromagneticBlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter replaces the pointer stored in the field and raises no notification. Code reading
	/// the field elsewhere sees the new value only on its next read.
	/// </summary>
	public static unsafe string Ef_Spell_TrailBulletSnipe
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailBulletSnipe, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailBulletSnipe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_TrailSmoke
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_TrailSmoke, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_TrailSmoke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_SmokeGrenade
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_SmokeGrenade, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_SmokeGrenade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_RecoveryBlue
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBlue, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBlue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_RecoveryBaoDianBlue
	{
		get
		{
			nint ptr;
			// As everywhere in this class, the address of the local ptr is what the runtime writes
			// through. The local is reassigned on every call and never kept between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBaoDianBlue, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_RecoveryBaoDianBlue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FireSkillAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttack, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireSkillAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Spell_FireBuff
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Spell_FireBuff, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Spell_FireBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Entries named Temporary use the same accessor code as the rest. Nothing in this class
	/// clears, expires or resets their values.
	/// </summary>
	public static unsafe string Ef_Boss1209_SqureTemporary1
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Boss1209_SqureTemporary1, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Boss1209_SqureTemporary1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Enemy90101_LightningTemporary
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90101_LightningTemporary, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The converted IL2CPP string becomes the field's new value in place of the previous
			// pointer. This accessor makes no attempt to free or reuse the previous string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90101_LightningTemporary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ef_Enemy90101_ThunderstormTemporary
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy90101_ThunderstormTemporary, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy90101_ThunderstormTemporary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, this field changes only when the setter is called, because nothing
	/// in the class sets or restores initial values.
	/// </summary>
	public static unsafe string Ef_Enemy70309_ThornTemporary
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ef_Enemy70309_ThornTemporary, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ef_Enemy70309_ThornTemporary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

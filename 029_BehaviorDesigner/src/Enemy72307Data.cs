/*
 * Exposes a native IL2CPP ScriptableObject to managed code, so callers can read and write its 22
 * float fields as ordinary C# properties. The static constructor runs before any other member is
 * used, and it resolves the native class, one handle per field and the native parameterless
 * constructor. Each property accessor then adds its field's byte offset to the native object's
 * address and reads or writes a float there directly. No managed copy of any value is kept, so
 * every read sees the native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Keeps no managed state of its own besides the static handles. All values live in the native
/// object behind the base pointer, so two wrappers built on the same pointer read and write the
/// same floats.
/// </summary>
public class Enemy72307Data : UnityEngine.ScriptableObject {
	/// <summary>
	/// Field handles are assigned once by the static constructor and are read-only afterwards. Each
	/// one names a single native float field and is turned into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R1_Startime;
	private static readonly nint NativeFieldInfoPtr_R1_EndTime;
	private static readonly nint NativeFieldInfoPtr_R1_FixedRange;
	private static readonly nint NativeFieldInfoPtr_R1_OriginRange;
	private static readonly nint NativeFieldInfoPtr_R1_MaxRange;
	private static readonly nint NativeFieldInfoPtr_R1_MinRange;
	private static readonly nint NativeFieldInfoPtr_R2_Startime;
	private static readonly nint NativeFieldInfoPtr_R2_EndTime;
	private static readonly nint NativeFieldInfoPtr_R2_FixedRange;
	private static readonly nint NativeFieldInfoPtr_R2_OriginRange;
	private static readonly nint NativeFieldInfoPtr_R2_MaxRange;
	private static readonly nint NativeFieldInfoPtr_R2_MinRange;
	private static readonly nint NativeFieldInfoPtr_R5_Startime;
	private static readonly nint NativeFieldInfoPtr_R5_EndTime;
	private static readonly nint NativeFieldInfoPtr_R5_FixedRange;
	private static readonly nint NativeFieldInfoPtr_R5_OriginRange;
	private static readonly nint NativeFieldInfoPtr_R5_MaxRange;
	private static readonly nint NativeFieldInfoPtr_R5_MinRange;
	/// <summary>
	/// The R7 group has four fields, while the R1, R2 and R5 groups each have six.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R7_BallRadius;
	private static readonly nint NativeFieldInfoPtr_R7_FollowTime;
	private static readonly nint NativeFieldInfoPtr_R7_BulletSpeed;
	private static readonly nint NativeFieldInfoPtr_R7_BoomRadius;
	/// <summary>
	/// Handle for the native parameterless constructor. It is looked up by metadata token rather
	/// than by name, and only the public constructor uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The chained this(...) call runs first: it allocates a bare native object of this class and
	/// wraps its pointer. That ordering matters, because the body below needs this already bound to
	/// that pointer when it runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15019, XrefRangeEnd = 15020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Enemy72307Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr)) {
		// The null argument array matches a constructor that takes no parameters. Any native
		// exception comes back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(Enemy72307Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns an exception reported by the native constructor into a managed throw, so a failed
		// construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is made or any handle is read. The class pointer must
	/// be set before any of the field or method lookups below, because every lookup is made against
	/// it.
	/// </summary>
	static Enemy72307Data() {
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is kept in the shared per-type store, which the public constructor later reads
		// to allocate instances.
		Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy72307Data");
		// Makes the native class ready for use before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr);
		// Lookups match the exact native field name in the string. Renaming a C# property leaves
		// its native field unchanged, but editing one of these strings changes which field the
		// property reads and writes.
		Enemy72307Data.NativeFieldInfoPtr_R1_Startime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_Startime");
		Enemy72307Data.NativeFieldInfoPtr_R1_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_EndTime");
		Enemy72307Data.NativeFieldInfoPtr_R1_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_FixedRange");
		Enemy72307Data.NativeFieldInfoPtr_R1_OriginRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_OriginRange");
		Enemy72307Data.NativeFieldInfoPtr_R1_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_MaxRange");
		Enemy72307Data.NativeFieldInfoPtr_R1_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R1_MinRange");
		Enemy72307Data.NativeFieldInfoPtr_R2_Startime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_Startime");
		Enemy72307Data.NativeFieldInfoPtr_R2_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_EndTime");
		Enemy72307Data.NativeFieldInfoPtr_R2_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_FixedRange");
		Enemy72307Data.NativeFieldInfoPtr_R2_OriginRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_OriginRange");
		Enemy72307Data.NativeFieldInfoPtr_R2_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_MaxRange");
		Enemy72307Data.NativeFieldInfoPtr_R2_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R2_MinRange");
		Enemy72307Data.NativeFieldInfoPtr_R5_Startime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_Startime");
		Enemy72307Data.NativeFieldInfoPtr_R5_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_EndTime");
		Enemy72307Data.NativeFieldInfoPtr_R5_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_FixedRange");
		Enemy72307Data.NativeFieldInfoPtr_R5_OriginRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_OriginRange");
		Enemy72307Data.NativeFieldInfoPtr_R5_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_MaxRange");
		Enemy72307Data.NativeFieldInfoPtr_R5_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R5_MinRange");
		Enemy72307Data.NativeFieldInfoPtr_R7_BallRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R7_BallRadius");
		Enemy72307Data.NativeFieldInfoPtr_R7_FollowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R7_FollowTime");
		Enemy72307Data.NativeFieldInfoPtr_R7_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R7_BulletSpeed");
		Enemy72307Data.NativeFieldInfoPtr_R7_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, "R7_BoomRadius");
		// Resolves the native constructor from the class pointer and the token, and stores the
		// result for the public constructor to invoke.
		Enemy72307Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy72307Data>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The public
	/// constructor builds on it, and it can also wrap objects created on the native side.
	/// </summary>
	public Enemy72307Data(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// A getter finds the field's byte offset from the object's start and reads four bytes there as
	/// a float. For example, with the object at address A and an offset of 0x18, it reads the float
	/// stored at A + 0x18. The offset is fetched again on every access rather than cached.
	/// </summary>
	public unsafe float R1_Startime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_Startime));
		}
		// The setter writes the value straight into native memory with no range or NaN check, so
		// any float is stored exactly as given.
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_Startime)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as the properties above, but on its own native field.
	/// </summary>
	public unsafe float R1_EndTime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_EndTime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_EndTime)) = value;
		}
	}

	public unsafe float R1_FixedRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_FixedRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_FixedRange)) = value;
		}
	}

	public unsafe float R1_OriginRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_OriginRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_OriginRange)) = value;
		}
	}

	/// <summary>
	/// Nothing here keeps the MaxRange and MinRange fields in order relative to each other, so any
	/// pair of values can be stored.
	/// </summary>
	public unsafe float R1_MaxRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_MaxRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_MaxRange)) = value;
		}
	}

	public unsafe float R1_MinRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_MinRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R1_MinRange)) = value;
		}
	}

	/// <summary>
	/// The R2 properties follow the same six-field layout as R1 but use separate native fields, so
	/// writing an R1 property leaves the matching R2 value unchanged.
	/// </summary>
	public unsafe float R2_Startime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_Startime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_Startime)) = value;
		}
	}

	public unsafe float R2_EndTime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_EndTime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_EndTime)) = value;
		}
	}

	public unsafe float R2_FixedRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_FixedRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_FixedRange)) = value;
		}
	}

	public unsafe float R2_OriginRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_OriginRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_OriginRange)) = value;
		}
	}

	public unsafe float R2_MaxRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_MaxRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_MaxRange)) = value;
		}
	}

	public unsafe float R2_MinRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_MinRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R2_MinRange)) = value;
		}
	}

	/// <summary>
	/// The R5 group repeats the six-field layout and has its own field handles.
	/// </summary>
	public unsafe float R5_Startime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_Startime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_Startime)) = value;
		}
	}

	public unsafe float R5_EndTime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_EndTime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_EndTime)) = value;
		}
	}

	public unsafe float R5_FixedRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_FixedRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_FixedRange)) = value;
		}
	}

	public unsafe float R5_OriginRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_OriginRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_OriginRange)) = value;
		}
	}

	public unsafe float R5_MaxRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_MaxRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_MaxRange)) = value;
		}
	}

	public unsafe float R5_MinRange {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_MinRange));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R5_MinRange)) = value;
		}
	}

	/// <summary>
	/// The R7 group differs from the others and has four fields. Each one is still a single float
	/// read and written through its own offset.
	/// </summary>
	public unsafe float R7_BallRadius {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BallRadius));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BallRadius)) = value;
		}
	}

	public unsafe float R7_FollowTime {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_FollowTime));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_FollowTime)) = value;
		}
	}

	/// <summary>
	/// Read and written with the same pointer-plus-offset method, and the value is stored as given.
	/// </summary>
	public unsafe float R7_BulletSpeed {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BulletSpeed));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BulletSpeed)) = value;
		}
	}

	/// <summary>
	/// The last property and the last of the four R7 fields. Like the others, it reads and writes
	/// the native object's memory directly, so any change shows up at once in every wrapper over
	/// that object.
	/// </summary>
	public unsafe float R7_BoomRadius {
		get {
			return *(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BoomRadius));
		}
		set {
			*(float*)((byte*)(nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy72307Data.NativeFieldInfoPtr_R7_BoomRadius)) = value;
		}
	}
}

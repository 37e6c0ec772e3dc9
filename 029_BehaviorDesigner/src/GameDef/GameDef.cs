/*
 * Wraps two native IL2CPP game-definition classes, BulletDefine and DamageAddBuff, so managed code
 * can create them and read or write their fields directly in native memory. Each class's static
 * constructor resolves the native class pointer, initializes the class in the runtime, and caches
 * one field-info handle per field plus a handle for the parameterless constructor. Value-type
 * property accessors add the field's runtime offset to the object's native address and dereference
 * the result. The string property instead converts between managed and IL2CPP strings and stores
 * through the GC write barrier. The parameterless constructor allocates a native object and runs
 * the native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameDef;

/// <summary>
/// Managed view of a native bullet definition holding a BulletType value, a Name string and eleven
/// bool flags, each reached through a field handle resolved once in the static constructor.
/// </summary>
public class BulletDefine : Il2CppSystem.Object {
	/// <summary>
	/// Field-info handles set by the static constructor; every property passes its handle to
	/// il2cpp_field_get_offset to find where the value lives inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BulletType;
	private static readonly nint NativeFieldInfoPtr_Name;
	private static readonly nint NativeFieldInfoPtr_EnemyCross;
	private static readonly nint NativeFieldInfoPtr_FriendCross;
	private static readonly nint NativeFieldInfoPtr_CheckSelf;
	private static readonly nint NativeFieldInfoPtr_CheckFriend;
	private static readonly nint NativeFieldInfoPtr_CheckObstacle;
	private static readonly nint NativeFieldInfoPtr_ObstacleRelease;
	private static readonly nint NativeFieldInfoPtr_CheckGethit;
	private static readonly nint NativeFieldInfoPtr_StartCheck;
	private static readonly nint NativeFieldInfoPtr_UpdateCheck;
	private static readonly nint NativeFieldInfoPtr_EndCheck;
	private static readonly nint NativeFieldInfoPtr_PlayerCanCreatNoise;
	/// <summary>
	/// Handle for the native parameterless constructor, looked up by metadata token in the static
	/// constructor and invoked by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, attaches it through the pointer
	/// constructor, then invokes the native constructor on it, because allocation alone does not
	/// run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361861, XrefRangeEnd = 361866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BulletDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr)) {
		nint num = default(nint);
		// The return value is not used because the constructor returns void; a native exception is
		// reported through num instead.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a nonzero exception pointer from the native constructor into a managed exception
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Runs before any member is used, and its order matters: the class pointer is resolved and the
	/// class initialized first, because every field and method lookup after it takes that pointer.
	/// The field name strings must match the native field names exactly.
	/// </summary>
	static BulletDefine() {
		Il2CppClassPointerStore<BulletDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "BulletDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr);
		NativeFieldInfoPtr_BulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "BulletType");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_EnemyCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "EnemyCross");
		NativeFieldInfoPtr_FriendCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "FriendCross");
		NativeFieldInfoPtr_CheckSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "CheckSelf");
		NativeFieldInfoPtr_CheckFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "CheckFriend");
		NativeFieldInfoPtr_CheckObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "CheckObstacle");
		NativeFieldInfoPtr_ObstacleRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "ObstacleRelease");
		NativeFieldInfoPtr_CheckGethit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "CheckGethit");
		NativeFieldInfoPtr_StartCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "StartCheck");
		NativeFieldInfoPtr_UpdateCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "UpdateCheck");
		NativeFieldInfoPtr_EndCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "EndCheck");
		NativeFieldInfoPtr_PlayerCanCreatNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, "PlayerCanCreatNoise");
		// The constructor is found by its metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDefine>.NativeClassPtr, 100691741);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// public constructor uses it to attach its fresh allocation.
	/// </summary>
	public BulletDefine(nint pointer)
		: base(pointer) {
	}
	public unsafe BulletType BulletType {
		get {
			// The object address comes from Il2CppObjectBaseToPtrNotNull and the offset is added
			// as an unchecked 64-bit sum. For example, an object at 0x1000 with a field offset of
			// 0x10 is read at 0x1010.
			return *(BulletType*)(void*)(IntPtr)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletType));
		}
		// Writes the enum in place; no write barrier is used because the field holds a value, not
		// a reference.
		set {
			*(BulletType*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletType)) = value;
		}
	}
	/// <summary>
	/// Unlike the other fields, Name holds a reference to a native string object, so both accessors
	/// convert between managed and native strings.
	/// </summary>
	public unsafe string Name {
		get {
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Reads the native string pointer stored at the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)unchecked((long)value + (long)offset));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from the managed value and stores its pointer with
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference,
			// which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(nint)unchecked((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This and each bool flag below reads or writes one bool in place at its field's offset, so a
	/// change is seen at once by native code that reads the same object.
	/// </summary>
	public unsafe bool EnemyCross {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCross));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCross)) = value;
		}
	}
	public unsafe bool FriendCross {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCross));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCross)) = value;
		}
	}
	public unsafe bool CheckSelf {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSelf));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSelf)) = value;
		}
	}
	public unsafe bool CheckFriend {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFriend));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFriend)) = value;
		}
	}
	public unsafe bool CheckObstacle {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckObstacle));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckObstacle)) = value;
		}
	}
	public unsafe bool ObstacleRelease {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleRelease));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleRelease)) = value;
		}
	}
	public unsafe bool CheckGethit {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckGethit));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckGethit)) = value;
		}
	}
	public unsafe bool StartCheck {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCheck));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCheck)) = value;
		}
	}
	public unsafe bool UpdateCheck {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCheck));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCheck)) = value;
		}
	}
	public unsafe bool EndCheck {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCheck));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCheck)) = value;
		}
	}
	/// <summary>
	/// The last flag uses the same in-place access as the others, through its own field handle.
	/// </summary>
	public unsafe bool PlayerCanCreatNoise {
		get {
			return *(bool*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCanCreatNoise));
		}
		set {
			*(bool*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCanCreatNoise)) = value;
		}
	}
}

/// <summary>
/// Managed view of a native entry pairing a BuffID with an int Count, built the same way as
/// BulletDefine with its own class pointer and handles.
/// </summary>
public class DamageAddBuff : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_BuffId;
	private static readonly nint NativeFieldInfoPtr_Count;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Same pattern as the BulletDefine constructor: allocate the native object, run the native
	/// constructor through its handle, and rethrow any native exception.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DamageAddBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr)) {
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Resolves and initializes the class first, then looks up its two fields by name and its
	/// constructor by its own token.
	/// </summary>
	static DamageAddBuff() {
		Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DamageAddBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr, "BuffId");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr, "Count");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAddBuff>.NativeClassPtr, 100691742);
	}
	/// <summary>
	/// Wraps an existing native DamageAddBuff without allocating or constructing it.
	/// </summary>
	public DamageAddBuff(nint pointer)
		: base(pointer) {
	}
	public unsafe BuffID BuffId {
		get {
			// BuffID is stored inline in the object, so it is copied straight out of native memory
			// at the field offset.
			return *(BuffID*)(void*)(IntPtr)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
		}
		set {
			*(BuffID*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
		}
	}
	/// <summary>
	/// Count is copied in and out as a raw int with no range check, so zero, negative or any other
	/// value is stored exactly as given.
	/// </summary>
	public unsafe int Count {
		get {
			return *(int*)(void*)(nint)unchecked((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set {
			*(int*)(void*)(nint)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}
}

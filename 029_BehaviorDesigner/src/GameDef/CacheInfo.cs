/*
 * Wraps a native GameDef.CacheInfo object so managed code can read and write its Name, Num, guid
 * and assetReference fields. A static constructor resolves the native class and its field and
 * constructor handles once. Each property then adds a field's runtime offset to the wrapped
 * object's address and reads or writes memory there. The parameterless constructor allocates a new
 * object and runs the native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
namespace GameDef;

[System.Serializable]
public unsafe class CacheInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Name, set by the static constructor and passed to il2cpp_field_get_offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Num;

	private static readonly nint NativeFieldInfoPtr_guid;

	private static readonly nint NativeFieldInfoPtr_assetReference;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	public string Name
	{
		get
		{
			// The address is the object's base plus the field offset; for a base of 0x1000 and an
			// offset of 0x10 the string reference is read from 0x1010.
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every get.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the garbage-collector write barrier so the new string
			// reference is recorded, after the managed value is turned into a native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int Num
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
			// Num is a plain 32-bit value, so it is read and written in place with no barrier.
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
		}
	}

	public string guid
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public UnityEngine.AddressableAssets.AssetReference assetReference
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference));
			nint val = *(nint*)address;
			// A zero pointer means the field is empty and yields null; otherwise the pool supplies
			// a managed wrapper for that native object.
			return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(val);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
			// stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362107, XrefRangeEnd = 362112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CacheInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it and rethrows any native exception as a managed one.
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CacheInfo()
	{
		// The class pointer must be resolved and initialized before the lookups below, which all
		// take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "CacheInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, "Num");
		NativeFieldInfoPtr_guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_assetReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, "assetReference");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, 100691758);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheInfo>.NativeClassPtr, 100691759);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CacheInfo(nint pointer)
		: base(pointer)
	{
	}
}

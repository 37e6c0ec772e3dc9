/*
 * Exposes a native IL2CPP object of class GameDef.HostileDamageRatioDefine to managed code as a
 * thin proxy. The wrapper keeps only the native object pointer, and every property reads or writes
 * the native field memory directly, so native code sharing the object sees changes at once. The
 * static constructor must run first: it resolves the class handle, one field handle per property
 * and the native constructor handle, and all other members depend on them. Instances either wrap
 * an existing native object or allocate a fresh one. Seventeen fields are mirrored: one
 * FactionType value and sixteen float slots.
 */
namespace GameDef;

/// <summary>
/// Deriving from Il2CppSystem.Object lets the base class hold the native pointer that every
/// accessor below turns back into a memory address.
/// </summary>
public class HostileDamageRatioDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The accessors assume the pointer refers to an object of this class, because
	/// they apply this class's field offsets to it.
	/// </summary>
	public HostileDamageRatioDefine(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never reassigned. Accessors pass a
	/// handle to the runtime to get that field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OwnerType;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction0;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction1;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction2;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction3;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction4;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction5;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction6;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction7;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction8;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction9;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction10;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction11;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction12;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction13;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction14;

	private static readonly System.IntPtr NativeFieldInfoPtr_Faction15;

	/// <summary>
	/// Handle of the native parameterless constructor. It is resolved by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor on that object. The allocation happens in the
	/// chained this(...) call, before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361757, XrefRangeEnd = 361758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HostileDamageRatioDefine()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call.
		System.IntPtr exception;
		// Calls the native constructor with the new object as the instance and a null argument
		// array, matching its zero parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Turns a native exception into a managed throw. Without this step, a failing native
		// constructor would go unnoticed and the caller would keep using a partly built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The order of its steps matters, because each
	/// later lookup needs the class pointer stored by the first.
	/// </summary>
	static HostileDamageRatioDefine()
	{
		// Finds the class by assembly, namespace and class name. It stores the result in the
		// shared pointer store, which the parameterless constructor also reads when allocating.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "HostileDamageRatioDefine");
		// Initialises the native class before any field handle is used or any object is created
		// from managed code, so native static setup has already run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr);
		// Field lookups go by the native field name string. Renaming a property here does not
		// matter, but the string must match the native field exactly.
		NativeFieldInfoPtr_OwnerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "OwnerType");
		NativeFieldInfoPtr_Faction0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction0");
		NativeFieldInfoPtr_Faction1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction1");
		NativeFieldInfoPtr_Faction2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction2");
		NativeFieldInfoPtr_Faction3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction3");
		NativeFieldInfoPtr_Faction4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction4");
		NativeFieldInfoPtr_Faction5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction5");
		NativeFieldInfoPtr_Faction6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction6");
		NativeFieldInfoPtr_Faction7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction7");
		NativeFieldInfoPtr_Faction8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction8");
		NativeFieldInfoPtr_Faction9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction9");
		NativeFieldInfoPtr_Faction10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction10");
		NativeFieldInfoPtr_Faction11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction11");
		NativeFieldInfoPtr_Faction12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction12");
		NativeFieldInfoPtr_Faction13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction13");
		NativeFieldInfoPtr_Faction14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction14");
		// Last field lookup. The constructor handle lookup that follows uses the same class
		// pointer.
		NativeFieldInfoPtr_Faction15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, "Faction15");
		// The token identifies the native constructor within this class's metadata. The
		// parameterless constructor invokes this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDamageRatioDefine>.NativeClassPtr, 100691737);
	}

	/// <summary>
	/// Reinterprets the bytes at the field's address as FactionType. The managed enum and the
	/// native field must therefore share the same size and underlying values.
	/// </summary>
	public unsafe FactionType OwnerType
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, computed on a byte
			// pointer so the offset counts bytes. For example, an object at 0x1000 with offset 16
			// gives 0x1010.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType));
			// Reads the value in place. The wrapper keeps no copy, so a value read later may
			// differ if native code has written to the field meanwhile.
			return (FactionType)(*(FactionType*)(void*)intPtr);
		}
		// Writes straight into native memory with no validation. Any FactionType value, defined or
		// not, is stored as given.
		set
		{
			*(FactionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType)) = value;
		}
	}

	/// <summary>
	/// First of the sixteen float slots. Each slot is 4 bytes at its own offset, and NaN or
	/// infinity values pass through unchanged in both directions.
	/// </summary>
	public unsafe float Faction0
	{
		get
		{
			// The offset is requested from the runtime on every access; this wrapper does not
			// cache it.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction0));
			// Reads the 4 bytes at the computed address as a single-precision float.
			return *(float*)(void*)intPtr;
		}
		// A plain store is enough here, because a float holds no managed reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction0)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as Faction0 with its own handle. The get and set accessors each
	/// name the handle separately, so an edit must change both.
	/// </summary>
	public unsafe float Faction1
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction1)) = value;
		}
	}

	/// <summary>
	/// Reads and writes act on the live native object. Two wrappers built over the same pointer
	/// therefore see each other's changes immediately.
	/// </summary>
	public unsafe float Faction2
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction2)) = value;
		}
	}

	/// <summary>
	/// No range check is made: negative values, zero, or values above one are stored and returned
	/// exactly as given.
	/// </summary>
	public unsafe float Faction3
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction3));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction3)) = value;
		}
	}

	/// <summary>
	/// Each slot is an independent field. Nothing here keeps the sixteen values consistent with one
	/// another or with OwnerType.
	/// </summary>
	public unsafe float Faction4
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction4));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction4)) = value;
		}
	}

	/// <summary>
	/// With the object at 0x2000 and a field offset of 40, both get and set touch the four bytes
	/// from 0x2028 to 0x202B.
	/// </summary>
	public unsafe float Faction5
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction5));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction5)) = value;
		}
	}

	/// <summary>
	/// The slots are separate properties, not an array. Code that picks a slot by number must map
	/// each number to its property itself.
	/// </summary>
	public unsafe float Faction6
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction6));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction6)) = value;
		}
	}

	/// <summary>
	/// Same address computation as the other slots. Only the handle differs, and the field name
	/// string in the static constructor decides which native field it points to.
	/// </summary>
	public unsafe float Faction7
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction7));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction7)) = value;
		}
	}

	/// <summary>
	/// The getter and setter compute the address independently. Each call repeats the pointer
	/// conversion and the offset lookup.
	/// </summary>
	public unsafe float Faction8
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction8));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction8)) = value;
		}
	}

	/// <summary>
	/// Storing to this slot changes no other field, since each handle resolves to its own offset.
	/// </summary>
	public unsafe float Faction9
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction9));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction9)) = value;
		}
	}

	/// <summary>
	/// Two-digit slot names follow the same scheme. The string passed to the field lookup must
	/// match the native name exactly, here "Faction10".
	/// </summary>
	public unsafe float Faction10
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction10));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction10)) = value;
		}
	}

	/// <summary>
	/// Stores the value with no rounding or conversion beyond the float itself. A double assigned
	/// by a caller is already narrowed before it reaches the setter.
	/// </summary>
	public unsafe float Faction11
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction11));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction11)) = value;
		}
	}

	/// <summary>
	/// Reading this slot right after constructing through the parameterless constructor returns
	/// whatever the native constructor left there.
	/// </summary>
	public unsafe float Faction12
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction12));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction12)) = value;
		}
	}

	/// <summary>
	/// Same pointer reinterpretation as the other slots. A mismatch between the native field type
	/// and float would misread its bytes.
	/// </summary>
	public unsafe float Faction13
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction13));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction13)) = value;
		}
	}

	/// <summary>
	/// Writes are immediate and unsynchronised. Concurrent native and managed access to the same
	/// slot is not coordinated here.
	/// </summary>
	public unsafe float Faction14
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction14));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction14)) = value;
		}
	}

	/// <summary>
	/// Last of the sixteen slots. Its handle is the final field lookup in the static constructor,
	/// just before the constructor handle is resolved.
	/// </summary>
	public unsafe float Faction15
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction15));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction15)) = value;
		}
	}
}

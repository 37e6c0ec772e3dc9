/*
 * Gives managed code read and write access to the fields of a native IL2CPP object of class
 * ShopInfoDefine, working directly on the native object's memory. The static constructor resolves
 * the class pointer, initializes the class, and looks up one field handle per property plus the
 * constructor's method handle. Every accessor depends on those handles, and C# runs the static
 * constructor before any instance member is used. Each property adds its field's runtime offset to
 * the object's native address. Value fields are accessed in place, while the string and list
 * fields are converted and stored through a GC write barrier.
 */
namespace GameDef;

public class ShopInfoDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native ID field, set once by the static constructor; the accessors turn it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_ShopNameID;

	private static readonly nint NativeFieldInfoPtr_Logo;

	private static readonly nint NativeFieldInfoPtr_CanAcquisition;

	private static readonly nint NativeFieldInfoPtr_ShopPriceStateEventID;

	private static readonly nint NativeFieldInfoPtr_ShopPriceState;

	private static readonly nint NativeFieldInfoPtr_SellPriceIndex;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362469, XrefRangeEnd = 362500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopInfoDefine()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the native
		// object; this body then runs the native constructor on it, and exc receives a native
		// exception pointer.
		nint exc = default(nint);
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* intPtr = null;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameDef.ShopInfoDefine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A nonzero exception pointer is rethrown here as a managed exception, so a failure in the
		// native constructor surfaces to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShopInfoDefine()
	{
		// Resolves the class by assembly, namespace and class name; every lookup below needs this
		// pointer, so it has to come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ShopInfoDefine");
		// Runs the native class initializer before any field is looked up or any instance is
		// created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native field
		// exactly, whatever the managed property is called.
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "ID");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopNameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "ShopNameID");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_Logo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "Logo");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_CanAcquisition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "CanAcquisition");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceStateEventID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "ShopPriceStateEventID");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "ShopPriceState");
		GameDef.ShopInfoDefine.NativeFieldInfoPtr_SellPriceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, "SellPriceIndex");
		GameDef.ShopInfoDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.ShopInfoDefine>.NativeClassPtr, 100691782);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// on this path.
	/// </summary>
	public ShopInfoDefine(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// The field address is the object's native base plus the field offset: with an offset
			// of 16, the int is the four bytes at base+16. The setter writes to the same address,
			// so it changes the native object directly.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int ShopNameID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopNameID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopNameID)) = value;
		}
	}

	public unsafe string Logo
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_Logo));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through a GC write barrier, so
			// the collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_Logo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool CanAcquisition
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_CanAcquisition));
			// The field is stored as a single byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_CanAcquisition)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int ShopPriceStateEventID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceStateEventID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceStateEventID)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> ShopPriceState
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceState));
			object obj;
			// A zero pointer means no list is assigned, and the getter returns null instead of
			// wrapping address zero.
			if (*(nint*)intPtr == 0)
			{
				obj = null;
			}
			else
			{
				// Fetches a managed wrapper for the native list from the object pool. Changes made
				// through the wrapper act on the native list itself.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(nint*)intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<float>)obj;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this object,
			// so assigning null stores a zero pointer. The write barrier keeps the GC aware of the
			// stored reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_ShopPriceState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SellPriceIndex
	{
		get
		{
			// Read in place as a 32-bit int at the field's offset, the same way as ID.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_SellPriceIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.ShopInfoDefine.NativeFieldInfoPtr_SellPriceIndex)) = value;
		}
	}
}

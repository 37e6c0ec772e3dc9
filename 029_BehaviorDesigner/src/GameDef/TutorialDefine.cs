/*
 * Gives managed code access to the fields of a native IL2CPP object of class TutorialDefine by
 * reading and writing its native memory at runtime-resolved offsets. The static constructor
 * resolves the class and its field and constructor handles once, and all properties rely on those
 * handles. Numeric and boolean fields are accessed in place. The list field is wrapped through the
 * object pool when read and stored through a GC write barrier when written. The parameterless
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing object.
 */
namespace GameDef;

public class TutorialDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for ID, filled by the static constructor and converted to an offset on
	/// each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SortID;

	private static readonly nint NativeFieldInfoPtr_IsSmall;

	private static readonly nint NativeFieldInfoPtr_Title;

	private static readonly nint NativeFieldInfoPtr_Time;

	private static readonly nint NativeFieldInfoPtr_NextTutorialID;

	private static readonly nint NativeFieldInfoPtr_ContentIDList;

	/// <summary>
	/// Resolved by metadata token in the static constructor and invoked by the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362500, XrefRangeEnd = 362508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TutorialDefine()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained constructor; exc collects
		// any exception the native constructor raises.
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the new object with no arguments, because the argument
		// array is null.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameDef.TutorialDefine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native exception as a managed one, so construction does not return normally
		// after a native failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialDefine()
	{
		// Every handle below is looked up against this class pointer, so resolving it must come
		// before the field lookups.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "TutorialDefine");
		// Initializes the native class before its fields are queried or instances are made.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr);
		GameDef.TutorialDefine.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "ID");
		GameDef.TutorialDefine.NativeFieldInfoPtr_SortID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "SortID");
		GameDef.TutorialDefine.NativeFieldInfoPtr_IsSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "IsSmall");
		GameDef.TutorialDefine.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "Title");
		GameDef.TutorialDefine.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "Time");
		GameDef.TutorialDefine.NativeFieldInfoPtr_NextTutorialID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "NextTutorialID");
		// Each field name has to match the native field; the handle returned for it is used by the
		// matching property below.
		GameDef.TutorialDefine.NativeFieldInfoPtr_ContentIDList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, "ContentIDList");
		GameDef.TutorialDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.TutorialDefine>.NativeClassPtr, 100691783);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address and does not run the native
	/// constructor.
	/// </summary>
	public TutorialDefine(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// Adds the field offset to the object's native address and reads four bytes as an int.
			// The setter writes to that same location.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_ID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int SortID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_SortID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_SortID)) = value;
		}
	}

	public unsafe bool IsSmall
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_IsSmall));
			// A one-byte field: any nonzero value reads as true, and the setter stores 1 or 0.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_IsSmall)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int Title
	{
		get
		{
			// Despite its name, this field is stored and read as a 32-bit int, not a string.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_Title));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_Title)) = value;
		}
	}

	public unsafe float Time
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_Time));
			// Reads four bytes at the field's offset as a single-precision float, and the setter
			// writes them back in place.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_Time)) = value;
		}
	}

	public unsafe int NextTutorialID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_NextTutorialID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_NextTutorialID)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ContentIDList
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_ContentIDList));
			object obj;
			// A zero pointer in the field yields null rather than a wrapper around address zero.
			if (*(nint*)intPtr == 0)
			{
				obj = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native list at this address, and
				// changes made through it act on the native list.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(nint*)intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<int>)obj;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through a GC write barrier. A null value becomes a
			// zero pointer, because Il2CppObjectBaseToPtr accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.TutorialDefine.NativeFieldInfoPtr_ContentIDList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code, holding no managed state
 * of its own. Each property reads or writes the native object's field at an offset taken from a
 * field handle. Each method forwards to the native implementation through il2cpp_runtime_invoke.
 * All of those handles are resolved once in the static constructor, which therefore runs before
 * any member is used. Reference-typed fields are wrapped through the object pool on read and
 * stored through a GC write barrier. Value-typed fields are copied straight to and from native
 * memory.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class CompareStateOfCompanions : Conditional
{
	/// <summary>
	/// The CompareType getter and setter reinterpret the native field's bytes as this enum, so
	/// member order fixes which number each name stands for.
	/// </summary>
	public enum CompareType
	{
		GreaterThanOrEqualTo,
		Less
	}

	/// <summary>
	/// Read the same way as CompareType, so reordering members would change how stored native
	/// values map to names.
	/// </summary>
	public enum CheckStateType
	{
		Attack,
		Dead,
		Active
	}

	/// <summary>
	/// Field handles are filled by name in the static constructor and are zero until it has run;
	/// il2cpp_field_get_offset turns them into byte offsets from the object's base.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_CheckState;

	private static readonly nint NativeFieldInfoPtr_Compare;

	private static readonly nint NativeFieldInfoPtr_CompareNum;

	private static readonly nint NativeFieldInfoPtr_CheckToPlayerDis;

	private static readonly nint NativeFieldInfoPtr_MinToPlayerDis;

	private static readonly nint NativeFieldInfoPtr__Count;

	private static readonly nint NativeFieldInfoPtr__MonstersID;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_ActiveCompanion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field's address is the object's base plus its offset, and the field holds a
			// pointer to another native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer is a native null and is returned as managed null rather than wrapped.
			if (valuePtr == 0)
			{
				return null;
			}
			// The pool supplies a managed wrapper around the native pointer.
			return Il2CppObjectPool.Get<SharedMonster>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference; a null value becomes pointer zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CheckStateType CheckState
	{
		get
		{
			// A value-typed field holds no reference, so it is read and written directly without a
			// barrier.
			return *(CheckStateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckState));
		}
		set
		{
			*(CheckStateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckState)) = value;
		}
	}

	public unsafe CompareType Compare
	{
		get
		{
			return *(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
		}
		set
		{
			*(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare)) = value;
		}
	}

	public unsafe int CompareNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareNum)) = value;
		}
	}

	public unsafe bool CheckToPlayerDis
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckToPlayerDis));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckToPlayerDis)) = value;
		}
	}

	public unsafe float MinToPlayerDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinToPlayerDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinToPlayerDis)) = value;
		}
	}

	public unsafe int _Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _MonstersID
	{
		get
		{
			// Follows the same pattern as OwnerActor: a native array pointer, null when zero,
			// wrapped as an int array.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonstersID));
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like OwnerActor's setter, this assigns through the write barrier, and null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonstersID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370221, XrefRangeEnd = 370231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Only the null check on this wrapper matters here; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The virtual lookup runs against the runtime object's class, so a native override in a
		// subclass is the one invoked; null arguments mean no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// ptr receives any native exception, and a non-zero value is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370231, XrefRangeEnd = 370271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The native return value comes back boxed as an object pointer.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw enum value, which is read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370271, XrefRangeEnd = 370290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveCompanion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// This method is invoked directly by its handle with no virtual lookup, so subclass
		// overrides are not consulted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370290, XrefRangeEnd = 370291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareStateOfCompanions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// Runs the native constructor on the freshly allocated object, so native field
		// initializers apply.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static CompareStateOfCompanions()
	{
		// Finds the native class by assembly, namespace and class name, and stores the result
		// where other wrappers and the allocating constructor can read it.
		Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CompareStateOfCompanions");
		// Initializes the native class before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr);
		// Each field is found by its native name; a rename on the native side would leave the
		// handle unresolved.
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_CheckState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "CheckState");
		NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "Compare");
		NativeFieldInfoPtr_CompareNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "CompareNum");
		NativeFieldInfoPtr_CheckToPlayerDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "CheckToPlayerDis");
		NativeFieldInfoPtr_MinToPlayerDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "MinToPlayerDis");
		NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "_Count");
		NativeFieldInfoPtr__MonstersID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, "_MonstersID");
		// Methods are matched by token rather than name, so each token must keep pointing at the
		// method its field name describes.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, 100692538);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, 100692539);
		NativeMethodInfoPtr_ActiveCompanion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, 100692540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareStateOfCompanions>.NativeClassPtr, 100692541);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, for
	/// example when Il2CppObjectPool builds a wrapper.
	/// </summary>
	public CompareStateOfCompanions(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code read and write the fields of a native buff definition object that lives in the
 * IL2CPP runtime's memory, through ordinary C# properties. The static constructor must run first.
 * It resolves the native class, initializes it, and caches one field handle for each property plus
 * a handle for the native parameterless constructor. Each accessor then finds its field by adding
 * the runtime-reported offset for its cached handle to the object's native address. Numbers, enums
 * and flags are read and written in place, while strings and lists pass through conversion and, on
 * writes, a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameDef;

public class BuffDefine : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are assigned once in the static constructor. Every accessor asks the runtime
	/// for its field's byte offset on each call rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_BuffID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_CantAdd;

	private static readonly IntPtr NativeFieldInfoPtr_Detach;

	private static readonly IntPtr NativeFieldInfoPtr_Overlap;

	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeFieldInfoPtr_Frequency;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_MyBuffType;

	private static readonly IntPtr NativeFieldInfoPtr_IsTimeBuff;

	private static readonly IntPtr NativeFieldInfoPtr_CanSave;

	/// <summary>
	/// Handle for the native parameterless constructor, looked up by metadata token and invoked by
	/// the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int ID
	{
		get
		{
			unsafe
			{
				// Takes the object's native base address, adds the field offset, and reads four
				// bytes at that spot as an int.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}
	}

	public BuffID BuffID
	{
		get
		{
			unsafe
			{
				// Reinterprets the field bytes as BuffID, so the managed BuffID must have the same
				// size and layout as the native field.
				return *(BuffID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID));
			}
		}
		set
		{
			unsafe
			{
				*(BuffID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID)) = value;
			}
		}
	}

	public string Name
	{
		get
		{
			unsafe
			{
				// The field stores a pointer to a native string, which is converted to a managed
				// string on each read. Assigning the property is the way to change the native
				// value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to a native string. It is then stored through the
				// GC write barrier instead of a raw pointer write, so the runtime's collector is
				// told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public List<BuffType> CantAdd
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantAdd));
				// A zero pointer means the native field is null and maps to a managed null. Any
				// other pointer gets a wrapper from the object pool, which refers to that same
				// native list.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BuffType>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain conversion is used here, not the NotNull one, so assigning null stores
				// a zero pointer. The write barrier is needed because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public List<BuffType> Detach
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detach));
				// Same handling as CantAdd: zero maps to null, and anything else maps to a pooled
				// wrapper around the native list.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BuffType>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detach)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int Overlap
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlap));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlap)) = value;
			}
		}
	}

	/// <summary>
	/// Time, Frequency and Value are plain floats written straight into the object with no barrier,
	/// because they hold no references.
	/// </summary>
	public float Time
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
			}
		}
	}

	public float Frequency
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency)) = value;
			}
		}
	}

	public float Value
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}
	}

	public string Icon
	{
		get
		{
			unsafe
			{
				// Converted the same way as Name, from a stored native string pointer on each
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public BuffType MyBuffType
	{
		get
		{
			unsafe
			{
				// Like BuffID, this depends on the managed BuffType matching the native field's
				// size.
				return *(BuffType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBuffType));
			}
		}
		set
		{
			unsafe
			{
				*(BuffType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBuffType)) = value;
			}
		}
	}

	public bool IsTimeBuff
	{
		get
		{
			unsafe
			{
				// Read as a single byte where any nonzero value counts as true, so a stored byte
				// of 2 still reads as true. Writes store the C# bool directly.
				return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimeBuff)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTimeBuff)) = value;
			}
		}
	}

	public bool CanSave
	{
		get
		{
			unsafe
			{
				// Same one-byte rule as IsTimeBuff.
				return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSave)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSave)) = value;
			}
		}
	}

	/// <summary>
	/// Before the body runs, this allocates a fresh native BuffDefine from the cached class pointer
	/// and hands it to the pointer constructor to wrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361841, XrefRangeEnd = 361861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the newly allocated object with no arguments. A native
		// exception comes back through intPtr instead of being thrown, so the next line must check
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BuffDefine()
	{
		// Resolves the native class by assembly, namespace and type name. Every lookup below takes
		// this pointer, so this line has to come first.
		Il2CppClassPointerStore<BuffDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "BuffDefine");
		// Makes sure the native class's static initialization has run before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr);
		// Each field is found by its exact native name, so renaming a property here does not
		// change which native field it reads.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_BuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "BuffID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_CantAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "CantAdd");
		NativeFieldInfoPtr_Detach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Detach");
		NativeFieldInfoPtr_Overlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Overlap");
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Frequency");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_MyBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "MyBuffType");
		NativeFieldInfoPtr_IsTimeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "IsTimeBuff");
		NativeFieldInfoPtr_CanSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, "CanSave");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDefine>.NativeClassPtr, 100691740);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its constructor. The
	/// public constructor passes its freshly allocated object through here.
	/// </summary>
	public BuffDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}

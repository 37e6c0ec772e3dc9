/*
 * Wraps a native IL2CPP object of class HostileGetHitDefine so managed code can create one and
 * read or write its OwnerType value and sixteen boolean Faction flags. The static constructor runs
 * once, before any member is used. It resolves the native class, initializes it, and caches a
 * field handle for each property plus the method handle of the native constructor. Each property
 * accessor then turns its cached handle into a byte offset and reads or writes the object's memory
 * at that offset. No copy of the data is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// Instances hold only the native object pointer kept by the base class, and all state lives in
/// native memory.
/// </summary>
public class HostileGetHitDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque runtime handle for the native OwnerType field, set once in the static constructor and
	/// used only to ask for the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerType;

	/// <summary>
	/// Each FactionN handle follows the same pattern, one per flag property, looked up by exact
	/// field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Faction0;

	private static readonly nint NativeFieldInfoPtr_Faction1;

	private static readonly nint NativeFieldInfoPtr_Faction2;

	private static readonly nint NativeFieldInfoPtr_Faction3;

	private static readonly nint NativeFieldInfoPtr_Faction4;

	private static readonly nint NativeFieldInfoPtr_Faction5;

	private static readonly nint NativeFieldInfoPtr_Faction6;

	private static readonly nint NativeFieldInfoPtr_Faction7;

	private static readonly nint NativeFieldInfoPtr_Faction8;

	private static readonly nint NativeFieldInfoPtr_Faction9;

	private static readonly nint NativeFieldInfoPtr_Faction10;

	private static readonly nint NativeFieldInfoPtr_Faction11;

	private static readonly nint NativeFieldInfoPtr_Faction12;

	private static readonly nint NativeFieldInfoPtr_Faction13;

	private static readonly nint NativeFieldInfoPtr_Faction14;

	private static readonly nint NativeFieldInfoPtr_Faction15;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HostileGetHitDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call, and stays zero when the
		// constructor returns normally.
		nint num = default(nint);
		// A null argument array matches the native constructor taking zero parameters.
		nint* param = null;
		// The return value is discarded because a constructor returns nothing useful.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		// Converts a nonzero exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored before field and method lookups, since every
	/// lookup below reads it from the pointer store.
	/// </summary>
	static HostileGetHitDefine()
	{
		// Looks the class up by assembly file name, namespace and class name, and any mismatch
		// yields no usable class pointer for the lookups that follow.
		Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "HostileGetHitDefine");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr);
		// Field names must match the native ones exactly, and a wrong name leaves a handle that
		// later offset queries cannot use.
		NativeFieldInfoPtr_OwnerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "OwnerType");
		NativeFieldInfoPtr_Faction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction0");
		NativeFieldInfoPtr_Faction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction1");
		NativeFieldInfoPtr_Faction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction2");
		NativeFieldInfoPtr_Faction3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction3");
		NativeFieldInfoPtr_Faction4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction4");
		NativeFieldInfoPtr_Faction5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction5");
		NativeFieldInfoPtr_Faction6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction6");
		NativeFieldInfoPtr_Faction7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction7");
		NativeFieldInfoPtr_Faction8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction8");
		NativeFieldInfoPtr_Faction9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction9");
		NativeFieldInfoPtr_Faction10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction10");
		NativeFieldInfoPtr_Faction11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction11");
		NativeFieldInfoPtr_Faction12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction12");
		NativeFieldInfoPtr_Faction13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction13");
		NativeFieldInfoPtr_Faction14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction14");
		NativeFieldInfoPtr_Faction15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, "Faction15");
		// The token is used as given and must correspond to the native constructor for the invoke
		// in the parameterless constructor to work.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostileGetHitDefine>.NativeClassPtr, 100691736);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Every
	/// accessor dereferences this pointer, so it must refer to a live object of this class.
	/// </summary>
	public HostileGetHitDefine(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place as a FactionType, so the managed enum must have the same
	/// size as the native field.
	/// </summary>
	public unsafe FactionType OwnerType
	{
		get
		{
			// The offset is measured from the object's start, so an offset of 16 addresses the
			// byte 16 bytes past the object pointer. The offset is asked of the runtime on every
			// access rather than cached.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType));
			// Reinterprets the memory at that address as a FactionType value, returned by copy.
			return *(FactionType*)num;
		}
		// Writes straight into the native object, so the change is visible to native code at once
		// with no separate commit step.
		set
		{
			*(FactionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType)) = value;
		}
	}

	/// <summary>
	/// Each FactionN property maps one native boolean field and has no link to any other flag here.
	/// Setting one never changes the rest or OwnerType.
	/// </summary>
	public unsafe bool Faction0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction0));
			// Reads a single byte and treats any nonzero value as true, so a stored 2 still reads
			// as true.
			return *(byte*)(nint)num != 0;
		}
		// Stores a managed bool, which occupies one byte, so the write covers exactly the byte the
		// getter reads.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction0)) = value;
		}
	}

	/// <summary>
	/// Same layout as Faction0, differing only in the cached handle, so a copied accessor must keep
	/// its own matching handle or it will touch the wrong flag.
	/// </summary>
	public unsafe bool Faction1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction1));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction1)) = value;
		}
	}

	public unsafe bool Faction2
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction2));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction2)) = value;
		}
	}

	public unsafe bool Faction3
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction3));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction3)) = value;
		}
	}

	public unsafe bool Faction4
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction4));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction4)) = value;
		}
	}

	public unsafe bool Faction5
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction5));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction5)) = value;
		}
	}

	/// <summary>
	/// Getter and setter share one address computation, so a value written through the setter reads
	/// back unchanged, as true or false.
	/// </summary>
	public unsafe bool Faction6
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction6));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction6)) = value;
		}
	}

	public unsafe bool Faction7
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction7));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction7)) = value;
		}
	}

	public unsafe bool Faction8
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction8));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction8)) = value;
		}
	}

	public unsafe bool Faction9
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction9));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction9)) = value;
		}
	}

	/// <summary>
	/// The two-digit flags work exactly like the single-digit ones, and the handle name alone
	/// selects which native field is addressed.
	/// </summary>
	public unsafe bool Faction10
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction10));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction10)) = value;
		}
	}

	public unsafe bool Faction11
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction11));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction11)) = value;
		}
	}

	public unsafe bool Faction12
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction12));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction12)) = value;
		}
	}

	public unsafe bool Faction13
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction13));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction13)) = value;
		}
	}

	public unsafe bool Faction14
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction14));
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction14)) = value;
		}
	}

	/// <summary>
	/// Last of the sixteen flags. Adding another would need a new handle field, a lookup in the
	/// static constructor and a property built on the same pattern.
	/// </summary>
	public unsafe bool Faction15
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction15));
			// A native byte of zero reads as false, and so does a freshly allocated field if the
			// native constructor leaves it untouched.
			return *(byte*)(nint)num != 0;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction15)) = value;
		}
	}
}

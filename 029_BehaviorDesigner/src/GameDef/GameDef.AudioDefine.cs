/*
 * Exposes a native IL2CPP GameDef.AudioDefine object to managed code, holding an ID, an AudioType,
 * a ThreeD flag, Name and SheetName strings, an AwbExist flag and a PlayTime integer. The static
 * constructor resolves the native class and its field and constructor handles once, before any
 * instance is used. Every property then adds the field's runtime offset to the wrapped object's
 * address and reads or writes that memory in place, so native code sees changes at once.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class AudioDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor; each property access passes it to
	/// il2cpp_field_get_offset again instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_ThreeD;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_SheetName;

	private static readonly nint NativeFieldInfoPtr_AwbExist;

	private static readonly nint NativeFieldInfoPtr_PlayTime;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token instead of by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361748, XrefRangeEnd = 361756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AudioDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr))
	{
		// The native constructor runs only after the object has been allocated and wrapped, so it
		// receives the wrapped pointer as its instance; without this call the native fields keep
		// whatever the allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception thrown inside the native constructor comes back through exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioDefine()
	{
		// The class lookup must come first, because the class init and every field and method
		// lookup below take this pointer.
		Il2CppClassPointerStore<AudioDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "AudioDefine");
		// Runs the native class's static initialization before any of its fields are looked up or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_ThreeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "ThreeD");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_SheetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "SheetName");
		NativeFieldInfoPtr_AwbExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "AwbExist");
		NativeFieldInfoPtr_PlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, "PlayTime");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDefine>.NativeClassPtr, 100691734);
	}

	/// <summary>
	/// Wraps an object that already exists natively; unlike the parameterless constructor it
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public AudioDefine(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// The address is the object base plus the field offset; for example, an object at
			// 0x1000 with ID at offset 0x10 is read from 0x1010 as four bytes.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe AudioType Type
	{
		get
		{
			return *(AudioType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(AudioType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe bool ThreeD
	{
		get
		{
			// A C# bool is one byte wide, so exactly one byte at the field's address is read or
			// written.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeD));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeD)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			// The field holds a pointer to a native string, and a new managed string is built from
			// it on each read; assigning the property is the only way to change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier instead of a plain
			// pointer write, so the garbage collector records that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SheetName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool AwbExist
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwbExist));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwbExist)) = value;
		}
	}

	public unsafe int PlayTime
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTime));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTime)) = value;
		}
	}
}

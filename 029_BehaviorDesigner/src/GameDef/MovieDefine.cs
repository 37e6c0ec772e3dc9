/*
 * Gives managed code read and write access to the four fields of a native IL2CPP
 * GameDef.MovieDefine object. The static constructor looks up the native class and a field-info
 * pointer for each field once. Each property then adds the runtime-reported field offset to the
 * object's native address and reads or writes the value there. String fields are converted between
 * managed and IL2CPP strings on every access, so each get returns a new managed string. The
 * parameterless constructor creates and initialises a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class MovieDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Resource;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ID
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so every accessor needs a live pointer; the field offset is asked of the runtime on
			// each access rather than kept.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and copied into
			// a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the IL2CPP write barrier rather than a
			// plain pointer write, so the native garbage collector is told about the reference it
			// now has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MovieType Type
	{
		get
		{
			// The enum is read straight from memory with no range check, so any stored integer
			// comes back as a MovieType even if it matches no named value.
			return *(MovieType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(MovieType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe string Resource
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362461, XrefRangeEnd = 362469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovieDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr))
	{
		// Receives the native exception object, if the native constructor throws one.
		IntPtr val = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// Turns a native exception reported in val into a managed throw; without it, a failed
		// native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static MovieDefine()
	{
		// The class pointer has to be set first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MovieDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MovieDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr, "Resource");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieDefine>.NativeClassPtr, 100691780);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating a new one.
	/// </summary>
	public MovieDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}

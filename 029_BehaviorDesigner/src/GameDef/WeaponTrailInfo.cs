/*
 * Wraps a native GameDef.WeaponTrailInfo object from SysaTec.Logic.dll and exposes its five
 * instance fields. The static constructor resolves the class, initializes it, and looks up the
 * field handles and constructor before any instance code runs. Each property adds the field's
 * runtime offset to the object's native address and reads or writes that memory in place. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameDef;

public class WeaponTrailInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor. The byte offset is queried from
	/// each handle on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_End;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_ReadyBegin;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Address is the object's native pointer plus the field offset. For example, an object at
	/// 0x1000 with Index at offset 0x10 reads four bytes at 0x1010. The C# type int must match the
	/// native field's size.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Index)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Index)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Read as a 4-byte float at its offset, so a mismatched native type would be reinterpreted
	/// without any conversion.
	/// </summary>
	public unsafe float Start
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Start)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Start)).ToPointer() = value;
		}
	}

	public unsafe float End
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_End)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_End)).ToPointer() = value;
		}
	}

	public unsafe int Speed
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Speed)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_Speed)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Read and written as a single-byte bool in place.
	/// </summary>
	public unsafe bool ReadyBegin
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_ReadyBegin)).ToPointer();
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailInfo.NativeFieldInfoPtr_ReadyBegin)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Construction takes two steps. The base constructor allocates an uninitialized native object,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTrailInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		// Null argument array, since the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(WeaponTrailInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Turns any exception reported by the native constructor into a managed throw, so a failed
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static WeaponTrailInfo()
	{
		// The class is looked up by assembly, namespace and type name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "WeaponTrailInfo");
		// Runs native class initialization before the field lookups, so static state is ready
		// before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr);
		WeaponTrailInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Index");
		WeaponTrailInfo.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Start");
		WeaponTrailInfo.NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "End");
		WeaponTrailInfo.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Speed");
		WeaponTrailInfo.NativeFieldInfoPtr_ReadyBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "ReadyBegin");
		// The constructor is found by metadata token, not by name. The token is tied to one build
		// of SysaTec.Logic.dll.
		WeaponTrailInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100691732);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The pool and the
	/// parameterless constructor both rely on this path.
	/// </summary>
	public WeaponTrailInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of class GameDef.Attribute_BaseDefine so managed code can read and
 * write its one int and seven float fields in place. The static constructor resolves the native
 * class, initializes it, and caches one field handle per property plus the constructor handle. All
 * later members depend on those cached handles. Each property turns its handle into a byte offset
 * and reads or writes the object's memory directly, so nothing is cached on the managed side and
 * changes are visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameDef;

public class Attribute_BaseDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor and never change. Each property passes
	/// its handle to il2cpp_field_get_offset to learn where the value sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PointValue;

	private static readonly nint NativeFieldInfoPtr_BaseHP;

	private static readonly nint NativeFieldInfoPtr_StrengthFix;

	private static readonly nint NativeFieldInfoPtr_SkillFix;

	private static readonly nint NativeFieldInfoPtr_MentalFix;

	private static readonly nint NativeFieldInfoPtr_MentalFix2;

	private static readonly nint NativeFieldInfoPtr_AbsorbFix;

	private static readonly nint NativeFieldInfoPtr_AbsorbFix2;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance through the IntPtr constructor, then runs the native constructor
	/// on it. il2cpp_object_new only allocates memory, so without the invoke the native field
	/// initializers would not run.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attribute_BaseDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke, and stays zero when the constructor
		// succeeds.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw, so a failing native constructor is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input. Class init runs native static setup before any field is touched.
	/// </summary>
	static Attribute_BaseDefine()
	{
		Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "Attribute_BaseDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr);
		NativeFieldInfoPtr_PointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "PointValue");
		NativeFieldInfoPtr_BaseHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "BaseHP");
		NativeFieldInfoPtr_StrengthFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "StrengthFix");
		NativeFieldInfoPtr_SkillFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "SkillFix");
		NativeFieldInfoPtr_MentalFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "MentalFix");
		NativeFieldInfoPtr_MentalFix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "MentalFix2");
		NativeFieldInfoPtr_AbsorbFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "AbsorbFix");
		NativeFieldInfoPtr_AbsorbFix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, "AbsorbFix2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attribute_BaseDefine>.NativeClassPtr, 100691787);
	}

	/// <summary>
	/// Adopts an existing native object at pointer without allocating memory or running any native
	/// constructor.
	/// </summary>
	public Attribute_BaseDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Example: for an object at address A and a field offset of 16, the getter reads four bytes at
	/// A+16 as an int.
	/// </summary>
	public unsafe int PointValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointValue));
		}
		// Writes straight into native memory with no range check or notification, so native code
		// sees the new value immediately.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointValue)) = value;
		}
	}

	/// <summary>
	/// Same pattern as PointValue, but the four bytes are read as a float. A mismatched pointer
	/// type would reinterpret the bits and give a wrong value.
	/// </summary>
	public unsafe float BaseHP
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHP));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHP)) = value;
		}
	}

	public unsafe float StrengthFix
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrengthFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrengthFix)) = value;
		}
	}

	public unsafe float SkillFix
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillFix)) = value;
		}
	}

	public unsafe float MentalFix
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MentalFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MentalFix)) = value;
		}
	}

	/// <summary>
	/// MentalFix and MentalFix2 each have their own handle, so their offsets are resolved
	/// separately even though the names are close.
	/// </summary>
	public unsafe float MentalFix2
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MentalFix2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MentalFix2)) = value;
		}
	}

	public unsafe float AbsorbFix
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbFix));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbFix)) = value;
		}
	}

	/// <summary>
	/// This is the last of the seven float fields, and it follows the same offset-and-dereference
	/// pattern as BaseHP.
	/// </summary>
	public unsafe float AbsorbFix2
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbFix2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbFix2)) = value;
		}
	}
}

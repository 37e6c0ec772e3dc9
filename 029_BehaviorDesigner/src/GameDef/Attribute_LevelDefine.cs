/*
 * Wraps a native IL2CPP object of class GameDef.Attribute_LevelDefine and exposes its ten int
 * fields as read-write properties that act directly on native memory. The static constructor must
 * finish before any member is used. It stores the native class pointer, initializes the class, and
 * caches a handle for each field and for the native constructor. The parameterless constructor
 * creates and initializes a fresh native object, while the IntPtr constructor adopts one that
 * already exists. Every property computes the object's address plus the field's runtime offset and
 * dereferences it as a 32-bit int, so values are never copied or cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameDef;

public class Attribute_LevelDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Properties convert them to offsets
	/// on every access rather than storing the offsets themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LevelID;

	private static readonly nint NativeFieldInfoPtr_PhysicsDefenseValue;

	private static readonly nint NativeFieldInfoPtr_FireDefenseValue;

	private static readonly nint NativeFieldInfoPtr_ElectricDefenseValue;

	private static readonly nint NativeFieldInfoPtr_PsychoDefenseValue;

	private static readonly nint NativeFieldInfoPtr_PoisonResistance;

	private static readonly nint NativeFieldInfoPtr_PunctureResistance;

	private static readonly nint NativeFieldInfoPtr_InfectResistance;

	private static readonly nint NativeFieldInfoPtr_Steady;

	private static readonly nint NativeFieldInfoPtr_Exp;

	/// <summary>
	/// Constructor handle for this class, looked up by its own metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creation happens in two steps: the chained IntPtr constructor allocates native memory, and
	/// the invoke below runs the native constructor so field defaults are set. Skipping the invoke
	/// would leave an object that was allocated but never constructed.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attribute_LevelDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr))
	{
		// Set by the runtime to a native exception pointer if the constructor throws, and left as
		// zero otherwise.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native failure as a managed exception before the new wrapper is handed back
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Attribute_LevelDefine()
	{
		// Every lookup below depends on this class pointer, so it has to be assigned before them.
		Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "Attribute_LevelDefine");
		// Runs native static initialization so field offsets and static state are ready before
		// first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr);
		// Field names must match the native field names exactly. A mismatch would leave a bad
		// handle that the properties would then use for every read and write.
		NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "LevelID");
		NativeFieldInfoPtr_PhysicsDefenseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "PhysicsDefenseValue");
		NativeFieldInfoPtr_FireDefenseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "FireDefenseValue");
		NativeFieldInfoPtr_ElectricDefenseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "ElectricDefenseValue");
		NativeFieldInfoPtr_PsychoDefenseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "PsychoDefenseValue");
		NativeFieldInfoPtr_PoisonResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "PoisonResistance");
		NativeFieldInfoPtr_PunctureResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "PunctureResistance");
		NativeFieldInfoPtr_InfectResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "InfectResistance");
		NativeFieldInfoPtr_Steady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "Steady");
		NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, "Exp");
		// The same handle is reused by every parameterless construction of this type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attribute_LevelDefine>.NativeClassPtr, 100691786);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor,
	/// as the managed base class requires.
	/// </summary>
	public Attribute_LevelDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Example: with the object at address A and an offset of 12, reading LevelID returns the int
	/// stored at A+12, and setting it overwrites those same four bytes.
	/// </summary>
	public unsafe int LevelID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
		}
		// Writes straight into native memory, so there is no validation and no change notice.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)) = value;
		}
	}

	/// <summary>
	/// PhysicsDefenseValue and the three defense values after it are all stored as int, unlike the
	/// float fields of Attribute_BaseDefine.
	/// </summary>
	public unsafe int PhysicsDefenseValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDefenseValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDefenseValue)) = value;
		}
	}

	public unsafe int FireDefenseValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDefenseValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDefenseValue)) = value;
		}
	}

	public unsafe int ElectricDefenseValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDefenseValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDefenseValue)) = value;
		}
	}

	public unsafe int PsychoDefenseValue
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDefenseValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDefenseValue)) = value;
		}
	}

	/// <summary>
	/// The three resistance properties share the same pattern. Each one resolves its own offset
	/// through its own handle.
	/// </summary>
	public unsafe int PoisonResistance
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistance));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistance)) = value;
		}
	}

	public unsafe int PunctureResistance
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistance));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistance)) = value;
		}
	}

	public unsafe int InfectResistance
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistance));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistance)) = value;
		}
	}

	/// <summary>
	/// Steady uses the same int access path as the other fields, with a separately resolved offset.
	/// </summary>
	public unsafe int Steady
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steady));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steady)) = value;
		}
	}

	/// <summary>
	/// Exp is the last field. Like every other property, each get or set re-queries the offset and
	/// touches native memory directly.
	/// </summary>
	public unsafe int Exp
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
		}
	}
}

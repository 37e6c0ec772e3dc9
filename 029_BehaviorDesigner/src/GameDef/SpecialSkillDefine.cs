/*
 * Exposes a native IL2CPP object of class GameDef.SpecialSkillDefine to managed code as a wrapper
 * whose properties read and write the native object's fields directly in memory. The static
 * constructor stores the class pointer, initializes the class, and looks up one field handle per
 * property plus the constructor's method handle. Every accessor adds its field's runtime offset to
 * the object's native address and dereferences it. Value fields are read and written raw, while
 * string and list fields go through conversion and a GC write barrier. The parameterless
 * constructor allocates and constructs a new native object, and the pointer constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class SpecialSkillDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and each property passes its
	/// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_SortID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_NameID;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;

	private static readonly IntPtr NativeFieldInfoPtr_MemoryDescriptionID;

	private static readonly IntPtr NativeFieldInfoPtr_SkillActionType;

	private static readonly IntPtr NativeFieldInfoPtr_NormalSkillActionType;

	private static readonly IntPtr NativeFieldInfoPtr_NeedConfidence;

	private static readonly IntPtr NativeFieldInfoPtr_LimitAdaptive;

	private static readonly IntPtr NativeFieldInfoPtr_AdaptationWeaponTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_IsFarAttack;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name and used only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it, so the fields get their native initial values instead of staying
	/// zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362526, XrefRangeEnd = 362541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialSkillDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Turns a native exception reported through the out pointer into a managed throw, so a
		// failing native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// pointer must refer to an object of this class, because the accessors read at this class's
	/// field offsets.
	/// </summary>
	public SpecialSkillDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpecialSkillDefine()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "SpecialSkillDefine");
		// Runs the native class initializer before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "SortID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "NameID");
		NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "DescriptionID");
		NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "MemoryDescriptionID");
		NativeFieldInfoPtr_SkillActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "SkillActionType");
		NativeFieldInfoPtr_NormalSkillActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "NormalSkillActionType");
		NativeFieldInfoPtr_NeedConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "NeedConfidence");
		NativeFieldInfoPtr_LimitAdaptive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "LimitAdaptive");
		NativeFieldInfoPtr_AdaptationWeaponTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "AdaptationWeaponTypes");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_IsFarAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, "IsFarAttack");
		// Unlike the fields, the constructor is found by numeric metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillDefine>.NativeClassPtr, 100691788);
	}

	/// <summary>
	/// The int fields hold no object reference, so they are read and written as raw 4-byte values
	/// with no write barrier.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// The address is the native object base plus the field offset. The offset is queried
			// on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int SortID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			IntPtr value = *(IntPtr*)intPtr;
			// Builds a managed string from the native string pointer stored in the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string. The resulting pointer is stored
			// through the GC write barrier so the collector sees the new reference, which a plain
			// pointer write like the int setters use would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int NameID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID)) = value;
		}
	}

	public unsafe int DescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID)) = value;
		}
	}

	public unsafe int MemoryDescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID)) = value;
		}
	}

	public unsafe ActionType SkillActionType
	{
		get
		{
			// Reads sizeof(ActionType) bytes at the field offset, so the managed enum's underlying
			// type has to match the native field's size.
			return *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillActionType));
		}
		set
		{
			*(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillActionType)) = value;
		}
	}

	public unsafe ActionType NormalSkillActionType
	{
		get
		{
			// Same raw enum access as SkillActionType, but at a separate field offset.
			return *(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSkillActionType));
		}
		set
		{
			*(ActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSkillActionType)) = value;
		}
	}

	public unsafe int NeedConfidence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedConfidence));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedConfidence)) = value;
		}
	}

	public unsafe int LimitAdaptive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitAdaptive));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitAdaptive)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> AdaptationWeaponTypes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptationWeaponTypes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native reference comes back as null rather than as a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Obtains a managed proxy for the native list pointer through the interop object pool.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			// Like the string setters, the store goes through the write barrier because the field
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptationWeaponTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			IntPtr value = *(IntPtr*)intPtr;
			// Converts the native string the same way as Name.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a single byte with no object reference, so it is accessed raw like the int fields.
	/// </summary>
	public unsafe bool IsFarAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFarAttack));
			// Any nonzero byte at this offset reads as a bool, reinterpreted without conversion.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFarAttack)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP object of the GameDef.MaterialInfo class so that managed code can read and
 * write its six fields. The static constructor resolves the class pointer, initializes the class,
 * and looks up a handle for each field and for the constructor, and every accessor depends on
 * those handles. Each accessor adds the runtime-reported field offset to the object's native
 * address and reads or writes memory there. The three AudioType fields are copied as raw values.
 * The three string fields are converted between native and managed strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class MaterialInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and then passed to
	/// il2cpp_field_get_offset on every access, so no offset is cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OtherGetHit;

	private static readonly nint NativeFieldInfoPtr_MonsterGetHit;

	private static readonly nint NativeFieldInfoPtr_BossGetHit;

	private static readonly nint NativeFieldInfoPtr_HurtEffect;

	private static readonly nint NativeFieldInfoPtr_GethitEffect;

	private static readonly nint NativeFieldInfoPtr_WallEffect;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 361769, RefRangeEnd = 361783, XrefRangeStart = 361758, XrefRangeEnd = 361769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw, so a
		// failing native constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static MaterialInfo()
	{
		Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MaterialInfo");
		// The class is initialized before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr);
		NativeFieldInfoPtr_OtherGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "OtherGetHit");
		NativeFieldInfoPtr_MonsterGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "MonsterGetHit");
		NativeFieldInfoPtr_BossGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "BossGetHit");
		NativeFieldInfoPtr_HurtEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "HurtEffect");
		NativeFieldInfoPtr_GethitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "GethitEffect");
		NativeFieldInfoPtr_WallEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, "WallEffect");
		// The constructor is found by its metadata token, not by name, so the token has to match
		// the loaded SysaTec.Logic.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialInfo>.NativeClassPtr, 100691738);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor,
	/// and the parameterless constructor chains through it.
	/// </summary>
	public MaterialInfo(nint pointer)
		: base(pointer)
	{
	}

	public unsafe AudioType OtherGetHit
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the runtime reports an offset of 0x10, the value is read from
			// objectPtr + 16, so AudioType must have the same size as the native field.
			return *(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherGetHit));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherGetHit)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as OtherGetHit, applied to its own field handle.
	/// </summary>
	public unsafe AudioType MonsterGetHit
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterGetHit));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterGetHit)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its field at its own runtime offset, in the same way as the other AudioType
	/// properties.
	/// </summary>
	public unsafe AudioType BossGetHit
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossGetHit));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AudioType*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossGetHit)) = value;
		}
	}

	public unsafe string HurtEffect
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer is copied into a new managed string, so editing the result never
			// changes the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtEffect)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string GethitEffect
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every read returns a fresh managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GethitEffect)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the HurtEffect setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GethitEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string WallEffect
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion as the other string getters, using the WallEffect offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallEffect)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string from value before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object holding a monster's state record and exposes its data in two ways:
 * read-only properties that call the native getter methods through il2cpp_runtime_invoke, and
 * underscore-named properties that read and write the object's fields directly in native memory at
 * offsets looked up at run time. The static constructor resolves the class pointer first and then
 * every field and method handle from it, and all members depend on those handles. An instance
 * either allocates a fresh native object and runs its native constructor, or wraps a pointer to an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ArchiveDef;

[Serializable]
public class MonsterStateModel : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native field "_ID", filled in by the static constructor and passed
	/// to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__IsDead;

	private static readonly nint NativeFieldInfoPtr__NeedSpawned;

	private static readonly nint NativeFieldInfoPtr__IsCustomSpawn;

	private static readonly nint NativeFieldInfoPtr__LevelID;

	private static readonly nint NativeFieldInfoPtr__CanRelive;

	private static readonly nint NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method-info handles for the native constructor and accessors, resolved by metadata token in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NeedSpawned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NeedSpawned_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCustomSpawn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCustomSpawn_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LevelID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRelive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CanRelive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterStateModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; zero means the call completed
		// without throwing.
		nint num = 0;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// here instead of yielding a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Goes through the native getter rather than reading _ID directly, so whatever logic the
	/// native getter holds is applied to the returned value.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only checks that the wrapper still
			// points at a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			// The native getter returns an int, which comes back as a pointer to a boxed object.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the value inside the box, which is read as an int; a
			// box holding 7 gives 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as ID, with the boxed value read as a single bool.
	/// </summary>
	public unsafe bool IsDead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter for the spawn flag; unboxed the same way as IsDead.
	/// </summary>
	public unsafe bool NeedSpawned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe bool IsCustomSpawn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomSpawn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter for the level number; reads a boxed int like ID.
	/// </summary>
	public unsafe int LevelID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter for the relive flag; same bool unboxing as IsDead.
	/// </summary>
	public unsafe bool CanRelive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRelive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every later call takes it as input.
	/// </summary>
	static MonsterStateModel()
	{
		// The class is found by assembly, namespace and class name; the stored pointer is also
		// what the allocating constructor uses.
		Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "MonsterStateModel");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr);
		// Field handles are looked up by native field name, so they only resolve while those names
		// match the native class.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_IsDead");
		NativeFieldInfoPtr__NeedSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_NeedSpawned");
		NativeFieldInfoPtr__IsCustomSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_IsCustomSpawn");
		NativeFieldInfoPtr__LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_LevelID");
		NativeFieldInfoPtr__CanRelive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "_CanRelive");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, "extensionObject");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// belong to this class's loaded metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690441);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690442);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690443);
		NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690444);
		NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690445);
		NativeMethodInfoPtr_get_NeedSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690446);
		NativeMethodInfoPtr_set_NeedSpawned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690447);
		NativeMethodInfoPtr_get_IsCustomSpawn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690448);
		NativeMethodInfoPtr_set_IsCustomSpawn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690449);
		NativeMethodInfoPtr_get_LevelID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690450);
		NativeMethodInfoPtr_set_LevelID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690451);
		NativeMethodInfoPtr_get_CanRelive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690452);
		NativeMethodInfoPtr_set_CanRelive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690453);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateModel>.NativeClassPtr, 100690454);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// allocating constructor passes its new object through here.
	/// </summary>
	public MonsterStateModel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place at object base plus field offset, bypassing the
	/// native getter; a field at offset 16 is read as four bytes starting at base+16.
	/// </summary>
	public unsafe int _ID
	{
		get
		{
			// The offset is queried on every access rather than cached.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as one byte at its field offset; no native code runs on a
	/// write.
	/// </summary>
	public unsafe bool _IsDead
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDead));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDead)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the spawn flag, using the same offset arithmetic as _IsDead.
	/// </summary>
	public unsafe bool _NeedSpawned
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedSpawned));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedSpawned)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the custom-spawn flag; writing it skips any native setter logic.
	/// </summary>
	public unsafe bool _IsCustomSpawn
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomSpawn));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomSpawn)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, the raw counterpart of the LevelID property.
	/// </summary>
	public unsafe int _LevelID
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelID));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelID)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the relive flag.
	/// </summary>
	public unsafe bool _CanRelive
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRelive));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRelive)) = value;
		}
	}

	/// <summary>
	/// A reference field: the slot holds a native object pointer rather than a value.
	/// </summary>
	public unsafe IExtension extensionObject
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			// Reads the raw pointer stored in the field slot.
			nint num2 = *(nint*)num;
			// A zero pointer maps to null; any other pointer is returned as a managed IExtension
			// wrapper taken from the interop object pool.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// native collector records the new reference; Il2CppObjectBaseToPtr accepts a null
			// value and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

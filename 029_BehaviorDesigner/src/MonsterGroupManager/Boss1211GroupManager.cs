/*
 * Exposes a native IL2CPP object that keeps a group of Monster actors to managed code, with no
 * game logic running on the managed side. The static constructor resolves the native class, its
 * fields and its methods once and stores the handles in static readonly fields, so every later
 * call depends on them. Method wrappers pass `this` and any argument as raw pointers through
 * il2cpp_runtime_invoke, rethrow a reported native exception, and wrap any returned object pointer
 * through Il2CppObjectPool, turning a zero pointer into null. Field properties skip the native
 * methods and read or write instance memory at the offset the runtime reports for each field,
 * using a GC write barrier when they store object references.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

namespace MonsterGroupManager;

/// <summary>
/// Each instance only wraps a pointer to a native object: the class declares no instance fields of
/// its own, so all per-object state is read from and written to native memory.
/// </summary>
public class Boss1211GroupManager : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter. It is invoked with a zero instance pointer, and a zero result becomes null
	/// rather than a wrapper around an empty pointer.
	/// </summary>
	public unsafe static Boss1211GroupManager Instance
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 339774, RefRangeEnd = 339787, XrefRangeStart = 339766, XrefRangeEnd = 339774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1211GroupManager_0, 0, null, out var exc);
			// A non-zero exc turns into a managed exception here, so the result is never wrapped
			// after a native failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer, so callers
			// always work with Boss1211GroupManager objects and not raw addresses.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss1211GroupManager>(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339787, XrefRangeEnd = 339788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1211GroupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr))
	{
		nint exc;
		// The native constructor returns nothing, so num is ignored. Only exc matters here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetBoss121101()
	{
		// The result is thrown away. The call only makes sure this wrapper can give a native
		// pointer before the invoke uses it again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss121101_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(num) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetBoss121102()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss121102_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(num) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetBoss121103()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss121103_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(num) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetBoss121104()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss121104_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(num) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339802, RefRangeEnd = 339803, XrefRangeStart = 339788, XrefRangeEnd = 339802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register121101(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call takes an array of argument slots. A reference-type argument goes in as
		// the object pointer itself, and one slot matches the single Monster parameter. Stack
		// memory is enough because the invoke finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register121101_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339817, RefRangeEnd = 339818, XrefRangeStart = 339803, XrefRangeEnd = 339817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register121102(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register121102_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339832, RefRangeEnd = 339833, XrefRangeStart = 339818, XrefRangeEnd = 339832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register121103(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register121103_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339847, RefRangeEnd = 339848, XrefRangeStart = 339833, XrefRangeEnd = 339847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register121104(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register121104_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 339898, RefRangeEnd = 339902, XrefRangeStart = 339848, XrefRangeEnd = 339898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCanRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only wrapper around the native getter. The _DeadCount property further down reads the
	/// same backing field directly and skips the getter.
	/// </summary>
	public unsafe int DeadCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed as an object pointer, so it is unboxed and the int is
			// read from the payload. On a native exception the throw above means this line never
			// runs.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 339939, RefRangeEnd = 339942, XrefRangeStart = 339920, XrefRangeEnd = 339939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveMonster(Monster actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339981, RefRangeEnd = 339982, XrefRangeStart = 339942, XrefRangeEnd = 339981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any static member is used. The class pointer has to be resolved and
	/// initialised first, because every field and method lookup below takes it as input.
	/// </summary>
	static Boss1211GroupManager()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1211GroupManager");
		// Runs the native class's static initialisation, so static data such as the _Instance
		// field is set up before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr);
		// Field handles are looked up by native field name. They describe the field, and the
		// property accessors ask the runtime for its offset on each access instead of storing one.
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Running");
		NativeFieldInfoPtr__Boss121101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Boss121101");
		NativeFieldInfoPtr__Boss121102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Boss121102");
		NativeFieldInfoPtr__Boss121103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Boss121103");
		NativeFieldInfoPtr__Boss121104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Boss121104");
		NativeFieldInfoPtr__Monster121101NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Monster121101NormalActionGroup");
		NativeFieldInfoPtr__Monster121102NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Monster121102NormalActionGroup");
		NativeFieldInfoPtr__Monster121103NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Monster121103NormalActionGroup");
		NativeFieldInfoPtr__Monster121104NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Monster121104NormalActionGroup");
		NativeFieldInfoPtr__TotleHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_TotleHP");
		NativeFieldInfoPtr__121102HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_121102HP");
		NativeFieldInfoPtr__Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Active");
		NativeFieldInfoPtr__Active2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Active2");
		NativeFieldInfoPtr__Active3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_Active3");
		NativeFieldInfoPtr__DeadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, "_DeadCount");
		// Method handles are looked up by metadata token rather than by name, so each token
		// selects exactly one method of this class in the loaded assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1211GroupManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689665);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689666);
		NativeMethodInfoPtr_GetBoss121101_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689667);
		NativeMethodInfoPtr_GetBoss121102_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689668);
		NativeMethodInfoPtr_GetBoss121103_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689669);
		NativeMethodInfoPtr_GetBoss121104_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689670);
		NativeMethodInfoPtr_Register121101_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689671);
		NativeMethodInfoPtr_Register121102_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689672);
		NativeMethodInfoPtr_Register121103_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689673);
		NativeMethodInfoPtr_Register121104_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689674);
		NativeMethodInfoPtr_CheckCanRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689675);
		NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689676);
		NativeMethodInfoPtr_set_DeadCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689677);
		NativeMethodInfoPtr_HPCheck_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689678);
		NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689679);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1211GroupManager>.NativeClassPtr, 100689680);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor chains to it after allocating the native object.
	/// </summary>
	public Boss1211GroupManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr__Instance;

	/// <summary>
	/// Reads and writes the static native field directly, so unlike the Instance property it never
	/// runs the native getter.
	/// </summary>
	public unsafe static Boss1211GroupManager _Instance
	{
		get
		{
			nint value;
			// The runtime copies the stored object pointer into the local through its address. A
			// zero pointer means no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss1211GroupManager>(value) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the static reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
		}
	}

	private static readonly nint NativeFieldInfoPtr__Running;

	/// <summary>
	/// The native bool takes one byte at the field offset. Any non-zero byte reads as true, and
	/// writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _Running
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Boss121101;

	/// <summary>
	/// Reads the raw object reference stored at the field offset and returns null for a zero
	/// pointer.
	/// </summary>
	public unsafe Monster _Boss121101
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121101));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are written through the GC write barrier so the native collector
			// sees the new reference. Writing the pointer straight into memory would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121101)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Boss121102;

	/// <summary>
	/// Same layout and write barrier as _Boss121101, for the 121102 slot.
	/// </summary>
	public unsafe Monster _Boss121102
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121102));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121102)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Boss121103;

	/// <summary>
	/// Same layout and write barrier as _Boss121101, for the 121103 slot.
	/// </summary>
	public unsafe Monster _Boss121103
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121103));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121103)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Boss121104;

	/// <summary>
	/// Same layout and write barrier as _Boss121101, for the 121104 slot.
	/// </summary>
	public unsafe Monster _Boss121104
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121104));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss121104)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Monster121101NormalActionGroup;

	/// <summary>
	/// Object-reference field typed as Monster121101NormalActionGroup. Reads wrap the pointer
	/// through the pool, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Monster121101NormalActionGroup _Monster121101NormalActionGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121101NormalActionGroup));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121101NormalActionGroup>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121101NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Monster121102NormalActionGroup;

	/// <summary>
	/// Same pattern as _Monster121101NormalActionGroup, typed for the 121102 group.
	/// </summary>
	public unsafe Monster121102NormalActionGroup _Monster121102NormalActionGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121102NormalActionGroup));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121102NormalActionGroup>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121102NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Monster121103NormalActionGroup;

	/// <summary>
	/// Same pattern as _Monster121101NormalActionGroup, typed for the 121103 group.
	/// </summary>
	public unsafe Monster121103NormalActionGroup _Monster121103NormalActionGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121103NormalActionGroup));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121103NormalActionGroup>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121103NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Monster121104NormalActionGroup;

	/// <summary>
	/// Same pattern as _Monster121101NormalActionGroup, typed for the 121104 group.
	/// </summary>
	public unsafe Monster121104NormalActionGroup _Monster121104NormalActionGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121104NormalActionGroup));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121104NormalActionGroup>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster121104NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__TotleHP;

	/// <summary>
	/// A float stored inline in the object, read and written at its offset with no conversion and
	/// no barrier, since it holds no reference.
	/// </summary>
	public unsafe float _TotleHP
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleHP));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleHP)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__121102HP;

	/// <summary>
	/// A second inline float field, handled exactly like _TotleHP.
	/// </summary>
	public unsafe float _121102HP
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__121102HP));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__121102HP)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__Active;

	/// <summary>
	/// One-byte bool flag with the same read and write rules as _Running.
	/// </summary>
	public unsafe bool _Active
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Active2;

	/// <summary>
	/// One-byte bool flag with the same read and write rules as _Running.
	/// </summary>
	public unsafe bool _Active2
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active2)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Active3;

	/// <summary>
	/// One-byte bool flag with the same read and write rules as _Running.
	/// </summary>
	public unsafe bool _Active3
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active3)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active3)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeFieldInfoPtr__DeadCount;

	/// <summary>
	/// Reads and writes the int directly at its offset, bypassing the native DeadCount getter. A
	/// write here changes the stored count without running any native code.
	/// </summary>
	public unsafe int _DeadCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadCount)) = value;
		}
	}

	/// <summary>
	/// Method handles are filled in once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above. Because they are readonly, a handle cannot be
	/// changed after it is resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1211GroupManager_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoss121101_Public_Monster_0;

	private static readonly nint NativeMethodInfoPtr_GetBoss121102_Public_Monster_0;

	private static readonly nint NativeMethodInfoPtr_GetBoss121103_Public_Monster_0;

	private static readonly nint NativeMethodInfoPtr_GetBoss121104_Public_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Register121101_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Register121102_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Register121103_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Register121104_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanRunning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DeadCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HPCheck_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
}

/*
 * Exposes an action task that lives as an object in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its three fields and its four methods once, and the
 * properties and methods below then work through those stored handles. Properties read and write
 * the native object's memory at each field's runtime offset. OnAwake, OnStart and OnUpdate forward
 * to the native implementation and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class FindMonsterUseFunc : Action
{
	/// <summary>
	/// Native field handle for OwnerActor, set by the static constructor; the accessors turn it
	/// into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_MonsterID;

	private static readonly nint NativeFieldInfoPtr__HaveFund;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Adds the field offset to the native object's address and reads the stored reference;
			// for example, an object at address A with offset 16 is read at A+16.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr_OwnerActor));
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is wrapped as a SharedMonster through the object pool.
			return (SharedMonster)((num == 0) ? null : Il2CppObjectPool.Get<SharedMonster>(num));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MonsterID
	{
		get
		{
			// Plain value types hold no references, so the int is read and written straight
			// through the pointer with no barrier.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr_MonsterID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr_MonsterID)) = value;
		}
	}

	public unsafe bool _HaveFund
	{
		get
		{
			// The flag occupies one byte: any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr__HaveFund)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(FindMonsterUseFunc.NativeFieldInfoPtr__HaveFund)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365224, XrefRangeEnd = 365225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Checks up front that the wrapper is bound to a native object, because the method lookup
		// on the next line uses the unchecked pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolves the override for the object's actual runtime class, so a native subclass's
		// OnAwake runs instead of this class's; default(void**) passes no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindMonsterUseFunc.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365225, XrefRangeEnd = 365229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindMonsterUseFunc.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindMonsterUseFunc.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed, so it is unboxed and the enum value is
		// read from the box.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindMonsterUseFunc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(FindMonsterUseFunc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FindMonsterUseFunc()
	{
		// Finds the native class by assembly, namespace and class name; the handle lookups below
		// all depend on this pointer.
		Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FindMonsterUseFunc");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr);
		FindMonsterUseFunc.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, "OwnerActor");
		FindMonsterUseFunc.NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, "MonsterID");
		FindMonsterUseFunc.NativeFieldInfoPtr__HaveFund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, "_HaveFund");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// native assembly.
		FindMonsterUseFunc.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, 100692032);
		FindMonsterUseFunc.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, 100692033);
		FindMonsterUseFunc.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, 100692034);
		FindMonsterUseFunc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMonsterUseFunc>.NativeClassPtr, 100692035);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public FindMonsterUseFunc(nint pointer)
		: base(pointer)
	{
	}
}

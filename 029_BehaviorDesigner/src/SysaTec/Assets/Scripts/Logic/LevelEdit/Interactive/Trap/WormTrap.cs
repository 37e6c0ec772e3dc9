/*
 * Wraps a native WormTrap object held by the IL2CPP runtime so that C# code can read and write its
 * fields and call its methods. The static constructor runs first and looks up the native class,
 * then one handle for each field by name and one for each method by token. The properties read or
 * write raw memory at the object's native address plus the field's offset, and reference writes go
 * through the GC write barrier. Each method places its arguments in a stack array of native
 * pointers, calls the runtime's invoke, and rethrows any native exception as a managed one. The
 * wrapper keeps no state of its own: every value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SysaTec.Assets.Scripts.Logic.LevelEdit.Interactive.Trap;

/// <summary>
/// The managed side holds only the native object pointer kept by the base class; each property and
/// method below reaches into that native object through the static handles.
/// </summary>
public class WormTrap : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and turned into byte offsets on
	/// every access, so they must be set before any property is used; C# runs the static
	/// constructor before the first instance or static member access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_Collider;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnEffect;

	private static readonly IntPtr NativeFieldInfoPtr_IsTrigged;

	private static readonly IntPtr NativeFieldInfoPtr_IsOff;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, which dispatches to the native method
	/// body; each is looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnEffectLoaded_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0;

	public unsafe Animator Animator
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field handle; the slot there holds a native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is empty and maps to null; any other pointer is
			// handed to the object pool, which returns a managed wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a plain store,
			// so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider Collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SpawnPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReference SpawnEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnEffect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// AssetReference is read the same way as the component fields: a zero slot gives null,
			// otherwise a pooled wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReference>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsTrigged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTrigged);
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTrigged)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOff);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOff)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354893, XrefRangeEnd = 354903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// Start takes no parameters, so the argument array is null; the last parameter receives a
		// native exception pointer, or zero when the call completes normally.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A nonzero exception pointer is turned into a managed exception and thrown here, so
		// native failures surface to the caller rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354903, XrefRangeEnd = 354913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// Invokes through the stored TurnOff handle in the same way as the other parameterless
		// calls: null arguments, then a check of the exception pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354913, XrefRangeEnd = 354930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// Same invoke pattern as TurnOff, using the TurnOn handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354930, XrefRangeEnd = 354953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the runtime reads the arguments by index, so the slot
		// order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354953, XrefRangeEnd = 354966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// SpawnMonster takes no arguments and returns nothing, so only the exception pointer is
		// checked after the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354966, XrefRangeEnd = 354971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// OnReset follows the same parameterless pattern: null arguments, then the exception
		// check.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Construction has two steps in a fixed order. First il2cpp_object_new allocates a native
	/// instance from the class pointer set in the static constructor, and the pointer constructor
	/// binds this wrapper to it. Then the native parameterless constructor runs on that instance.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WormTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WormTrap>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr value = IntPtr.Zero;
		// The native constructor must run only after allocation and binding, because the invoke
		// needs this wrapper's native pointer as its target.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354971, XrefRangeEnd = 354986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnEffectLoaded(GameObject Effect, Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in the order of the native signature: the loaded GameObject first, then the
		// second object argument.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Effect);
		// The second argument is passed as a raw native pointer in the same way as the first.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IntPtr value = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnEffectLoaded_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354986, XrefRangeEnd = 354998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterSpawned(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the monster's native pointer to the native handler.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr value = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static WormTrap()
	{
		// The native class is looked up by assembly file, namespace and type name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<WormTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.Assets.Scripts.Logic.LevelEdit.Interactive.Trap", "WormTrap");
		// Runs the native class's static initialisation before any handle is taken from it, so
		// native static state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WormTrap>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// exactly for the offsets read by the properties to be correct.
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "Collider");
		NativeFieldInfoPtr_SpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "SpawnPoint");
		NativeFieldInfoPtr_SpawnEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "SpawnEffect");
		NativeFieldInfoPtr_IsTrigged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "IsTrigged");
		NativeFieldInfoPtr_IsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "IsOff");
		// Methods are looked up by metadata token instead of by name; each token has to correspond
		// to the native method that the handle's name describes, or invokes would run the wrong
		// body.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691410);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691411);
		NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691412);
		NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691413);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691414);
		NativeMethodInfoPtr_SpawnMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691415);
		NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691417);
		NativeMethodInfoPtr_OnSpawnEffectLoaded_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691418);
		NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100691419);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor above uses it to bind the wrapper to a newly allocated
	/// instance.
	/// </summary>
	public WormTrap(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native behaviour-tree action object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, two field descriptors and three method descriptors once.
 * Each property and method then starts from the wrapped object's pointer: properties read or write
 * memory at the field's offset, and methods call native code through il2cpp_runtime_invoke and
 * turn any reported native exception into a managed one. The runtime runs the static constructor
 * before the first instance is created or a static member is used, so the descriptors are set by
 * then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class StopMusic : Action
{
	/// <summary>
	/// Native field descriptor set by the static constructor; the accessors turn it into a byte
	/// offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr__CompareCurrentType;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster _OwnerActor
	{
		get
		{
			// The field's address is the object pointer plus the field offset, e.g. an object at
			// 1000 with offset 24 has its reference read from 1024.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368418, XrefRangeEnd = 368430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Throws early when the wrapper has no native object behind it; the returned pointer is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's OnAwake runs; the method takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopMusic.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		// Rethrows an exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368430, XrefRangeEnd = 368447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Same virtual lookup and invoke as OnAwake, using the OnStart descriptor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopMusic.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameDef.AudioType _CompareCurrentType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareCurrentType);
			// Value-type field: the enum is copied straight from memory, with no wrapper and no
			// write barrier.
			return *(GameDef.AudioType*)(void*)intPtr;
		}
		set
		{
			*(GameDef.AudioType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareCurrentType)) = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopMusic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopMusic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopMusic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StopMusic()
	{
		// Finds the native class by assembly, namespace and name and stores it where the
		// constructors and the generic class store read it.
		Il2CppClassPointerStore<StopMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "StopMusic");
		// Runs the native class's static initialisation before any field or method lookup uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopMusic>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMusic>.NativeClassPtr, "_OwnerActor");
		NativeFieldInfoPtr__CompareCurrentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMusic>.NativeClassPtr, "_CompareCurrentType");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMusic>.NativeClassPtr, 100692353);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMusic>.NativeClassPtr, 100692354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMusic>.NativeClassPtr, 100692355);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public StopMusic(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native behavior-tree action holding two SharedGameObject references, BluePrint and
 * GameObjectRoot, and forwards its OnStart to the native implementation. The static constructor
 * resolves the class, both field handles and the two method handles before any instance member
 * runs. The properties read and write the references at their field offsets inside the native
 * object, and writes go through a GC write barrier. Unlike the other actions here it forwards only
 * OnStart, so update behavior is whatever the base Action supplies.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventInstantiateGameObject : Action
{
	private static readonly nint NativeFieldInfoPtr_BluePrint;

	private static readonly nint NativeFieldInfoPtr_GameObjectRoot;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject BluePrint
	{
		get
		{
			// Reads the BluePrint reference from its offset in the native object; the offset comes
			// from the handle found in the static constructor.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint));
			// Zero is returned as null; any other pointer is wrapped as a SharedGameObject through
			// the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP collector aware of the stored reference; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BluePrint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject GameObjectRoot
	{
		get
		{
			// GameObjectRoot is read the same way as BluePrint but at its own field offset.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectRoot));
			return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses its own field handle, so the two SharedGameObject fields can be set
			// independently.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371480, XrefRangeEnd = 371490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Throws if this wrapper has no native object, before the invoke below uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the runtime class's override of OnStart before invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		// Any exception raised by the native OnStart is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventInstantiateGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr))
	{
		// Runs the native constructor body on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	static EventInstantiateGameObject()
	{
		// Finds the native class by assembly, namespace and name; the result is what object_new
		// uses to allocate instances.
		Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventInstantiateGameObject");
		// Native static initialization must run before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_BluePrint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr, "BluePrint");
		NativeFieldInfoPtr_GameObjectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr, "GameObjectRoot");
		// The method handles are resolved by metadata token against the class pointer set above.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr, 100692689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstantiateGameObject>.NativeClassPtr, 100692690);
	}

	/// <summary>
	/// Adopts an existing native object without allocating it or running its native constructor.
	/// </summary>
	public EventInstantiateGameObject(nint pointer)
		: base(pointer)
	{
	}
}

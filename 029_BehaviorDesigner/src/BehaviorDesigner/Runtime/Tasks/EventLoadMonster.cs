/*
 * Wraps a native behavior-tree action that carries a list of integer monster IDs and forwards its
 * OnUpdate to the native implementation. The static constructor resolves the class, the MonsterIDs
 * field handle and the method handles once. The property exposes the field as an Il2CppSystem
 * List<int>, a wrapper over the native list rather than a System.Collections.Generic list, so
 * edits through it change the native list in place. OnUpdate dispatches virtually and unboxes the
 * native TaskStatus result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventLoadMonster : Action
{
	private static readonly nint NativeFieldInfoPtr_MonsterIDs;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<int> MonsterIDs
	{
		get
		{
			// Reads the list pointer stored at the MonsterIDs field offset in the native object.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs));
			// Zero means no list is assigned and null is returned; otherwise the pointer is
			// wrapped as an Il2CppSystem List<int>.
			return (num == 0) ? null : Il2CppObjectPool.Get<List<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new list reference is stored through the GC write barrier; assigning null leaves
			// the field without a list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371490, XrefRangeEnd = 371510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The return value is unused; the call only throws if no native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime class, so a native subclass's OnUpdate
		// runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Unboxes the native result and copies out the TaskStatus value.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371510, XrefRangeEnd = 371518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLoadMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	static EventLoadMonster()
	{
		// Resolves the native class by assembly, namespace and name for use by object_new and the
		// handle lookups below.
		Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventLoadMonster");
		// Native static initialization runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr);
		NativeFieldInfoPtr_MonsterIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr, "MonsterIDs");
		// Method handles are resolved by metadata token against the class pointer above.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr, 100692691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLoadMonster>.NativeClassPtr, 100692692);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public EventLoadMonster(nint pointer)
		: base(pointer)
	{
	}
}

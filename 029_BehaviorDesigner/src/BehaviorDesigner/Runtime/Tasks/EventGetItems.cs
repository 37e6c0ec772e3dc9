/*
 * Wraps a native behavior-tree action that exposes an item list, an integer cash amount and a hide
 * flag, and forwards its OnStart, OnUpdate and OnEnd calls to the native implementation. Handles
 * for the class, all three fields and every method are resolved once in the static constructor.
 * Each property reads or writes directly at its field's offset in the native object: the item list
 * is a reference set through a GC write barrier, while the int and bool are plain values stored
 * inline. Each lifecycle method resolves the override for the object's runtime class before
 * invoking it, then rethrows any native exception.
 */
using System;
using static BackPackManager;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventGetItems : Action
{
	private static readonly nint NativeFieldInfoPtr_ItemInfoList;

	private static readonly nint NativeFieldInfoPtr_Cash;

	private static readonly nint NativeFieldInfoPtr__IsTipHide;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PickUpInfo ItemInfoList
	{
		get
		{
			// The field holds an object pointer, so zero is returned as null and anything else is
			// wrapped as a PickUpInfo from the object pool.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList));
			return (num == 0) ? null : Il2CppObjectPool.Get<PickUpInfo>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the IL2CPP collector sees the new
			// PickUpInfo; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Cash
	{
		get
		{
			// Cash here is an int stored inline, not a shared variable as in EventGetCash, so it
			// is read straight from the field's offset without any wrapper.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash)) = value;
		}
	}

	public unsafe bool _IsTipHide
	{
		get
		{
			// The native bool is one byte wide; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTipHide)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTipHide)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371468, XrefRangeEnd = 371474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Called only to throw if the wrapper no longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's runtime class lets a native override of OnStart run; the
		// method takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as OnStart, but this call returns a boxed TaskStatus that must be
		// unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Dereferences the unboxed pointer to copy the TaskStatus value out of the native box.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnd is dispatched the same way; any exception it raises natively surfaces as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371474, XrefRangeEnd = 371480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventGetItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor, so the
		// native field defaults are set before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	static EventGetItems()
	{
		// Class lookup must come first: every field and method handle below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<EventGetItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventGetItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr);
		// Field handles are resolved by their native names; a wrong name would leave the offset
		// lookups in the properties without a valid handle.
		NativeFieldInfoPtr_ItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, "ItemInfoList");
		NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, "Cash");
		NativeFieldInfoPtr__IsTipHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, "_IsTipHide");
		// Each method handle is resolved by metadata token, giving one handle per lifecycle method
		// plus one for the constructor.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, 100692685);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, 100692686);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, 100692687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetItems>.NativeClassPtr, 100692688);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor also ends up here.
	/// </summary>
	public EventGetItems(nint pointer)
		: base(pointer)
	{
	}
}

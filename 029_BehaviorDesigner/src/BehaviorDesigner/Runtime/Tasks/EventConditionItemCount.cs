/*
 * Exposes a native conditional task holding an ItemID, a Count, an item Type, a CanUseCount shared
 * value and an Invert flag. Managed code can run its update, create it, and read or write those
 * fields directly in native memory. The static constructor initializes the native class and then
 * caches five field handles and two method handles, which are the only handles the members use.
 * Value fields are accessed in place by offset. CanUseCount is a reference that is read through
 * the object pool and written through the GC write barrier. OnUpdate dispatches on the object's
 * native class.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventConditionItemCount : Conditional
{
	static EventConditionItemCount()
	{
		Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventConditionItemCount");
		// Native static initialization runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr);
		// Each field handle is resolved by its native field name, while the two method handles
		// further down come from metadata tokens.
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_CanUseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, "CanUseCount");
		NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, "Invert");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, 100692842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr, 100692843);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EventConditionItemCount(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372610, XrefRangeEnd = 372617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The override is looked up for the object's actual native class, so a native subclass's
		// OnUpdate runs. The method takes no arguments, hence the null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus is unboxed only after any native exception has been raised.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Allocates a native object, wraps it, then invokes the native instance constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventConditionItemCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConditionItemCount>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ItemID;
	
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	
	private static readonly IntPtr NativeFieldInfoPtr_Type;
	
	private static readonly IntPtr NativeFieldInfoPtr_CanUseCount;
	
	private static readonly IntPtr NativeFieldInfoPtr_Invert;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe int ItemID
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, with checked
			// arithmetic. Both getter and setter work in place, so no managed copy is kept.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID))));
			return *(int*)(void*)intPtr;
		}
		
		set
		{
			*(int*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)))) = value;
		}
	}
	
	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))));
			return *(int*)(void*)intPtr;
		}
		
		set
		{
			*(int*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)))) = value;
		}
	}
	
	public unsafe GameDef.ItemType Type
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))));
			// The value at the offset is reinterpreted as GameDef.ItemType, and the setter stores
			// any enum value without validation.
			return *(GameDef.ItemType*)(void*)intPtr;
		}
		
		set
		{
			*(GameDef.ItemType*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)))) = value;
		}
	}
	
	public unsafe SharedInt CanUseCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUseCount))));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			// A zero pointer yields null. Otherwise the object pool returns a SharedInt wrapper
			// for the stored native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. A null value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUseCount)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool Invert
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert))));
			// The field is read as a one-byte C# bool at its offset, and the setter writes it back
			// the same way.
			return *(bool*)(void*)intPtr;
		}
		
		set
		{
			*(bool*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert)))) = value;
		}
	}
}

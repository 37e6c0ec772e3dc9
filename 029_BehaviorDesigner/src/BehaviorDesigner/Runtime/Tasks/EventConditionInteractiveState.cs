/*
 * Exposes a native conditional task that holds a MathOperation, an EventId and a State, and lets
 * managed code run its update and read its InteractiveID. The static constructor caches the native
 * class, three field handles and three method handles, which every member below reads. OnUpdate
 * dispatches through the object's native class, while the InteractiveID getter invokes its cached
 * handle directly. Value fields are read and written in place at their native offsets, and EventId
 * is an object reference that is wrapped when read.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventConditionInteractiveState : Conditional
{
	static EventConditionInteractiveState()
	{
		Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventConditionInteractiveState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. These handles are set only here
		// and are read by every later member.
		NativeFieldInfoPtr_MathOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, "MathOperation");
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, "State");
		NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, 100692839);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, 100692840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr, 100692841);
	}
	
	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public EventConditionInteractiveState(IntPtr pointer) : base(pointer)
	{
	}
	
	public virtual unsafe int InteractiveID
	{
		// Unlike OnUpdate, this invokes the cached method handle without a virtual lookup. The int
		// result comes back boxed and is unboxed on return, after any native exception has been
		// raised.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372590, XrefRangeEnd = 372594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Resolves the override for the object's native class before invoking it. A native exception
	/// is raised as a managed one, then the boxed TaskStatus is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372594, XrefRangeEnd = 372609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// The native object is allocated first and then initialized by its native constructor. If that
	/// constructor throws, the exception is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372609, XrefRangeEnd = 372610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventConditionInteractiveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConditionInteractiveState>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MathOperation;
	
	private static readonly IntPtr NativeFieldInfoPtr_EventId;
	
	private static readonly IntPtr NativeFieldInfoPtr_State;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe Operation MathOperation
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MathOperation))));
			// Reads the value at the field offset as an Operation. The setter writes the raw enum
			// value with no range check.
			return *(Operation*)(void*)intPtr;
		}
		
		set
		{
			*(Operation*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MathOperation)))) = value;
		}
	}
	
	public unsafe SharedInt EventId
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId))));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			// A zero pointer gives null. Any other pointer is handed to the object pool, which
			// returns a SharedInt wrapper for that native object.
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
			// The object pointer is fetched once and used both as the owner passed to the write
			// barrier and as the base of the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe int State
	{
		get
		{
			// State is an int stored inline in the native object, read here at its offset using
			// checked address arithmetic.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))));
			return *(int*)(void*)intPtr;
		}
		
		set
		{
			*(int*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)))) = value;
		}
	}
}

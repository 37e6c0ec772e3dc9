/*
 * Wraps a native IL2CPP task object so managed code can reach two SharedInt fields, a plain int
 * field, an InteractiveID value and its OnUpdate step. The static constructor resolves the class
 * first, then field handles by name and method handles by token; every property and method depends
 * on those handles. Field access adds a runtime-reported offset to the object's native address,
 * and method calls go through il2cpp_runtime_invoke, with any native exception rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventAddEventState : Action
	{
		public unsafe SharedInt EventId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_EventId));
				// A zero slot gives null. A non-zero one is mapped by the object pool to a managed
				// SharedInt wrapper.
				Il2CppObjectBase il2CppObjectBase = (*(long*)intPtr != 0L) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(*(IntPtr*)intPtr) : null;
				return il2CppObjectBase as SharedInt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_EventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedInt Increment
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_Increment));
				Il2CppObjectBase il2CppObjectBase = (*(long*)intPtr != 0L) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(*(IntPtr*)intPtr) : null;
				return il2CppObjectBase as SharedInt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_Increment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int value
		{
			get
			{
				// This lowercase value is a plain int inline in the object, so it is read and
				// written directly at its offset without pooling or a barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddEventState.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe virtual int InteractiveID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371183, XrefRangeEnd = 371187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr raw;
				*(long*)(&raw) = 0L;
				// The call uses the stored method handle directly, without virtual-table lookup.
				// The native implementation resolved here is the one that runs, even for a native
				// subclass.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventAddEventState.NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out raw);
				Il2CppException.RaiseExceptionIfNecessary(raw);
				// The returned int arrives boxed and is unboxed before being read.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371187, XrefRangeEnd = 371206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			// OnUpdate, unlike InteractiveID, is looked up through the object's virtual table
			// before being invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventAddEventState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventAddEventState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr))
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventAddEventState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventAddEventState()
		{
			// Every later lookup is made against this class handle, so it must be resolved first.
			Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventAddEventState");
			// Initialises the native class before any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr);
			EventAddEventState.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, "EventId");
			EventAddEventState.NativeFieldInfoPtr_Increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, "Increment");
			EventAddEventState.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, "value");
			EventAddEventState.NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, 100692654);
			EventAddEventState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, 100692655);
			EventAddEventState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddEventState>.NativeClassPtr, 100692656);
		}

		/// <summary>
		/// Wraps an existing native object as is, with no allocation and no native constructor
		/// call.
		/// </summary>
		public EventAddEventState(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeFieldInfoPtr_Increment;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Static, read-only handles set once here and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

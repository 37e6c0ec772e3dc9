/*
 * Exposes a native IL2CPP task object to managed code: two int fields read and written in place,
 * plus an OnUpdate call forwarded to native code. The static constructor resolves the class, field
 * and method handles that the other members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventAddLifeItemCount : Action
	{
		public unsafe int Count
		{
			get
			{
				// Both fields are ints stored inline, so each access adds the field's runtime
				// offset to the native object address and reads or writes four bytes there. No
				// pooling or write barrier is involved.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddLifeItemCount.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddLifeItemCount.NativeFieldInfoPtr_Count)) = value;
			}
		}

		public unsafe int TipLocalID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddLifeItemCount.NativeFieldInfoPtr_TipLocalID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddLifeItemCount.NativeFieldInfoPtr_TipLocalID)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371206, XrefRangeEnd = 371231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			// Virtual lookup picks any native override of OnUpdate before the call. A non-zero
			// exception slot afterwards is rethrown as a managed exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventAddLifeItemCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the TaskStatus out of the boxed native return value.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventAddLifeItemCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr))
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventAddLifeItemCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventAddLifeItemCount()
		{
			// The class handle is resolved first because the field and method lookups below use
			// it.
			Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventAddLifeItemCount");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr);
			EventAddLifeItemCount.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr, "Count");
			EventAddLifeItemCount.NativeFieldInfoPtr_TipLocalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr, "TipLocalID");
			EventAddLifeItemCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr, 100692657);
			EventAddLifeItemCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddLifeItemCount>.NativeClassPtr, 100692658);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing it.
		/// </summary>
		public EventAddLifeItemCount(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_TipLocalID;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Managed wrapper over a native Action task object that holds a shared-integer field EventId and
 * two int fields, Increment and value. The static constructor resolves the native class and caches
 * handles for its fields and methods. Each property then reads or writes native memory at its
 * field's cached offset, and OnStart, OnUpdate and the constructor forward to the native code
 * through the runtime invoke call. Any native exception from those calls is rethrown in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventChangeMagicSlot : Action
	{
		// BehaviorDesigner.Runtime.SharedInt
		public unsafe SharedInt EventId
		{
			get
			{
				// The address is the native object's base plus the field offset taken from the
				// cached field handle, and the value stored there is itself a pointer to the
				// shared variable object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
				SharedInt result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool to wrap address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed SharedInt wrapper for the native
					// pointer.
					result = Il2CppObjectPool.Get<SharedInt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference. The value is converted with the helper that is not the NotNull
				// variant, so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// System.Int32
		public unsafe int Increment
		{
			get
			{
				// Int fields are plain values, so they are read and written in place with no write
				// barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Increment));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Increment)) = value;
			}
		}

		// System.Int32
		public unsafe int value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371284, XrefRangeEnd = 371304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IntPtr intPtr;
			// The method is looked up as a virtual on this object, so a native override in a
			// subclass runs. It takes no arguments, and any native exception comes back through
			// intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the TaskStatus boxed; unboxing yields a pointer to the enum
			// value, which is then dereferenced.
			return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventChangeMagicSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr))
		{
			// The chained pointer constructor has already wrapped a freshly allocated native
			// object of this class, and here its native constructor is invoked directly rather
			// than virtually.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventChangeMagicSlot()
		{
			// The class pointer must be stored first because the class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventChangeMagicSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr);
			// Fields are found by name and methods by metadata token. The static constructor runs
			// before any member, so every property and method can rely on these cached handles.
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_Increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, "Increment");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, "value");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, 100692666);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, 100692667);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeMagicSlot>.NativeClassPtr, 100692668);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public EventChangeMagicSlot(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeFieldInfoPtr_Increment;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

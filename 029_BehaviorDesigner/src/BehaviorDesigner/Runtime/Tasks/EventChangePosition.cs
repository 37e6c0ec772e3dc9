/*
 * Managed wrapper over a native Action task with one reference field, TargetPosition, which holds
 * a GameObject. The static constructor resolves the class and caches handles for that field, for
 * OnUpdate and for the native constructor. The property reads and writes the field in native
 * memory through its cached offset. OnUpdate forwards to the native implementation and unboxes its
 * TaskStatus result.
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
	public class EventChangePosition : Action
	{
		// UnityEngine.GameObject
		public unsafe GameObject TargetPosition
		{
			get
			{
				// The field sits at the object base plus its cached offset and holds a native
				// pointer to the GameObject.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
				GameObject result;
				// An unset field returns null; otherwise the pool supplies the managed GameObject
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371304, XrefRangeEnd = 371322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			// Virtual lookup on this object lets a native override run. The exception pointer is
			// checked before the boxed result is unboxed, so a failed call never reaches the
			// unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventChangePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr))
		{
			// Allocation happened in the chained pointer constructor; this call runs the native
			// constructor on that object.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventChangePosition()
		{
			// The class pointer is stored first, then the class is initialized, then the handle
			// lookups that depend on it are made.
			Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventChangePosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr);
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr, "TargetPosition");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr, 100692669);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangePosition>.NativeClassPtr, 100692670);
		}

		public EventChangePosition(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Lets managed code drive a native behavior-tree action through a thin proxy that forwards every
 * call and field access to the native object this wrapper points at. The static constructor looks
 * up the native class, its four fields and its three methods once, and every other member relies
 * on those handles. OnStart and OnUpdate run the native implementation through virtual dispatch.
 * The properties read and write the native fields in place, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventWaitUIShow : Action
	{
		[CallerCount(0)]
		public unsafe override void OnStart()
		{
			IntPtr exception;
			// The method is looked up on the object's actual native class, not called through the
			// stored handle directly, so an override in a native subclass is the one that runs.
			// The call takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventWaitUIShow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception comes back through the out pointer instead of unwinding the
			// stack. This line turns a non-zero pointer into a managed exception before the method
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372438, XrefRangeEnd = 372442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventWaitUIShow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the TaskStatus boxed as a native object, so the value is read
			// from the unboxed payload rather than from the returned pointer.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A new native instance is allocated first and bound to this wrapper through the pointer
		/// constructor. Only then does the native parameterless constructor run on it, because that
		/// call needs the new object's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372442, XrefRangeEnd = 372443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventWaitUIShow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EventWaitUIShow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EventWaitUIShow()
		{
			// The class pointer must be resolved and the class initialized before the field and
			// method lookups below, which all take this pointer.
			Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventWaitUIShow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr);
			EventWaitUIShow.NativeFieldInfoPtr_TargetUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, "TargetUI");
			EventWaitUIShow.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, "WaitTime");
			EventWaitUIShow.NativeFieldInfoPtr_UIComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, "UIComplete");
			EventWaitUIShow.NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, "_DelayTime");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the native assembly's metadata.
			EventWaitUIShow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, 100692803);
			EventWaitUIShow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, 100692804);
			EventWaitUIShow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWaitUIShow>.NativeClassPtr, 100692805);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public EventWaitUIShow(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::UIView TargetUI
		{
			get
			{
				// The field offset is requested from the runtime on every access and added to the
				// object's address. The value is read straight from native memory, so the managed
				// side keeps no copy.
				return *(global::UIView*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_TargetUI)));
			}
			set
			{
				*(global::UIView*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_TargetUI))) = value;
			}
		}

		public unsafe float WaitTime
		{
			get
			{
				// WaitTime, UIComplete and _DelayTime follow the same in-place pattern, so a write
				// is visible to native code on its next read.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_WaitTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_WaitTime))) = value;
			}
		}

		public unsafe bool UIComplete
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_UIComplete)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr_UIComplete))) = value;
			}
		}

		public unsafe float _DelayTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr__DelayTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventWaitUIShow.NativeFieldInfoPtr__DelayTime))) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetUI;

		private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_UIComplete;

		private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Proxies a native action that holds one NPCBehaviorRestartEvent value and forwards OnStart and
 * OnUpdate to its native implementation. The static constructor binds the class, the EventListener
 * field and three methods by token before any member is used. The constructors either create and
 * initialize a new native instance or wrap one that already exists. The EventListener property
 * copies its value to and from native memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static NPCEventDefine;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class RestartAllListenNPCBehavior : Action
	{
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr exception;
			// Resolved through the native object's class, so a subclass override runs; a native
			// exception reported through the out pointer is rethrown as a managed one on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestartAllListenNPCBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372484, XrefRangeEnd = 372487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr exception;
			// Same virtual dispatch as OnStart, but the result pointer is kept because it carries
			// the boxed return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestartAllListenNPCBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The TaskStatus is taken from the unboxed payload, not from the returned object
			// pointer.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native object is allocated before its native constructor runs, because that
		/// constructor needs the new object's pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RestartAllListenNPCBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RestartAllListenNPCBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RestartAllListenNPCBehavior()
		{
			// The class pointer must be set and the class initialized before the lookups that
			// follow, which all depend on it.
			Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RestartAllListenNPCBehavior");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr);
			RestartAllListenNPCBehavior.NativeFieldInfoPtr_EventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr, "EventListener");
			// Method handles come from metadata tokens, so they must match the native assembly's
			// metadata.
			RestartAllListenNPCBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr, 100692808);
			RestartAllListenNPCBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr, 100692809);
			RestartAllListenNPCBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartAllListenNPCBehavior>.NativeClassPtr, 100692810);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public RestartAllListenNPCBehavior(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NPCBehaviorRestartEvent EventListener
		{
			get
			{
				// The offset is requested from the runtime on each access, and the value is read
				// from or written to native memory directly, so the native action sees changes
				// immediately.
				return *(NPCBehaviorRestartEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RestartAllListenNPCBehavior.NativeFieldInfoPtr_EventListener)));
			}
			set
			{
				*(NPCBehaviorRestartEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RestartAllListenNPCBehavior.NativeFieldInfoPtr_EventListener))) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; every member above reads these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventListener;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Managed wrapper over a native Action task with no fields whose only override is OnStart. The
 * static constructor resolves the class and caches the OnStart and constructor handles. Both
 * members forward to native code and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventCloseTutorial : Action
	{
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IntPtr intPtr;
			// Dispatches virtually on this object, so a native override of OnStart runs; the call
			// passes no arguments and has no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventCloseTutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCloseTutorial>.NativeClassPtr))
		{
			// The native object was allocated by the chained pointer constructor, and this call
			// runs its native constructor.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventCloseTutorial()
		{
			// The class pointer must be stored before the class init and the method-token lookups,
			// which all read it.
			Il2CppClassPointerStore<EventCloseTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCloseTutorial");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCloseTutorial>.NativeClassPtr);
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCloseTutorial>.NativeClassPtr, 100692671);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCloseTutorial>.NativeClassPtr, 100692672);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EventCloseTutorial(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a native IL2CPP behavior-tree action that declares no fields of its own. OnStart and the
 * parameterless constructor forward to native methods found by metadata token in the static
 * constructor. A native exception from either call is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventResumeAllTimeline : BehaviorDesigner.Runtime.Tasks.Action
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371971, XrefRangeEnd = 371977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// The return value is unused; the call serves as the wrapper check before the method
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Looked up on the object's runtime class, so a native subclass override of OnStart is
		// what runs; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this), EventResumeAllTimeline.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor.
	/// </summary>
	public EventResumeAllTimeline(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventResumeAllTimeline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventResumeAllTimeline>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// The native .ctor runs on the freshly allocated object, since allocation alone does not
		// run it.
		IL2CPP.il2cpp_runtime_invoke(EventResumeAllTimeline.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventResumeAllTimeline()
	{
		Il2CppClassPointerStore<EventResumeAllTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventResumeAllTimeline");
		// Class static initialisation runs before the two method handles are resolved from this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventResumeAllTimeline>.NativeClassPtr);
		EventResumeAllTimeline.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventResumeAllTimeline>.NativeClassPtr, 100692754);
		EventResumeAllTimeline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventResumeAllTimeline>.NativeClassPtr, 100692755);
	}
}

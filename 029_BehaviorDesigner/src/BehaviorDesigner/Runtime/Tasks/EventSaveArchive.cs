/*
 * Exposes a native IL2CPP behavior-tree action with no fields of its own to managed code. OnStart
 * and the parameterless constructor call native methods that the static constructor finds by
 * metadata token. Exceptions raised natively come back through an out pointer and are rethrown as
 * managed exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventSaveArchive : BehaviorDesigner.Runtime.Tasks.Action
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371977, XrefRangeEnd = 371983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// Checks the wrapper's native pointer first; the returned value is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Virtual lookup on the object's own class means a native subclass's OnStart is invoked if
		// it overrides this one; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this), EventSaveArchive.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For wrapping a native object that already exists; the native constructor is not called.
	/// </summary>
	public EventSaveArchive(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventSaveArchive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSaveArchive>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// Allocation by il2cpp_object_new does not construct, so the native .ctor is invoked
		// explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(EventSaveArchive.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventSaveArchive()
	{
		Il2CppClassPointerStore<EventSaveArchive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventSaveArchive");
		// Must run before the method handles are fetched so the native class is initialised first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSaveArchive>.NativeClassPtr);
		EventSaveArchive.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSaveArchive>.NativeClassPtr, 100692756);
		EventSaveArchive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSaveArchive>.NativeClassPtr, 100692757);
	}
}

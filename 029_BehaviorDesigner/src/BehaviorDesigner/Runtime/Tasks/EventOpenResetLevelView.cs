/*
 * Acts as a managed proxy for a native IL2CPP behavior-tree Action that has no fields of its own
 * and forwards only its start step to native code. The static constructor resolves the class and
 * two method handles, one for OnStart and one for the native constructor. The parameterless
 * constructor allocates from that class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventOpenResetLevelView : Action
{
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371699, XrefRangeEnd = 371704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call serves as a check that a native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up OnStart on the object's runtime class so a native override runs, and the next
		// line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOpenResetLevelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOpenResetLevelView>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventOpenResetLevelView()
	{
		Il2CppClassPointerStore<EventOpenResetLevelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventOpenResetLevelView");
		// Initializing the class first lets the method handle lookups below resolve against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOpenResetLevelView>.NativeClassPtr);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenResetLevelView>.NativeClassPtr, 100692718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOpenResetLevelView>.NativeClassPtr, 100692719);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public EventOpenResetLevelView(nint pointer)
		: base(pointer)
	{
	}
}

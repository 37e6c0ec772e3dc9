/*
 * Wraps the native EventPauseAllTimeLime behavior-tree action. The static constructor resolves the
 * native class and two method handles. OnStart dispatches virtually to the native implementation,
 * and the parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPauseAllTimeLime : Action
{
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371767, XrefRangeEnd = 371773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// Virtual lookup on the live native object, followed by an invoke with no arguments. A
		// native exception is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPauseAllTimeLime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPauseAllTimeLime>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object; the argument array is null
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventPauseAllTimeLime()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it before
		// the method handles are looked up by token.
		Il2CppClassPointerStore<EventPauseAllTimeLime>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPauseAllTimeLime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPauseAllTimeLime>.NativeClassPtr);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPauseAllTimeLime>.NativeClassPtr, 100692727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPauseAllTimeLime>.NativeClassPtr, 100692728);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public EventPauseAllTimeLime(IntPtr pointer)
		: base(pointer)
	{
	}
}

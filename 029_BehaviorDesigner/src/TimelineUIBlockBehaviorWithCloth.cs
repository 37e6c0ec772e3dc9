/*
 * Wraps a derived native block behaviour that adds no fields of its own. Its static constructor
 * caches the class pointer and method handles, and its parameterless constructor allocates an
 * object of this class and runs its native constructor. All field access comes from the inherited
 * accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


public class TimelineUIBlockBehaviorWithCloth : TimelineUIBlockBehavior
{
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineUIBlockBehaviorWithCloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockBehaviorWithCloth>.NativeClassPtr))
	{
		// Runs this class's native constructor on the new object and turns any native exception
		// reported in exceptionPtr into a managed one.
		IL2CPP.il2cpp_runtime_invoke(TimelineUIBlockBehaviorWithCloth.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public TimelineUIBlockBehaviorWithCloth(IntPtr pointer) : base(pointer)
	{
	}

	static TimelineUIBlockBehaviorWithCloth()
	{
		// The class pointer is resolved first because class init and both method lookups below
		// depend on it.
		Il2CppClassPointerStore<TimelineUIBlockBehaviorWithCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockBehaviorWithCloth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockBehaviorWithCloth>.NativeClassPtr);
		TimelineUIBlockBehaviorWithCloth.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehaviorWithCloth>.NativeClassPtr, 100679251);
		TimelineUIBlockBehaviorWithCloth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehaviorWithCloth>.NativeClassPtr, 100679252);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

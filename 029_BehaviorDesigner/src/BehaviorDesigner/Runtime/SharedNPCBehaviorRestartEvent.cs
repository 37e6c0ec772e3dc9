/*
 * Wraps a native behavior-tree shared variable whose value type is NPCBehaviorRestartEvent,
 * reached through the static import of NPCEventDefine. The static constructor resolves the native
 * class and its constructor handle before any instance exists. The parameterless constructor
 * allocates a native object and runs that constructor; the pointer constructor only wraps one that
 * already exists.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static NPCEventDefine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedNPCBehaviorRestartEvent : SharedVariable<NPCBehaviorRestartEvent>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363273, XrefRangeEnd = 363276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedNPCBehaviorRestartEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedNPCBehaviorRestartEvent>.NativeClassPtr))
	{
		nint* ptr = null;
		// No arguments are passed, so the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedNPCBehaviorRestartEvent()
	{
		// Resolution is by assembly, namespace and type name; initialization must follow before
		// method handles are taken from the class.
		Il2CppClassPointerStore<SharedNPCBehaviorRestartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedNPCBehaviorRestartEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedNPCBehaviorRestartEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNPCBehaviorRestartEvent>.NativeClassPtr, 100691866);
	}

	public SharedNPCBehaviorRestartEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native behavior-tree shared variable whose value is a NodeType, so tasks can read and
 * write one shared value. The static constructor resolves the native class and its constructor
 * handle once. The parameterless constructor allocates a native object and runs that constructor,
 * while the pointer constructor wraps an existing native object without running any native code.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedNodeType : SharedVariable<NodeType>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363255, XrefRangeEnd = 363258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedNodeType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedNodeType>.NativeClassPtr))
	{
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// Native exceptions surface here as managed ones, after the object was allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedNodeType()
	{
		Il2CppClassPointerStore<SharedNodeType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedNodeType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedNodeType>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNodeType>.NativeClassPtr, 100691862);
	}

	public SharedNodeType(IntPtr pointer)
		: base(pointer)
	{
	}
}

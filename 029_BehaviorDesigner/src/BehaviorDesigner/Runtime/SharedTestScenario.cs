/*
 * Wraps a native behavior-tree shared variable whose value is a TestScenarioType, letting tasks
 * share one value by reference. The static constructor resolves the native class and its
 * constructor handle before any instance is made. The parameterless constructor allocates a native
 * object and runs that constructor; the pointer constructor only wraps a native object that
 * already exists.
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
public class SharedTestScenario : SharedVariable<TestScenarioType>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363270, XrefRangeEnd = 363273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedTestScenario()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedTestScenario>.NativeClassPtr))
	{
		nint* ptr = null;
		// The native constructor takes no arguments, so no argument array is built.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedTestScenario()
	{
		Il2CppClassPointerStore<SharedTestScenario>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedTestScenario");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTestScenario>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedTestScenario>.NativeClassPtr, 100691865);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public SharedTestScenario(IntPtr pointer)
		: base(pointer)
	{
	}
}

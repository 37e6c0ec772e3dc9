/*
 * Wraps a native behavior-tree shared variable that holds a face controller, so tasks can share
 * one value by reference. The static constructor resolves the native class and its constructor
 * handle, which both instance constructors rely on. The parameterless constructor allocates a
 * native object and runs that constructor; the pointer constructor only wraps an object that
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
public class SharedFaceController : SharedVariable<SysaTec.FaceController>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363252, XrefRangeEnd = 363255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedFaceController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFaceController>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedFaceController()
	{
		// The class is found by assembly, namespace and type name; this must succeed before the
		// constructor handle can be looked up.
		Il2CppClassPointerStore<SharedFaceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedFaceController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFaceController>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedFaceController>.NativeClassPtr, 100691861);
	}

	public SharedFaceController(IntPtr pointer)
		: base(pointer)
	{
	}
}

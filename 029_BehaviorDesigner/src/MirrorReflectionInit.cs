/*
 * Wraps the native MirrorReflectionInit class from SysaTec.Logic.dll, a CustomMonoBehaviour
 * subclass, and exposes only its constructors. The static constructor resolves the class, runs its
 * static initializer and caches the native constructor's handle. The parameterless constructor
 * allocates a native object, wraps it and invokes that constructor, turning any native exception
 * into a managed one.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MirrorReflectionInit : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MirrorReflectionInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorReflectionInit>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		IntPtr* ___args = null;
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	/// <summary>
	/// Wraps an already allocated native object by address without invoking its native constructor.
	/// </summary>
	public MirrorReflectionInit(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static MirrorReflectionInit()
	{
		Il2CppClassPointerStore<MirrorReflectionInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MirrorReflectionInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorReflectionInit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorReflectionInit>.NativeClassPtr, 100677198);
	}
}

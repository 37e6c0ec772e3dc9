/*
 * Wraps the native DecalController class from SysaTec.Logic.dll, a CustomMonoBehaviour subclass,
 * and exposes only its constructors. The static constructor resolves the class, runs its static
 * initializer and caches the native constructor's handle. The parameterless constructor allocates
 * a native object, wraps it and runs that native constructor on it, rethrowing any native
 * exception as a managed one.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DecalController : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalController>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		IntPtr* ___args = null;
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	/// <summary>
	/// Wraps an existing native object by address without running its native constructor.
	/// </summary>
	public DecalController(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static DecalController()
	{
		Il2CppClassPointerStore<DecalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DecalController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalController>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100677201);
	}
}

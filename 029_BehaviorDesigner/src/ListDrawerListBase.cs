/*
 * Wraps the non-generic native class ListDrawerListBase from SysaTec.Logic.dll, which
 * ListDrawerList<T> derives from, and exposes only its constructors. Its static constructor
 * resolves the class, runs its static initializer and caches the native constructor's handle. The
 * parameterless constructor allocates a native object, wraps it and runs that constructor,
 * rethrowing native exceptions as managed ones.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ListDrawerListBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListDrawerListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListDrawerListBase>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		IntPtr* ___args = null;
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	/// <summary>
	/// Wraps an existing native object by address. Derived wrappers such as ListDrawerList&lt;T&gt;
	/// pass their pointer through here.
	/// </summary>
	public ListDrawerListBase(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static ListDrawerListBase()
	{
		Il2CppClassPointerStore<ListDrawerListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ListDrawerListBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListDrawerListBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDrawerListBase>.NativeClassPtr, 100677196);
	}
}

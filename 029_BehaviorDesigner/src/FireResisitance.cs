/*
 * Exposes the native IL2CPP class FireResisitance from SysaTec.Logic.dll to managed code as a Buff
 * subclass. The static constructor looks up the class and its two method handles once, and the
 * instance members forward to them. Creating an instance allocates the native object and then
 * invokes its native constructor. OnEnter reaches the native code through the object's virtual
 * table, and any exception the native side reports is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

public class FireResisitance : Buff
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Looking up the virtual method on the actual object dispatches to the most derived native
		// override of OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireResisitance.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireResisitance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireResisitance>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call;
		// allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(FireResisitance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no allocation and no native constructor call
	/// happen.
	/// </summary>
	public FireResisitance(IntPtr pointer) : base(pointer)
	{
	}

	static FireResisitance()
	{
		Il2CppClassPointerStore<FireResisitance>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FireResisitance");
		// Initialises the native class before its method handles are fetched by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireResisitance>.NativeClassPtr);
		FireResisitance.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireResisitance>.NativeClassPtr, 100676114);
		FireResisitance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireResisitance>.NativeClassPtr, 100676115);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

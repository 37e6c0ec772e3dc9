/*
 * Forwards each call on this partial class to the matching method of the native IL2CPP object
 * behind the managed wrapper, using Il2CppInterop's runtime invoke. Every method follows the same
 * path. It resolves the native pointer for this, packs any argument pointers into an argument
 * array, and calls il2cpp_runtime_invoke with the method-info pointer that belongs to that method.
 * It then turns any native exception into a managed throw. The only state involved is the wrapped
 * native object and the per-method method-info pointers, which are set up by other members of the
 * class. The constructor must allocate the native object before it runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using SysaTec;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Takes no arguments, so it passes a null argument array to the native method. Any effect
	/// depends entirely on the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30127, XrefRangeEnd = 30130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RGunSwitchStay()
	{
		// Checks that this wrapper has a live native object before any call state is built. A
		// missing object throws here instead of reaching the runtime with a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts as zero, so it stays
		// zero when the native call returns normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method-info pointer decides which native method runs. Passing the pointer of a
		// different method here would silently call that method instead, because the argument
		// array and instance pointer look the same for every zero-argument method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RGunSwitchStay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must follow the invoke directly. A non-zero exception pointer is rethrown as a managed
		// Il2CppException, so a native failure reaches the caller as a throw rather than as a
		// normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same zero-argument forwarding as RGunSwitchStay and differs only in the method-info
	/// pointer it passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30130, XrefRangeEnd = 30142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RGunON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RGunON_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same zero-argument forwarding. Calling it after RGunON runs the two native methods
	/// in that order, but nothing here enforces or tracks the order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30142, XrefRangeEnd = 30154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RGunOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RGunOFF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same zero-argument forwarding as the methods above. The instance check and the
	/// exception check work the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 30245, RefRangeEnd = 30246, XrefRangeStart = 30238, XrefRangeEnd = 30245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation happens in two steps. The chained constructor allocates a fresh native instance of
	/// this class and binds the wrapper to it, and the body then runs the native constructor on
	/// that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Monster10560NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr))
	{
		// By this point the chained constructor has attached the new native object, so the pointer
		// conversion below finds it. If the native constructor were skipped, the object would
		// exist with only its allocation defaults.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native parameterless constructor with no arguments. Any exception it raises
		// is rethrown on the next line, so the constructor then fails instead of returning a
		// half-built wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one Param argument. The argument array holds exactly one pointer, matching the
	/// single parameter the native method expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30246, XrefRangeEnd = 30254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Allocates one slot per parameter on the stack. The buffer lives until this method
		// returns, which covers the synchronous invoke that reads it.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// Converts par with the plain conversion rather than the NotNull one. A null par therefore
		// reaches the native method as a zero pointer and does not throw here.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument marshalling as the other Param methods, with the parameter named
	/// Par. The name has no effect on how the argument is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30254, XrefRangeEnd = 30256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_13(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding. Only the method-info pointer differs between this
	/// method and its siblings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30256, XrefRangeEnd = 30263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same single-slot argument array and the same exception check after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30263, XrefRangeEnd = 30270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern. A null par is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30270, XrefRangeEnd = 30277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding as the neighbouring Param methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30277, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding. Native exceptions come back through the out pointer
	/// and are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30284, XrefRangeEnd = 30291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30291, XrefRangeEnd = 30298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30298, XrefRangeEnd = 30305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the argument the same way as the shorter-numbered methods. Whatever extra work the
	/// native method does stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30305, XrefRangeEnd = 30335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding, and the stack buffer holds just the par pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30335, XrefRangeEnd = 30365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding. The instance check comes first, then the argument
	/// packing, the invoke and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30365, XrefRangeEnd = 30395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30395, XrefRangeEnd = 30402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30402, XrefRangeEnd = 30409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Ready_b__30_12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__30_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the one-argument marshalling of the Attack_Ready group, but its method-info pointer
	/// targets a method of another group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30409, XrefRangeEnd = 30443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__32_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding as the method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30443, XrefRangeEnd = 30477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__32_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument forwarding. A native exception is rethrown after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30477, XrefRangeEnd = 30485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__32_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards its Par argument exactly like the other one-argument methods, whatever its
	/// attribute metadata says.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__32_12(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// As in every method here, this check is the only path by which a native failure reaches
		// managed callers.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

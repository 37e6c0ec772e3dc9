/*
 * Lets managed code drive a native monster action group: each method forwards its call into the
 * IL2CPP runtime rather than running managed logic. The overriding members look up the virtual
 * slot on the native object first, so the most-derived native implementation runs, while the other
 * methods and the constructor invoke one fixed method pointer. Each call turns this wrapper into
 * its native pointer and packs any arguments into a stack array of object pointers. It then
 * invokes the method and rethrows any native exception as a managed one. Float results come back
 * boxed and are unboxed before they are returned.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster121104NormalActionGroup : MonsterActionGroupParent
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63038, XrefRangeEnd = 63039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		// The native pointer of this wrapper is the receiver for the invoke, and the same object
		// also supplies the class used for the virtual lookup below.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the method through the object's own class, instead of invoking the stored
		// pointer directly, lets a native subclass's override run, as a managed virtual call
		// would.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0);
		IntPtr exception;
		// Null is passed as the argument array because the native method takes no parameters, and
		// the return value is ignored for a void method.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// A non-zero exception pointer means the native side threw, and it is raised here as a
		// managed exception so callers handle failures in the usual way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63045, XrefRangeEnd = 63049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Relive follows the same virtual-dispatch path as ForceCancel, so a native override in a
		// subclass takes precedence.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup happens on every call and is not cached, so the object's current
		// native class always decides which body runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63071, XrefRangeEnd = 63074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as the void overrides, but this method returns a value that must be read
		// back from the invoke result.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0);
		IntPtr exception;
		// For a float-returning method, the runtime boxes the value into a native object, so
		// result points at that box and not at the float itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the box's payload, which is read as a 4-byte float. The read
		// comes after the exception check, so it only happens when the invoke succeeded.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0);
		IntPtr exception;
		// This uses the same boxed-float path as the lie-time method, and only the resolved method
		// differs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63120, RefRangeEnd = 63121, XrefRangeStart = 63074, XrefRangeEnd = 63120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowBoom()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// There is no virtual lookup here: the stored method pointer is invoked directly, so the
		// implementation it names runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowBoom_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63191, RefRangeEnd = 63192, XrefRangeStart = 63142, XrefRangeEnd = 63191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClusterBomb()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like ThrowBoom, this is a direct non-virtual invoke with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClusterBomb_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63256, RefRangeEnd = 63257, XrefRangeStart = 63244, XrefRangeEnd = 63256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This is also dispatched directly by the stored pointer, so subclasses cannot redirect it
		// through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster121104NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this invoke then
		// runs its native constructor body, so the object is only initialised once this call
		// returns.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63257, XrefRangeEnd = 63260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__26_0(Param p)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one pointer slot per parameter, and stackalloc keeps the array alive only until
		// this method returns, which is long enough for the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// The wrapper is converted to its native object pointer, because the runtime passes
		// reference-type arguments as raw object pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63260, XrefRangeEnd = 63263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__26_1(Param p)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__26_2(Param p)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63263, XrefRangeEnd = 63316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Darts_b__40_0(Param p)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Darts_b__40_0_Private_Void_Param_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63316, XrefRangeEnd = 63347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Darts_b__40_2(GameObject Go, BulletFactory Obj)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are used, one per parameter, because the runtime matches the array to the
		// native parameters by position.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
		// Filling args[1] second keeps the order of the native signature, with the GameObject
		// first and the BulletFactory second.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Darts_b__40_2_Private_Void_GameObject_BulletFactory_0, self, (void**)args, out exception);
		// As in the other methods, any exception thrown by the native body is raised here after
		// the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Lets managed code call Monster70304NormalActionGroup, a MonsterActionGroupParent, by handing
 * each call to its native IL2CPP implementation through il2cpp_runtime_invoke. Each invoking
 * method gets the wrapped object's native pointer and packs any arguments into a stack array of
 * object pointers. It then invokes a stored method-info pointer and rethrows any native exception
 * as a managed one. Value results come back boxed and are unboxed and read in place. Only R16
 * resolves its target through the object's runtime class; the other methods call one fixed native
 * method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public partial class Monster70304NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99322, XrefRangeEnd = 99326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R16()
	{
		// The NotNull variant runs first, with its result discarded, so its null check happens
		// before the virtual lookup on the next line, which uses the unchecked
		// Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method finds the R16 implementation for this object's actual
		// runtime class, so a subclass override runs instead of the base one; the argument array
		// is null because R16 takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is set when the native method threw. RaiseExceptionIfNecessary turns it into a
		// managed exception so the caller cannot carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EnergyStormStop()
	{
		// Unlike R16, this calls the stored method pointer directly with no virtual lookup, so any
		// override in a native subclass is bypassed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyStormStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99391, RefRangeEnd = 99392, XrefRangeStart = 99354, XrefRangeEnd = 99391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnergyStormUpdate()
	{
		// The IntPtr that il2cpp_runtime_invoke returns is ignored here because the native method
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyStormUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99434, RefRangeEnd = 99436, XrefRangeStart = 99427, XrefRangeEnd = 99434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FlashMove()
	{
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object, which the bool
		// return below depends on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check comes before this line, so a call that threw never reaches the
		// unbox. il2cpp_object_unbox points at the box's payload, and one bool is read from it.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99448, RefRangeEnd = 99449, XrefRangeStart = 99436, XrefRangeEnd = 99448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummondMonster()
	{
		// Same no-argument, no-result pattern. Any native failure surfaces as a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummondMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99511, XrefRangeEnd = 99513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveFix()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99526, RefRangeEnd = 99527, XrefRangeStart = 99513, XrefRangeEnd = 99526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 GetFarestPoint()
	{
		// The Vector3 result arrives boxed, just as FlashMove's bool does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFarestPoint_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload is copied out as a UnityEngine.Vector3, so the native struct must share its
		// layout of three floats. The caller gets a copy, and changing it does not touch the
		// native box.
		return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99542, RefRangeEnd = 99543, XrefRangeStart = 99535, XrefRangeEnd = 99542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMoveFix()
	{
		// Pairs by name with MoveFix, but the two native methods are invoked independently;
		// nothing here enforces an order between them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMoveFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99543, XrefRangeEnd = 99549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateFix()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopRotateFix()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRotateFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so it suits
	/// instances created on the native side.
	/// </summary>
	public Monster70304NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99628, XrefRangeEnd = 99644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster70304NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native instance from the class pointer. This invoke
		// runs the native constructor on it, and without it the object would be left
		// uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99644, XrefRangeEnd = 99660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__41_0(Param p)
	{
		// The argument array lives on the stack for this call only, with one pointer slot per
		// native parameter in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		// The unchecked conversion lets a null p pass as a zero pointer, while the instance itself
		// still goes through the NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// il2cpp_runtime_invoke reads the arguments as an array of pointers, hence the (void**)
		// cast of the IntPtr buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__41_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99660, XrefRangeEnd = 99667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__41_1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Slot order must match the native signature: go first, then obj. Swapping them would pass
		// each object to the wrong parameter.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__41_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__41_2(Param p)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-Param shape as _Dead_b__41_0; only the method-info pointer differs.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__41_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99671, XrefRangeEnd = 99686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__50_10(UnityEngine.GameObject bullet, Bullets.BulletFactory obj)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The bullet and the BulletFactory are both reference objects, so each is passed as its
		// native object pointer without boxing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_10_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99686, XrefRangeEnd = 99700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__50_12(UnityEngine.GameObject effect, Il2CppSystem.Object obj)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Here the second slot takes a general Il2CppSystem.Object rather than a BulletFactory,
		// matching the GameObject, Object native signature.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_12_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99700, XrefRangeEnd = 99706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__50_11(UnityEngine.GameObject bullet, Bullets.BulletFactory obj)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Same argument layout as _Attack_Ready_b__50_10; the two differ only in which native
		// method pointer is invoked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_11_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__50_1(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Each of the following Param wrappers has this identical body. Only its own method-info
		// pointer tells them apart, so each wrapper must stay paired with the matching field.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__50_2(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		// As in the other single-Param wrappers, a null par reaches the native method as a zero
		// pointer rather than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__50_3(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__50_4(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Exceptions raised inside the native method are rethrown on the next line, on the
		// caller's thread, like every other wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__50_5(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99706, XrefRangeEnd = 99707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__50_6(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same pattern again; no result is read, so only exc is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__50_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99707, XrefRangeEnd = 99724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__55_0(Param par)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The last wrapper follows the same steps: convert par, invoke with this as the instance,
		// then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__55_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes a native IL2CPP game class to managed code, with every shown method body forwarding to
 * the native implementation. The static constructor finds the native class and stores method
 * handles, looked up by metadata token, in static readonly fields. Each wrapper method reads one
 * of these handles, so it depends on that setup having run. Overridden virtual methods first
 * resolve the override for the object's actual native class; the other methods invoke their stored
 * handle directly. Native exceptions come back through an out pointer and are rethrown, and value
 * results are unboxed from the returned native object.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Monster10601NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Enter resolves the override through the native object's vtable and not through the stored
	/// handle alone, so a native subclass override still runs; it takes no arguments, hence the
	/// null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The instance is converted twice: once to look up the virtual method on its class, and
		// once with the non-null conversion as the receiver of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a native failure never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Exit follows the same pattern as Enter: it resolves the virtual method and then invokes it
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// R1Down dispatches virtually with no arguments, and any native exception is rethrown to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30526, XrefRangeEnd = 30531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// R2Down uses the same virtual lookup and invoke as R1Down, with its own stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30531, XrefRangeEnd = 30536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// R4 forwards to the native virtual method through the handle stored for R4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30536, XrefRangeEnd = 30541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Attack_OwnerReturn passes its one Param argument to native code as a one-slot pointer array;
	/// the default null is allowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30554, XrefRangeEnd = 30559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_OwnerReturn(Param param = null)
	{
		// This call only checks that the wrapper has a live native pointer before the argument
		// array is built; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack, so it is valid only for the duration of this
		// call, which is as long as the native invoke needs it.
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(param);
		// param was converted with the plain conversion, so a null Param reaches native code as a
		// zero pointer instead of throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// OnLateUpdate is stored under a handle whose name marks it protected natively, yet it is
	/// public here; it still dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// ForceCancel is a void, argument-less virtual forward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Relive is a void, argument-less virtual forward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Weak is a void, argument-less virtual forward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// WeakReturn is a void, argument-less virtual forward; like the others it rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30565, XrefRangeEnd = 30568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// StandUpFormLieTime returns a float, which native code hands back boxed as an object pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		// The returned pointer refers to a boxed float, not to the value itself.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox yields the address of the value inside the box, which is then read
		// as a float; this runs only after the exception check, so a failed call never reaches the
		// unbox.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// StandUpFromDownTime uses the same boxed-float return path as StandUpFormLieTime, through its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10601NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Throw is not virtual here, so it invokes its stored handle directly, with no vtable lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 30613, RefRangeEnd = 30614, XrefRangeStart = 30568, XrefRangeEnd = 30613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Throw()
	{
		// Because there is no virtual lookup, this always runs the implementation behind the
		// stored handle, whatever the object's native subclass.
		IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr_Throw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creating the wrapper from managed code takes two steps: a native object is allocated for the
	/// stored class pointer and handed to the pointer constructor, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10601NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr))
	{
		// The native constructor can only run after il2cpp_object_new has produced the object, so
		// this order cannot be swapped.
		IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// _SetAttackParams_b__5_0 takes one Param and is invoked directly; it is declared public here
	/// although its stored handle is named private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30614, XrefRangeEnd = 30615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__5_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// _Throw_b__17_0 returns a Quaternion, unboxed the same way as the float results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30615, XrefRangeEnd = 30655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion _Throw_b__17_0()
	{
		// No arguments are passed, so the method works only from the instance's native state.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_0_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned box holds a Quaternion; its data address is read as that struct.
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// _Throw_b__17_3 passes two arguments to native code, a GameObject and a BulletFactory, in
	/// declaration order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30655, XrefRangeEnd = 30670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Throw_b__17_3(GameObject bu, BulletFactory fa)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots must match the native parameter order: slot 0 for bu and slot 1 for fa.
		var array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(bu);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
		IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_3_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// _Throw_b__17_4 passes a GameObject and an Il2CppSystem.Object to native code as two pointer
	/// slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30670, XrefRangeEnd = 30681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Throw_b__17_4(GameObject effect, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// effect goes in slot 0 and obj in slot 1; either may be null and is then sent as a zero
		// pointer.
		var array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(effect);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_4_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle that the wrapper
	/// methods read.
	/// </summary>
	static Monster10601NormalActionGroup()
	{
		// The native class is found by assembly file, an empty namespace and the class name; the
		// resulting pointer is what all the following lookups depend on.
		Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10601NormalActionGroup");
		// Native static initialization of the class runs before any method handles are taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr);
		// Each handle is looked up by its metadata token on this class; a wrong token would make
		// the matching wrapper invoke a different or missing native method.
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664637);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664638);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664639);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664640);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664641);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664642);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664643);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664644);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664645);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664646);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664647);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664648);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664649);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664650);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664651);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664652);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664653);
		Monster10601NormalActionGroup.NativeMethodInfoPtr_Throw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664654);
		Monster10601NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664655);
		Monster10601NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664656);
		Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_0_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664657);
		Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_3_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664658);
		Monster10601NormalActionGroup.NativeMethodInfoPtr__Throw_b__17_4_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, 100664659);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above also passes through here.
	/// </summary>
	public Monster10601NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a native method handle set once in the static constructor; the fields below follow the
	/// same rule, one handle per native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__5_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Throw_b__17_0_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__Throw_b__17_3_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__Throw_b__17_4_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Nested wrapper for the native nested type "&lt;&gt;c", whose static fields it exposes as
	/// properties.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster10601NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// __9 reads and writes a native static field that holds an instance of this nested type.
		/// </summary>
		public static unsafe Monster10601NormalActionGroup.__c __9
		{
			get
			{
				IntPtr nativeField;
				// The native field value is copied into a local pointer-sized slot by address.
				IL2CPP.il2cpp_field_static_get_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9, &nativeField);
				IntPtr intPtr = nativeField;
				// A zero pointer becomes null; any other pointer is mapped through
				// Il2CppObjectPool to a managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster10601NormalActionGroup.__c>(intPtr);
			}
			set
			{
				// Writing stores the native pointer of value, so assigning null writes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__17_1 exposes a native static Func&lt;float, float&gt; field through the same read
		/// and write pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__17_1
		{
			get
			{
				IntPtr nativeField;
				IL2CPP.il2cpp_field_static_get_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_1, &nativeField);
				IntPtr intPtr = nativeField;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__17_2 is a second static Func&lt;float, float&gt; field with the same zero-to-null
		/// rule on read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__17_2
		{
			get
			{
				IntPtr nativeField;
				IL2CPP.il2cpp_field_static_get_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_2, &nativeField);
				IntPtr intPtr = nativeField;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Monster10601NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Sets up the nested type's class pointer, field handles and method handles before any of
		/// its properties or constructors are used.
		/// </summary>
		static __c()
		{
			// The nested type is located through the outer class pointer, so it relies on the
			// outer class having been resolved.
			Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10601NormalActionGroup>.NativeClassPtr, "<>c");
			// Native static initialization of the nested class runs before its field handles are
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr);
			// Field handles are found by their native field names, unlike the method handles,
			// which are found by token.
			Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, "<>9");
			Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, "<>9__17_1");
			Monster10601NormalActionGroup.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, "<>9__17_2");
			// Method handles for the nested type come from tokens on the nested class pointer, not
			// the outer one.
			Monster10601NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, 100664661);
			Monster10601NormalActionGroup.__c.NativeMethodInfoPtr__Throw_b__17_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, 100664662);
			Monster10601NormalActionGroup.__c.NativeMethodInfoPtr__Throw_b__17_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10601NormalActionGroup.__c>.NativeClassPtr, 100664663);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor, as the pooled
		/// getters need.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		/// <summary>
		/// Constructor handle used by the parameterless constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__17_1_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__17_2_Internal_Single_Single_0;
	}
}

/*
 * Lets managed code drive a native long-sword player action group: each member here forwards to a
 * native object through the runtime's invoke and field APIs instead of running logic of its own.
 * The static constructor has to run before anything else, because it finds the native class,
 * initializes it, and fills the static field and method handles that every property and method
 * reads. Instance calls pass the wrapper's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The nested holder
 * types store values shared by the attack, skill-effect and trail callbacks. They are linked to
 * one another, and back to the owning group, by reference fields.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over a native object of the same name that keeps no managed state of its own. Every
/// read, write and call goes through the static handles declared below, plus the native pointer
/// held by the base class. Two wrappers over the same native pointer therefore see the same data.
/// </summary>
public class PlayerLongSwordActionGroup : PlayerActionGroupParent
{
	/// <summary>
	/// Handle for the instance field _PlayerLongSwordData. The property of the same name asks the
	/// runtime for the field's byte offset on every access and adds it to the object's native
	/// address. It does not keep a cached offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerLongSwordData;

	/// <summary>
	/// Handles for three static Vector3 array fields. The static properties pass these handles to
	/// the runtime's static get and set calls, so no object pointer is involved, and every group
	/// instance in the process sees the same three arrays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Skill5PointsA;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5PointsB;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5PointsC;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Wrappers for virtual
	/// methods re-resolve the handle on each call against the object's runtime class. Wrappers for
	/// private methods and callback bodies invoke the stored handle as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	/// <summary>
	/// Handle for CreatSkill5Effect. Its int, int, Vector3 array and AttackGroupInfo parameter
	/// types have fields of the same types in __c__DisplayClass12_0: v1, v2, skill5Points and
	/// attackGroupInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatSkill5Effect_Private_Void_Int32_Int32_Il2CppStructArray_1_Vector3_AttackGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalR1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatThreeTrail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatTrail_Private_Void_Vector3_Quaternion_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public constructor invokes it after
	/// allocation and binding, not before.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three instance callback bodies that each take one Param. Their wrappers near the
	/// end of the class invoke them directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Enter_b__3_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_1_Private_Void_Param_0;

	/// <summary>
	/// Read-only property with no setter. The native getter returns its enum result boxed, so the
	/// wrapper has to unbox it before it can read the value.
	/// </summary>
	public unsafe override GameDef.ActionType ChangeWeaponActionType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is kept for its check that this wrapper refers to
			// a native object before any native method is looked up or invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup runs against the object's own runtime class, so an override in a
			// native subclass runs instead of this class's body. The getter takes no arguments, so
			// the argument array passed is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// intPtr receives the native exception object, or zero on success. A nonzero value is
			// rethrown here as a managed exception, before the unboxing below reads result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, and that pointer is
			// reinterpreted as ActionType. The managed enum and the native return type must
			// therefore share the same underlying size.
			return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches virtually to the native Enter with no arguments. Any exception raised natively
	/// surfaces as a managed exception only after il2cpp_runtime_invoke returns, so callers see it
	/// at this call site.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127986, XrefRangeEnd = 127996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as Enter. The handle was resolved against this class, and
	/// il2cpp_object_get_virtual_method maps it to the slot that the runtime object actually
	/// implements.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127996, XrefRangeEnd = 128002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttackReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ForceCancel. Because dispatch is virtual, calling this on a wrapper
	/// whose native object is of a subclass runs that subclass's override, not necessarily this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128002, XrefRangeEnd = 128003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FallAttack by virtual dispatch. This needs no arguments and returns
	/// nothing, so only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128010, XrefRangeEnd = 128011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FallAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes param as the single native argument. The default of null is allowed, because
	/// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, gives zero for a null wrapper,
	/// and native code then receives a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128011, XrefRangeEnd = 128023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack. il2cpp_runtime_invoke reads slot 0 as the first
		// parameter. The memory lives only until this method returns, which covers the call
		// because il2cpp_runtime_invoke completes before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument virtual pattern as Attack_Attack. param is placed in slot 0 and may be
	/// null. The override chosen depends on the native object's runtime class, not on this
	/// wrapper's managed type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128058, XrefRangeEnd = 128081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual forward with one Param argument. It behaves like Attack_Go: a null param reaches
	/// native code as a null reference, and a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128081, XrefRangeEnd = 128089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual forward with one Param argument, following the same slot layout and exception
	/// handling as the other Attack_ methods in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128089, XrefRangeEnd = 128090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual. The stored handle is invoked directly, so this runs this class's native
	/// NormalR1 body even when the runtime object is of a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128118, RefRangeEnd = 128119, XrefRangeStart = 128108, XrefRangeEnd = 128118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NormalR1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual forward with no arguments. The native override selected depends on the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128119, XrefRangeEnd = 128120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2InputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual forward with no arguments. As with the other virtual wrappers, the method slot is
	/// looked up again on every call instead of being cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128130, XrefRangeEnd = 128131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerLongSwordActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, direct invoke of the stored handle with no arguments. It always runs this
	/// class's native CreatThreeTrail body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128145, RefRangeEnd = 128146, XrefRangeStart = 128131, XrefRangeEnd = 128145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatThreeTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr_CreatThreeTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
	/// chained IntPtr constructor binds this wrapper to it, and only then is the native constructor
	/// invoked on it. The class pointer comes from the static constructor, which the runtime runs
	/// before this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLongSwordActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor body on the freshly bound object. If that body throws, the
		// exception reaches the caller after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of a callback body on this group with par as its one argument. A null par is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128196, XrefRangeEnd = 128224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__3_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr__Enter_b__3_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of a callback body taking one Param. No virtual lookup is done, so the body
	/// bound by the stored handle runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128224, XrefRangeEnd = 128225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__11_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr__Attack_Attack_b__11_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of a second callback body taking one Param, using the same argument layout and
	/// exception check as the one above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128225, XrefRangeEnd = 128245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__11_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.NativeMethodInfoPtr__Attack_Attack_b__11_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type's first use. Every property and method here reads the handles it
	/// fills, so none of them can work until it has finished.
	/// </summary>
	static PlayerLongSwordActionGroup()
	{
		// Looks up the native class by assembly, an empty namespace, and type name. It then
		// publishes the result in Il2CppClassPointerStore, where the constructors and the nested
		// types' static constructors read it.
		Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerLongSwordActionGroup");
		// Runs the native class's own static initialization before any field or method lookup, so
		// that static fields such as Skill5PointsA hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field name exactly,
		// including the leading underscore here.
		PlayerLongSwordActionGroup.NativeFieldInfoPtr__PlayerLongSwordData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "_PlayerLongSwordData");
		PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "Skill5PointsA");
		PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "Skill5PointsB");
		PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "Skill5PointsC");
		// Method handles are found by metadata token, not by name. Each number must belong to the
		// named method in the loaded native metadata, or the wrapper would be bound to a different
		// method or to none.
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674354);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674355);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674356);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674357);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674358);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674359);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674360);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_CreatSkill5Effect_Private_Void_Int32_Int32_Il2CppStructArray_1_Vector3_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674361);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674362);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674363);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674364);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674365);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674366);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674367);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674368);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674369);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_CreatThreeTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674370);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr_CreatTrail_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674371);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674372);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr__Enter_b__3_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674374);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr__Attack_Attack_b__11_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674375);
		PlayerLongSwordActionGroup.NativeMethodInfoPtr__Attack_Attack_b__11_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, 100674376);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. This
	/// is the path used when pointers read from native fields are wrapped through
	/// Il2CppObjectPool.Get, as the getters below do.
	/// </summary>
	public PlayerLongSwordActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessed by raw offset. The getter reads the pointer stored at the object's
	/// address plus the field offset. The setter writes through the runtime's write barrier.
	/// </summary>
	public unsafe PlayerLongSwordData _PlayerLongSwordData
	{
		get
		{
			// The offset is fetched from the runtime on every access. The pointer-sized value at
			// the resulting address is the field's object reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.NativeFieldInfoPtr__PlayerLongSwordData));
			// A zero pointer means the native field is null. Returning null here avoids asking the
			// pool to wrap address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the native pointer into a managed PlayerLongSwordData
			// wrapper for the caller.
			return Il2CppObjectPool.Get<PlayerLongSwordData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Using the write barrier call instead of a plain store lets the native garbage
			// collector see the new reference held in this object. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.NativeFieldInfoPtr__PlayerLongSwordData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with no instance involved, so the result is shared by every group. The getter
	/// asks the runtime to write the field's current reference into a local.
	/// </summary>
	public unsafe static Il2CppStructArray<Vector3> Skill5PointsA
	{
		get
		{
			IntPtr intPtr;
			// &intPtr gives the runtime a pointer-sized slot to fill with the stored array
			// reference. Zero means the field is null.
			IL2CPP.il2cpp_field_static_get_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsA, (void*)(&intPtr));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Wraps the native Vector3 array. Element reads and writes then go through
			// Il2CppStructArray directly against native memory.
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			// Hands the runtime the native pointer of value, or zero when value is null, to store
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static Vector3 array. It is read and written exactly as Skill5PointsA, through its
	/// own field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<Vector3> Skill5PointsB
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsB, (void*)(&intPtr));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static Vector3 array. It uses the same null-to-zero handling as Skill5PointsA and
	/// Skill5PointsB.
	/// </summary>
	public unsafe static Il2CppStructArray<Vector3> Skill5PointsC
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsC, (void*)(&intPtr));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerLongSwordActionGroup.NativeFieldInfoPtr_Skill5PointsC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holder with fields pos, allTime and frequence and a reference to the owning group. It also
	/// has the callback _Attack_Attack_b__2, which runs natively with this holder as its instance.
	/// __c__DisplayClass11_1 holders can point to one of these.
	/// </summary>
	[ObfuscatedName("PlayerLongSwordActionGroup/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_allTime;

		private static readonly IntPtr NativeFieldInfoPtr_frequence;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native holder from the nested class pointer, binds this wrapper to it, and
		/// then runs the holder's native constructor, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127845, XrefRangeEnd = 127899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this type as a nested type of the outer class by name. The outer class pointer
		/// must therefore already be set, or the lookup has no parent to search.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested name string, angle brackets included, must match the native type name
			// exactly.
			Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr);
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, "pos");
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, "allTime");
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, "frequence");
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, 100674377);
			PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_0>.NativeClassPtr, 100674378);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field read and written in place at the field offset. No write barrier is
		/// used, because a Vector3 holds no object references.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Float stored in place at its offset, with no barrier and no null case; a fresh holder
		/// reads whatever the native constructor left there.
		/// </summary>
		public unsafe float allTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_allTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_allTime)) = value;
			}
		}

		/// <summary>
		/// Float stored in place, handled exactly like allTime.
		/// </summary>
		public unsafe float frequence
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_frequence));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr_frequence)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning group. It is null until set. Writes go through the write
		/// barrier because the field holds an object reference.
		/// </summary>
		public unsafe PlayerLongSwordActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerLongSwordActionGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder for rot and attackGroupInfo. It is linked through
	/// field_Public___c__DisplayClass11_0_0 to a __c__DisplayClass11_0 holder, so code running on
	/// this holder has a path to pos, allTime, frequence and the group.
	/// </summary>
	[ObfuscatedName("PlayerLongSwordActionGroup/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_attackGroupInfo;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a callback with this holder as the instance and par as its only argument. A null
		/// par becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127899, XrefRangeEnd = 127908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _Attack_Attack_b__3, against a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127908, XrefRangeEnd = 127919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern again, for the third callback on this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127919, XrefRangeEnd = 127930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr);
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, "rot");
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_attackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, "attackGroupInfo");
			// The property name differs from the native field name. The lookup uses the native
			// name CS$<>8__locals1, and this string must stay exactly as written.
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, 100674379);
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, 100674380);
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, 100674381);
			PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass11_1>.NativeClassPtr, 100674382);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Quaternion stored in place at its offset. As a value type it needs no write barrier.
		/// </summary>
		public unsafe Quaternion rot
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_rot));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_rot)) = value;
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe AttackGroupInfo attackGroupInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_attackGroupInfo));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_attackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass11_0 holder. It reads as null when unset, and setting it
		/// replaces the link through the write barrier.
		/// </summary>
		public unsafe PlayerLongSwordActionGroup.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerLongSwordActionGroup.__c__DisplayClass11_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder for skill5Points, yAxis, v1, v2 and attackGroupInfo, plus a group back-reference. It
	/// has no callback methods of its own; __c__DisplayClass12_1 holders point to it.
	/// </summary>
	[ObfuscatedName("PlayerLongSwordActionGroup/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_skill5Points;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_yAxis;

		private static readonly IntPtr NativeFieldInfoPtr_v1;

		private static readonly IntPtr NativeFieldInfoPtr_v2;

		private static readonly IntPtr NativeFieldInfoPtr_attackGroupInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates, binds, then runs the native constructor, following the same order as the
		/// other holders.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer and initializes it before
		/// looking up its six field handles and its constructor.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr);
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_skill5Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "skill5Points");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "yAxis");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "v1");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "v2");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_attackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, "attackGroupInfo");
			PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_0>.NativeClassPtr, 100674383);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Array reference field. A zero pointer reads as null; a nonzero one is wrapped so that
		/// element access works on the native Vector3 data.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> skill5Points
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_skill5Points));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_skill5Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning group. It is null until set and is written through the
		/// barrier.
		/// </summary>
		public unsafe PlayerLongSwordActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerLongSwordActionGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place at its offset, with no barrier.
		/// </summary>
		public unsafe float yAxis
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_yAxis));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_yAxis)) = value;
			}
		}

		/// <summary>
		/// Int stored in place. v1 and v2 have the same type as the two int parameters of
		/// CreatSkill5Effect.
		/// </summary>
		public unsafe int v1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v1)) = value;
			}
		}

		/// <summary>
		/// Int stored in place, handled exactly like v1.
		/// </summary>
		public unsafe int v2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_v2)) = value;
			}
		}

		/// <summary>
		/// AttackGroupInfo reference. It reads as null when unset, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe AttackGroupInfo attackGroupInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_attackGroupInfo));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_0.NativeFieldInfoPtr_attackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder for index, effect and radius, with a link to a __c__DisplayClass12_0. It has two
	/// callbacks, one taking a Param and one taking a GameObject and an object; __9__1 is typed to
	/// match the second.
	/// </summary>
	[ObfuscatedName("PlayerLongSwordActionGroup/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatSkill5Effect_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatSkill5Effect_b__1_Internal_Void_GameObject_Object_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the one-argument callback with this holder as the instance, so it runs against
		/// the index, effect and radius stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127930, XrefRangeEnd = 127975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatSkill5Effect_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__CreatSkill5Effect_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument callback. Either argument may be null, and a null one is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127975, XrefRangeEnd = 127986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatSkill5Effect_b__1(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two-slot argument array filled in parameter order, go first and obj second. Swapping
			// the slots would hand each native parameter the wrong object.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__CreatSkill5Effect_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr);
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, "index");
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, "effect");
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, "radius");
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			// The native field name is <>9__1. Like the other name lookups, it must match exactly.
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, "<>9__1");
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, 100674384);
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__CreatSkill5Effect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, 100674385);
			PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeMethodInfoPtr__CreatSkill5Effect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass12_1>.NativeClassPtr, 100674386);
		}

		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int stored in place at its offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Stored natively as a string reference. The getter converts the native string to a
		/// managed string, and the setter converts value to a native string before storing it.
		/// </summary>
		public unsafe string effect
		{
			get
			{
				// Unlike the other reference getters, there is no zero check here; the raw pointer
				// goes straight to Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_effect)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string pointer is stored through the write barrier, because
				// the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float stored in place at its offset.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass12_0 holder. It reads as null when unset and is written
		/// through the barrier.
		/// </summary>
		public unsafe PlayerLongSwordActionGroup.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerLongSwordActionGroup.__c__DisplayClass12_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed Action&lt;GameObject, Il2CppSystem.Object&gt;, the same parameter list as
		/// _CreatSkill5Effect_b__1. The getter returns null while nothing has been stored there.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr___9__1));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass12_1.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder for a BulletGroup and a reference to the owning group. Its two callbacks take a
	/// GameObject and a BulletFactory and run natively with this holder as their instance.
	/// </summary>
	[ObfuscatedName("PlayerLongSwordActionGroup/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__0_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__2_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills the two arguments in declaration order and invokes the callback against this
		/// holder, which carries the group and the back-reference stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrail_b__1(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument layout as _CreatTrail_b__1, bound to a separate method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrail_b__3(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type under the outer class, then its two field handles and its
		/// method handles by token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLongSwordActionGroup>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr);
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, "group");
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, 100674387);
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, 100674388);
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, 100674389);
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, 100674390);
			PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLongSwordActionGroup.__c__DisplayClass22_0>.NativeClassPtr, 100674391);
		}

		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning group, following the same null and write-barrier handling
		/// as the other back-references.
		/// </summary>
		public unsafe PlayerLongSwordActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerLongSwordActionGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BulletGroup reference. A zero pointer reads as null; otherwise the pool wraps it. Writes
		/// go through the write barrier.
		/// </summary>
		public unsafe BulletGroup group
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr_group));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BulletGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLongSwordActionGroup.__c__DisplayClass22_0.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP object of the game's player-dead state class so managed code can read its
 * fields and call its methods. The static constructor resolves the native class once, then looks
 * up handles for each field and method against it. Every instance member depends on those handles.
 * Field properties read and write the native object's memory directly at runtime-reported offsets.
 * Method wrappers pass `this.Pointer` to `il2cpp_runtime_invoke`, turn any native exception into a
 * managed one, then unbox or convert the result.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

/// <summary>
/// Each instance only proxies a native object identified by its `Pointer`, and all state lives on
/// the native side. Two wrappers over the same pointer therefore see the same field values.
/// </summary>
public class PlayerDeadState : PlayerStateParent
{
	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor so the base
	/// proxy is bound to it, and only then runs the native constructor on that object.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 193662, RefRangeEnd = 193675, XrefRangeStart = 193662, XrefRangeEnd = 193675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDeadState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It stays zero when the call returns
		// normally.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerDeadState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
		// Turns a non-zero exception pointer into a thrown managed exception. A native failure
		// therefore surfaces in the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor. Use it
	/// for objects the runtime already built.
	/// </summary>
	public PlayerDeadState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ActorDefine.DeadType _DeadType
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for `_DeadType`. The offset is queried on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__DeadType);
			// The value is read straight from native memory, so the managed enum must match the
			// native field's size and layout.
			return *(ActorDefine.DeadType*)intPtr;
		}
		set
		{
			*(ActorDefine.DeadType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__DeadType)) = value;
		}
	}

	public unsafe Vector3 _GetHitDir
	{
		get
		{
			// The same base-plus-offset address rule applies here. The whole `Vector3` struct is
			// copied out of native memory in one read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__GetHitDir);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__GetHitDir)) = value;
		}
	}

	public unsafe float _GetHitDistance
	{
		get
		{
			// Reads a 32-bit float at the field's offset. Writes through the setter are visible at
			// once to native code using this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__GetHitDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__GetHitDistance)) = value;
		}
	}

	public unsafe bool _AlreadyDead
	{
		get
		{
			// The native bool is read as a managed bool at the field's address. The setter writes
			// it back in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__AlreadyDead);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__AlreadyDead)) = value;
		}
	}

	public unsafe bool _PlayFallAnim
	{
		get
		{
			// Reads the `_PlayFallAnim` flag in place. No native method runs, so setting it
			// bypasses any logic the native class might apply.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__PlayFallAnim);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__PlayFallAnim)) = value;
		}
	}

	public unsafe float _IKWeight
	{
		get
		{
			// Reads the float at `_IKWeight`'s offset. The setter stores any value given, with no
			// range check on this side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__IKWeight);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__IKWeight)) = value;
		}
	}

	public unsafe Task _DeadTask
	{
		get
		{
			// Reference fields hold a native object pointer rather than inline data, so this path
			// differs from the value-type properties above.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPtr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__DeadTask));
			// An empty native reference maps to a managed `null` instead of a wrapper around a
			// zero pointer.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer as a managed `Task` through the interop object pool rather
			// than constructing a new proxy directly.
			return Il2CppObjectPool.Get<Task>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the IL2CPP GC write barrier rather than a raw pointer
			// write. The native garbage collector is then told about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeadState.NativeFieldInfoPtr__DeadTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194743, XrefRangeEnd = 194745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		IntPtr zero = IntPtr.Zero;
		// The native override is found on the object's actual runtime class before invoking. A
		// native subclass's version therefore runs, not necessarily this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IntPtr zero = IntPtr.Zero;
		// Value-type results come back from `il2cpp_runtime_invoke` as a boxed native object
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing yields a pointer to the boxed data, which is dereferenced as the managed enum
		// type.
		return *(ActorDefine.MoveType*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IntPtr zero = IntPtr.Zero;
		// Uses the same virtual lookup and unboxing pattern as `GetMoveType`. The result is cast
		// to `TargetRotateType`.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(ActorDefine.TargetRotateType*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IntPtr zero = IntPtr.Zero;
		// Dispatches virtually like the other overrides. The boxed result is read as a `FallType`.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed bool is read as one signed byte, and any non-zero value counts as true. For
		// example, a stored 1 yields true and 0 yields false.
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IntPtr zero = IntPtr.Zero;
		// Uses the same virtual call and byte-to-bool conversion as `GetCanNotRun`. Only the
		// native method handle differs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194745, XrefRangeEnd = 194846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native `OnEnter` with no arguments through virtual dispatch. Any native
		// exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194846, XrefRangeEnd = 194882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IntPtr zero = IntPtr.Zero;
		// Invokes the native late-update handler on the object's runtime class. No result is
		// returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194882, XrefRangeEnd = 194887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDeadView(Param param = null)
	{
		IntPtr value = IntPtr.Zero;
		// Native methods take their arguments as an array of pointers. Here a one-slot array is
		// allocated on the stack for the single `Param` argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Calls the native method handle directly without virtual lookup, so any override in a
		// subclass is not used. A `null` `param`, the default, is passed as whatever pointer
		// `Il2CppObjectBaseToPtr` yields for `null`.
		IL2CPP.il2cpp_runtime_invoke(PlayerDeadState.NativeMethodInfoPtr_ShowDeadView_Private_Void_Param_0, this.Pointer, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194887, XrefRangeEnd = 194918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native exit handler through virtual dispatch, then checks for a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194918, XrefRangeEnd = 194920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IntPtr zero = IntPtr.Zero;
		// The result is a native string pointer rather than a boxed value, so no unboxing is done.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the native string into a managed `string` copy for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IntPtr zero = IntPtr.Zero;
		// Dispatches virtually, then converts the single boxed byte to bool as the other
		// bool-returning wrappers do.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeadState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(sbyte*)(IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194920, XrefRangeEnd = 194932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__15_0(Param par)
	{
		IntPtr value = IntPtr.Zero;
		// Builds the one-element argument array on the stack, as `ShowDeadView` does.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the private native method directly by handle, passing `par` as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(PlayerDeadState.NativeMethodInfoPtr__OnLateUpdate_b__15_0_Private_Void_Param_0, this.Pointer, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PlayerDeadState()
	{
		// Finds the native class by assembly file name and class name. Every later lookup here
		// uses this pointer, so it must be resolved first.
		Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerDeadState");
		// Runs the native class initializer before any field or method is touched. Field offsets
		// and method calls would otherwise hit an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr);
		// Field handles are resolved by name. The property accessors pass them to
		// `il2cpp_field_get_offset` to locate each value inside an instance.
		PlayerDeadState.NativeFieldInfoPtr__DeadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_DeadType");
		PlayerDeadState.NativeFieldInfoPtr__GetHitDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_GetHitDir");
		PlayerDeadState.NativeFieldInfoPtr__GetHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_GetHitDistance");
		PlayerDeadState.NativeFieldInfoPtr__AlreadyDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_AlreadyDead");
		PlayerDeadState.NativeFieldInfoPtr__PlayFallAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_PlayFallAnim");
		PlayerDeadState.NativeFieldInfoPtr__IKWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_IKWeight");
		PlayerDeadState.NativeFieldInfoPtr__DeadTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, "_DeadTask");
		// Method handles are resolved from the class pointer and an integer key. The wrappers
		// above either call them directly or pass them to the virtual-method lookup.
		PlayerDeadState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678578);
		PlayerDeadState.NativeMethodInfoPtr_SetInformation_Public_Void_DeadType_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678579);
		PlayerDeadState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678580);
		PlayerDeadState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678581);
		PlayerDeadState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678582);
		PlayerDeadState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678583);
		PlayerDeadState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678584);
		PlayerDeadState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678585);
		PlayerDeadState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678586);
		PlayerDeadState.NativeMethodInfoPtr_ShowDeadView_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678587);
		PlayerDeadState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678588);
		PlayerDeadState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678589);
		PlayerDeadState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678590);
		PlayerDeadState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678591);
		PlayerDeadState.NativeMethodInfoPtr__OnLateUpdate_b__15_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeadState>.NativeClassPtr, 100678592);
	}

	/// <summary>
	/// Handle for the native `_DeadType` field. It is set once in the static constructor and only
	/// read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeadType;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitDir;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitDistance;

	private static readonly IntPtr NativeFieldInfoPtr__AlreadyDead;

	private static readonly IntPtr NativeFieldInfoPtr__PlayFallAnim;

	private static readonly IntPtr NativeFieldInfoPtr__IKWeight;

	/// <summary>
	/// Handle for the native `_DeadTask` reference field. The `_DeadTask` property uses it for both
	/// the pooled read and the write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeadTask;

	/// <summary>
	/// Base handle for `ObjectPoolReset`. At call time it is resolved to the runtime class's
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_DeadType_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private `ShowDeadView`, which is invoked as is without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowDeadView_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the private `_OnLateUpdate_b__15_0` method. It is invoked directly with one
	/// `Param` argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__15_0_Private_Void_Param_0;
}

/*
 * Lets managed code read and write the fields of a native IL2CPP object and call its methods, by
 * resolving runtime handles once and then working through raw pointers and the runtime's invoke
 * API. The static constructor finds the class, looks up its fields by name and its methods by
 * metadata token, and stores each handle in a static readonly field that the properties and
 * methods read. Instance fields are reached by adding a field's runtime offset to the object's
 * native address, and static fields are copied out through the runtime. Each method passes no
 * arguments, checks the exception pointer the runtime fills in, and then unboxes or converts any
 * result back to a managed value.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The wrapper adds no instance fields of its own, so every property below reads or writes the
/// native object directly, and two wrappers over the same native pointer see the same values.
/// </summary>
public class PlayerMoveState : PlayerStateParent
{
	/// <summary>
	/// Both accessors act on native memory in place, so a set is visible to native code at once and
	/// needs no separate commit step.
	/// </summary>
	public unsafe float _FaceTimer
	{
		get
		{
			// The address is the object's native base plus the field's byte offset from the
			// runtime; for example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
			// NotNull conversion rejects a null wrapper before this arithmetic runs.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceTimer);
			// Reinterprets the bytes at that address as a float, which holds only while the native
			// field really is a 32-bit float like the property type.
			return *(float*)(void*)value;
		}
		// Writes to the same computed address with no range check, so NaN, negative or huge values
		// are stored exactly as passed.
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceTimer)) = value;
		}
	}

	/// <summary>
	/// Uses the same base-plus-offset access as _FaceTimer, resolved through this field's own
	/// handle.
	/// </summary>
	public unsafe float _StartRushTime
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached in a field.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRushTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRushTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as the two properties above, through its own field
	/// handle.
	/// </summary>
	public unsafe float _LastSpeedRate
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSpeedRate);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSpeedRate)) = value;
		}
	}

	/// <summary>
	/// The property has no setter, so managed callers can read this nullable field through it but
	/// cannot change it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> _JumpTimer
	{
		get
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpTimer);
			// il2cpp_value_box copies the nullable struct stored at the field address into a new
			// boxed object, and the wrapper is built over that box, so the result is a snapshot
			// that later native writes to the field do not change.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The static value is copied out on each get, so every read sees the field's current value;
	/// there is no setter.
	/// </summary>
	public static unsafe float _RunStopCannotWalkTime
	{
		get
		{
			// Starting from 0 keeps the local defined before its address is handed to the runtime,
			// which overwrites it with the field's value.
			float value = default(float);
			// The local's address is the copy destination; the field handle must already be
			// resolved, which the static constructor does before any static member can run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RunStopCannotWalkTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as _RunStopCannotWalkTime: the runtime copies the static value into a
	/// zeroed local, and the property has no setter.
	/// </summary>
	public static unsafe float _RushStopCannotWalkTime
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RushStopCannotWalkTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Handles to native fields, filled once by name in the static constructor and then read by the
	/// accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FaceTimer;

	private static readonly IntPtr NativeFieldInfoPtr__StartRushTime;

	private static readonly IntPtr NativeFieldInfoPtr__LastSpeedRate;

	private static readonly IntPtr NativeFieldInfoPtr__JumpTimer;

	private static readonly IntPtr NativeFieldInfoPtr__RunStopCannotWalkTime;

	private static readonly IntPtr NativeFieldInfoPtr__RushStopCannotWalkTime;

	/// <summary>
	/// Handles to native methods, filled once by token; the virtual ones are resolved again against
	/// the object's actual class on each call, while the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndFloat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealFace_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpaceDownCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRushCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeToJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type's first use; every property and method relies on the handles it
	/// stores.
	/// </summary>
	static PlayerMoveState()
	{
		// The class pointer has to be found first, because every field and method lookup below
		// takes it as input, so this line cannot move later.
		Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerMoveState");
		// Initializing the native class makes sure its static fields hold their initial values
		// before the static float properties copy them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must match the native
		// class's field names.
		NativeFieldInfoPtr__FaceTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_FaceTimer");
		NativeFieldInfoPtr__StartRushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_StartRushTime");
		NativeFieldInfoPtr__LastSpeedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_LastSpeedRate");
		NativeFieldInfoPtr__JumpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_JumpTimer");
		NativeFieldInfoPtr__RunStopCannotWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_RunStopCannotWalkTime");
		NativeFieldInfoPtr__RushStopCannotWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, "_RushStopCannotWalkTime");
		// Methods are found by metadata token rather than by name, so each number must match the
		// native assembly's metadata for the method its handle is named after.
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678669);
		NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678670);
		NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678671);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678672);
		NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678673);
		NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678674);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678675);
		NativeMethodInfoPtr_DealIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678676);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678677);
		NativeMethodInfoPtr_SetEndFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678679);
		NativeMethodInfoPtr_DealFace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678680);
		NativeMethodInfoPtr_SpaceDownCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678681);
		NativeMethodInfoPtr_RollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678682);
		NativeMethodInfoPtr_UnRushCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678683);
		NativeMethodInfoPtr_ChangeToJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678684);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678685);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678686);
		NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr, 100678688);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so this is the path
	/// for objects the runtime created.
	/// </summary>
	public PlayerMoveState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native virtual reset with no arguments; the virtual lookup means a native
	/// subclass's override runs if the object has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195397, XrefRangeEnd = 195399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		// The returned pointer is discarded; the call serves only to reject a null wrapper before
		// any runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, the null argument array fits a method with no parameters, and any native
		// exception is reported through intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; without this check a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns the enum boxed, so the result is unboxed and its payload read as
	/// ActorDefine.MoveType.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it as
		// the enum type copies the value out.
		return *(ActorDefine.MoveType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual call and unbox pattern as GetMoveType, read back as
	/// ActorDefine.TargetRotateType.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload is read as the enum type, which depends on the native return type
		// matching ActorDefine.TargetRotateType.
		return *(ActorDefine.TargetRotateType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual call and unbox pattern, read back as ActorDefine.FallType.
	/// </summary>
	[CallerCount(0)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native bool by unboxing its result; the virtual lookup lets a subclass override
	/// decide the value.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed payload as a C# bool, one byte in which zero means false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual call and bool unboxing as GetCanNotRun, against its own method handle.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually, so the override matching the object's runtime class runs; nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195399, XrefRangeEnd = 195440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual call: the stored method handle is invoked directly with no virtual lookup, so
	/// subclasses cannot redirect it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195453, RefRangeEnd = 195455, XrefRangeStart = 195440, XrefRangeEnd = 195453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Passing the handle straight to il2cpp_runtime_invoke skips the virtual lookup that the
		// override methods perform.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result, checked for a native exception like the
	/// other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195455, XrefRangeEnd = 195519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through its own handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195519, XrefRangeEnd = 195535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEndFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like OnLateUpdate, with only the exception pointer checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195535, XrefRangeEnd = 195547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly with no arguments; the only result is a possible native exception, raised
	/// on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealFace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealFace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke of its own native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195547, XrefRangeEnd = 195553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpaceDownCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpaceDownCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern as SpaceDownCallBack, through the RollCallBack handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195553, XrefRangeEnd = 195557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern, through the UnRushCallBack handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195557, XrefRangeEnd = 195561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRushCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRushCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern, through the ChangeToJump handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195561, XrefRangeEnd = 195565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, so an override on the object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195565, XrefRangeEnd = 195607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result is a runtime string pointer, not a boxed value, so it is converted rather
	/// than unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195607, XrefRangeEnd = 195609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string's characters into a new managed string, so later native changes
		// to that string do not reach the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same virtual call and bool unboxing as GetCanNotRun, against the CancelRushPressed handle.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// One byte of the boxed payload is read as the result, where zero means false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object in two steps: allocation through il2cpp_object_new wrapped by
	/// the pointer constructor, then the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMoveState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMoveState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		// Runs the native constructor on the object just allocated; skipping this would leave a
		// native object whose constructor never ran.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// A native constructor exception surfaces here as a managed exception, after the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

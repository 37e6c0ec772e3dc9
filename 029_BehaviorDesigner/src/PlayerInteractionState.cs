/*
 * Wraps a native PlayerInteractionState object that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields. The static constructor first resolves the
 * native class, its field handles and its method handles, and every other member depends on them.
 * Each method override forwards to the native virtual method of the same name through the
 * runtime's invoke call, turns any native exception into a managed throw, and unboxes value
 * results. Each property reads or writes the native field directly at its byte offset inside the
 * object; reference fields go through the object pool and the GC write barrier.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the state data lives in native memory reached through the pointer
/// held by the base wrapper, so two wrappers over the same pointer see the same fields.
/// </summary>
public class PlayerInteractionState : PlayerStateParent
{
	/// <summary>
	/// Like every forwarding method below, this looks up the virtual slot on the actual native
	/// object instead of calling the handle directly, so an override in a native subclass is the
	/// one that runs; the null argument array matches the parameterless signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195173, XrefRangeEnd = 195178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		// The result is discarded, but the call still matters: it throws when this wrapper holds
		// no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		// The out parameter receives a native exception object, or zero when the call returned
		// normally.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		// A non-zero native exception becomes a managed throw here, so a failed native call never
		// returns quietly to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern with no result; the native method runs with this object as its
	/// receiver and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195189, XrefRangeEnd = 195191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetIKWight()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Value results come back from the runtime boxed, so the pointer returned by the invoke call
	/// is a native box, not the value itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw enum bytes inside the box, which are read as the
		// managed enum; this depends on the managed and native enums having the same underlying
		// size and numbering.
		return *(ActorDefine.MoveType*)(IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Follows the same unbox-and-read path as GetMoveType and returns the native enum value
	/// unchanged.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.TargetRotateType*)(IL2CPP.il2cpp_object_unbox(num));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195191, XrefRangeEnd = 195192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

		// The exception check has to come before unboxing: when the native call throws, the
		// returned pointer is not a valid box, and reading through it would fail.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ActorDefine.FallType*)(IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// The native boolean is unboxed and read as a single byte, which matches the size of a C# bool
	/// in unsafe code.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Returns the native override's boolean result, read from the box as in GetCanNotRun; any side
	/// effects of the call happen inside the native method.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Enter, late update and exit each forward to a native lifecycle override; this wrapper keeps
	/// no state between them and imposes no order among them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195192, XrefRangeEnd = 195201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nothing is cached, so every call makes one virtual lookup and one invoke into the native
	/// runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195201, XrefRangeEnd = 195205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195205, XrefRangeEnd = 195224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a runtime string object, which is converted to a managed string
	/// before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195224, XrefRangeEnd = 195226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same boolean path as GetCanNotRun: invoke, exception check, then a one-byte read from the
	/// unboxed result.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInteractionState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
	}

	/// <summary>
	/// Creating a new state takes two steps in a fixed order. First a native object is allocated
	/// and bound to this wrapper through the pointer constructor; then the native parameterless
	/// constructor runs on it. Skipping the second step would leave the object without its native
	/// constructor logic having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInteractionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr))
	{
        IntPtr intPtr;
		// The constructor is invoked through its handle directly, with no virtual lookup, because
		// constructors are not virtual.
		IL2CPP.il2cpp_runtime_invoke(PlayerInteractionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle below is set before any member
	/// reads it.
	/// </summary>
	static PlayerInteractionState()
	{
		// The class pointer must be resolved and class-initialised first, because every field and
		// method lookup that follows is made against it.
		Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerInteractionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr);

		// Fields are looked up by their native names, while the methods further down are looked up
		// by metadata token.
		PlayerInteractionState.NativeFieldInfoPtr_FollowTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "FollowTrans");
		PlayerInteractionState.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "Position");
		PlayerInteractionState.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "Rotation");
		PlayerInteractionState.NativeFieldInfoPtr_InteractionTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "InteractionTypeInst");
		PlayerInteractionState.NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "CurrentAction");
		PlayerInteractionState.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, "StartTime");
		// Each token is paired with the method named in the field it fills, so these pairings have
		// to stay in step with the native assembly or calls will reach the wrong method.
		PlayerInteractionState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678639);
		// This handle is for the method taking a position, a rotation, an interaction type and a
		// transform; it is resolved here along with the others.
		PlayerInteractionState.NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_InteractionType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678640);
		PlayerInteractionState.NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678641);
		PlayerInteractionState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678642);
		PlayerInteractionState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678643);
		PlayerInteractionState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678644);
		PlayerInteractionState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678645);
		PlayerInteractionState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678646);
		PlayerInteractionState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678647);
		PlayerInteractionState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678648);
        PlayerInteractionState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678649);
        PlayerInteractionState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678650);
		PlayerInteractionState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678651);
		PlayerInteractionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionState>.NativeClassPtr, 100678652);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The
	/// parameterless constructor uses this form, and so does the object pool when it builds a
	/// wrapper for a raw pointer.
	/// </summary>
	public PlayerInteractionState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the runtime turns each one into a
	/// byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FollowTrans;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_InteractionTypeInst;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentAction;

	private static readonly IntPtr NativeFieldInfoPtr_StartTime;

	/// <summary>
	/// Method handles used by the forwarding calls; each name records the native method's
	/// visibility, whether it is virtual, and its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_InteractionType_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference field: the getter reads the stored object pointer and the setter stores one, so
	/// the Transform returned wraps the same native object.
	/// </summary>
	public unsafe Transform FollowTrans
	{
		get
		{
			// The field offset counts bytes from the start of the native object, so adding it to
			// the object pointer gives the address of the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_FollowTrans);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer means the native field is empty, and that maps to null rather than to
			// a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the pointer, so repeated reads give wrappers that
				// all refer to the same native Transform.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_FollowTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the twelve bytes of the Vector3, three 4-byte floats, are read and written in
	/// place at the field offset, and no write barrier is needed because no reference is stored.
	/// For example, with an offset of 40, x, y and z sit at bytes 40, 44 and 48 of the object.
	/// </summary>
	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_Position);
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_Position);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place access for a 16-byte Quaternion, whose x, y, z and w are four consecutive
	/// floats.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_Rotation);
			return *(Quaternion*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_Rotation);
			*(Quaternion*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as the raw enum value, so the numbering of InteractionType below has to
	/// match the native enum; for example, a stored 5 reads as DoubleDoor.
	/// </summary>
	public unsafe PlayerInteractionState.InteractionType InteractionTypeInst
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_InteractionTypeInst);
			return *(PlayerInteractionState.InteractionType*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_InteractionTypeInst);
			*(PlayerInteractionState.InteractionType*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference field handled like FollowTrans: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe PlayerInteractionStateDefine.PlayerInteractionSateAction CurrentAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_CurrentAction);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerInteractionStateDefine.PlayerInteractionSateAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerInteractionStateDefine.PlayerInteractionSateAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_CurrentAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 4-byte float stored in place at its offset, read and written without any conversion.
	/// </summary>
	public unsafe float StartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_StartTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionState.NativeFieldInfoPtr_StartTime);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Members take consecutive values starting at zero, from Default as 0 to Teleport as 12.
	/// Inserting or reordering members would shift every later value and make InteractionTypeInst
	/// misread the native field.
	/// </summary>
	public enum InteractionType
	{
		Default,
		Kick,
		Pick,
		Repair,
		NormalDoor,
		DoubleDoor,
		OpenElevator,
		GetSwordWeapon,
		MoveToPoint,
		OpenCathedral,
		SingleDoor,
		PressButton,
		Teleport
	}
}

/*
 * Exposes a native IL2CPP player state object of class PlayerBounceOffState to managed code
 * through a thin proxy that holds only a pointer to it. The static constructor resolves, once, the
 * native class, two field handles and a set of method handles. The property accessors read and
 * write straight into the native object's memory at the field offsets. The methods forward through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert a returned
 * boxed value or string. Ten of them look up the runtime override first. XDownRollCallBack and the
 * constructor call their handle directly.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerBounceOffState : PlayerStateParent
{
	/// <summary>
	/// Vector3 field stored inside the native object; for example, with a field offset of 16 the
	/// getter copies the three floats at bytes 16 to 27 past the object's base address.
	/// </summary>
	public unsafe Vector3 _Point
	{
		get
		{
			// Converts the wrapper to its native address, throwing instead of letting a detached
			// wrapper be dereferenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached, then added
			// byte-wise to the base before reinterpreting as a Vector3.
			return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerBounceOffState.NativeFieldInfoPtr__Point));
		}
		set
		{
			// The struct holds only floats, so a raw copy into the native slot is the whole write;
			// the new value is visible at once to native code reading the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerBounceOffState.NativeFieldInfoPtr__Point)) = value;
		}
	}

	/// <summary>
	/// Single-precision float field accessed the same way as _Point, as a 4-byte read or write at
	/// its resolved offset.
	/// </summary>
	public unsafe float _BounceOffTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the 4 bytes at base plus offset as a float.
			return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerBounceOffState.NativeFieldInfoPtr__BounceOffTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerBounceOffState.NativeFieldInfoPtr__BounceOffTime)) = value;
		}
	}

	/// <summary>
	/// Resets the native object for reuse by dispatching to its ObjectPoolReset implementation;
	/// returns nothing and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193975, XrefRangeEnd = 193977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		// The returned pointer is discarded; this call only makes a wrapper with no native object
		// fail before any invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		IntPtr exception;
		// Looks up the virtual method on the object's actual runtime class, so an override in a
		// native subclass runs instead of the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows a native exception captured by the invoke as a managed one; when none occurred
		// execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Value-type results come back from the runtime boxed, so the pointer returned here is an
		// object, not the enum itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the enum's storage, which is dereferenced into the managed
		// enum of the same layout.
		return *(ActorDefine.MoveType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ActorDefine.TargetRotateType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193979, XrefRangeEnd = 193993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193993, XrefRangeEnd = 193997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void XDownRollCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerBounceOffState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193997, XrefRangeEnd = 194012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194012, XrefRangeEnd = 194014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBounceOffState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 193662, RefRangeEnd = 193675, XrefRangeStart = 193662, XrefRangeEnd = 193675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerBounceOffState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Runs the native parameterless constructor on the just-allocated object; until this
		// returns the native fields hold their default values.
		IL2CPP.il2cpp_runtime_invoke(PlayerBounceOffState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class, so every handle below is set before any property or
	/// method reads it.
	/// </summary>
	static PlayerBounceOffState()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerBounceOffState");
		// Initializes the native class, running its static setup, before fields and methods are
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr);
		// Field handles are found by name; the accessors later ask these handles for their byte
		// offsets.
		PlayerBounceOffState.NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, "_Point");
		PlayerBounceOffState.NativeFieldInfoPtr__BounceOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, "_BounceOffTime");
		// Method handles are found by metadata token, so each token has to match the method it is
		// stored under in the loaded native assembly.
		PlayerBounceOffState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678523);
		PlayerBounceOffState.NativeMethodInfoPtr_SetInformation_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678524);
		PlayerBounceOffState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678525);
		PlayerBounceOffState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678526);
		PlayerBounceOffState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678527);
		PlayerBounceOffState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678528);
		PlayerBounceOffState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678529);
		PlayerBounceOffState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678530);
		PlayerBounceOffState.NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678531);
		PlayerBounceOffState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678532);
		PlayerBounceOffState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678533);
		PlayerBounceOffState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678534);
		PlayerBounceOffState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBounceOffState>.NativeClassPtr, 100678535);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the no-argument
	/// constructor also routes through here after allocating.
	/// </summary>
	public PlayerBounceOffState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native _Point field, filled in by the static constructor and used only to
	/// obtain its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Point;

	private static readonly IntPtr NativeFieldInfoPtr__BounceOffTime;

	/// <summary>
	/// Method handles resolved once in the static constructor; each is passed to
	/// il2cpp_runtime_invoke either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_XDownRollCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked once per new wrapper created by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

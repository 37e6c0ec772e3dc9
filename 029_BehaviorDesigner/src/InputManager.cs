/*
 * Exposes a native IL2CPP input-handling class to managed C#. A static constructor finds the class
 * named InputManager in SysaTec.Logic.dll, runs its native class initializer, and then resolves
 * pointers to its fields and methods by name and type signature. Each managed member shown passes
 * the wrapped object's native pointer and no arguments to the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Object results come
 * back as pooled wrappers and Boolean results are unboxed. Every member reads handles that the
 * static constructor stored, and C# runs that constructor before the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.InputSystem;

public partial class InputManager : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the object produced by the native get_InputCodeGen method, wrapped as InputCodeGen.
	/// Nothing is cached on the managed side, so each read crosses into native code and reflects
	/// whatever the native getter returns at that moment, including null. The property is unsafe
	/// because the body below works with raw pointers.
	/// </summary>
	public unsafe InputCodeGen InputCodeGen
	{
		// These attributes carry scan metadata for Il2CppInterop tooling. The getter body does not
		// read them, so editing them does not change what the property returns.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, and the return value is dropped. It throws if this
			// wrapper holds no live native object, so a dead wrapper fails here in managed code
			// instead of passing a zero instance pointer to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object raised by the call, or zero when the call
			// completed normally.
			IntPtr exception;
			// The getter takes no parameters, so the argument array is a null pointer. A native
			// method with parameters would instead need an array holding one pointer per argument.
			IntPtr* args = null;
			// Invokes the resolved native getter on this object's pointer. For a reference-typed
			// return like this one, the pointer that comes back is the object itself rather than a
			// box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_InputCodeGen_Public_get_InputCodeGen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception. The result below
			// is therefore used only after the native call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to C# null. Any other pointer goes through Il2CppObjectPool,
			// which returns a managed InputCodeGen wrapper over that same native object rather
			// than a copy of its data.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputCodeGen>(result) : null;
		}
	}

	/// <summary>
	/// Forwards to the native OnLoadNewScene with no arguments and no result. Managed callers can
	/// observe only the native side effects, or a rethrown exception if the native code throws.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLoadNewScene()
	{
		// The same guard as in the getter above: a wrapper without a live native object throws
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The returned pointer is ignored because the native method returns void. Only the
		// exception slot matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native StartGame exactly as OnLoadNewScene does. The two methods differ only
	/// in which resolved native method handle is passed to the runtime.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports the native CheckStatusPressed flag by calling the native getter on every read. The
	/// wrapper keeps no copy, so two reads in a row can differ if native code changes the flag
	/// between them.
	/// </summary>
	public unsafe bool CheckStatusPressed
	{
		// Unlike the InputCodeGen getter, this accessor carries only a caller count and no
		// scan-range attribute. Neither attribute affects the body.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// For a Boolean return, the runtime hands back a boxed value: an object pointer whose
			// payload holds the bool, not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_CheckStatusPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
			// one-byte C# bool. A payload byte of 1 reads as true and 0 reads as false. Testing
			// the returned pointer itself would test the box's address instead of the flag.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native UseSpecialMagicPressed flag through the same sequence of invoke, rethrow
	/// and unbox as CheckStatusPressed. A setter handle with this name is declared among the
	/// statics below, but this property has no managed setter.
	/// </summary>
	public unsafe bool UseSpecialMagicPressed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_UseSpecialMagicPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// PowerfulAttackPressed follows the same pattern. An exception from the native getter
	/// propagates out of this property before the unbox runs, so the result pointer is dereferenced
	/// only after a successful call.
	/// </summary>
	public unsafe bool PowerfulAttackPressed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_PowerfulAttackPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// WalkSlowly is read the same way. It is a plain native query with no managed state, so it is
	/// as current as the native getter's answer at the moment of the call.
	/// </summary>
	public unsafe bool WalkSlowly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_WalkSlowly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// MouseMoveCamera takes the same route. Reading it changes nothing on the managed side, but
	/// whatever the native getter does runs again on every read, so callers in a loop pay one
	/// native call per access.
	/// </summary>
	public unsafe bool MouseMoveCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_MouseMoveCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// LockMouseMoveCamera is read the same way. Each getter resolves its own native method handle,
	/// so adding another flag property means adding both a handle field and its lookup in the
	/// static constructor.
	/// </summary>
	public unsafe bool LockMouseMoveCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_LockMouseMoveCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// RushPressed is the last of the Boolean getters and uses the same pattern. The unboxed byte
	/// is copied into the returned bool, so the caller's value does not change if native state
	/// changes afterwards.
	/// </summary>
	public unsafe bool RushPressed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_RushPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles identify native fields of InputManager by name. Each handle is runtime
	/// metadata for the field, not the field's value, and all of them are filled in once by the
	/// static constructor. Because they are static readonly, nothing can reassign them after that
	/// constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RebindsJsonName;

	private static readonly IntPtr NativeFieldInfoPtr_PCRebindsJsonName;

	/// <summary>
	/// Handle for the native field named Instance. The handle holds only the field's metadata, so
	/// reading the value still needs the runtime field API and, for an instance field, the object's
	/// native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the native _inputCodeGen field. The InputCodeGen property above does not go
	/// through this handle; it calls the native getter method, so any logic inside that getter
	/// still runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inputCodeGen;

	private static readonly IntPtr NativeFieldInfoPtr_Running;

	private static readonly IntPtr NativeFieldInfoPtr__NowInputControlDefines;

	private static readonly IntPtr NativeFieldInfoPtr__CanNotControlInputSetting;

	/// <summary>
	/// This handle is looked up under the auto-property backing-field form,
	/// &lt;CheckStatusPressed&gt;k__BackingField, with the angle brackets included. The shorter
	/// property name is a different string and would not match the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CheckStatusPressed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseSpecialMagicPressed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PowerfulAttackPressed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WalkSlowly_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MouseMoveCamera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockMouseMoveCamera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialMagicDoubleTriggerTimer;

	private static readonly IntPtr NativeFieldInfoPtr__RushPressed_k__BackingField;

	/// <summary>
	/// Three separate move-input field handles: the last, the current and the combined move input.
	/// The static constructor resolves them one after another in this same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastMoveInput;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentMoveInput;

	private static readonly IntPtr NativeFieldInfoPtr__MoveInput;

	private static readonly IntPtr NativeFieldInfoPtr__CameraInput;

	/// <summary>
	/// Per-axis invert flags and rotate-speed levels are kept as separate field handles, first for
	/// the camera input and then, further down, for the mouse.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CameraVerticalInvert;

	private static readonly IntPtr NativeFieldInfoPtr__CameraHorizontalInvert;

	private static readonly IntPtr NativeFieldInfoPtr__CameraVerticalRotateSpeedLevel;

	private static readonly IntPtr NativeFieldInfoPtr__CameraHorizontalRotateSpeedLevel;

	private static readonly IntPtr NativeFieldInfoPtr__MouseVerticalInvert;

	private static readonly IntPtr NativeFieldInfoPtr__MouseHorizontalInvert;

	private static readonly IntPtr NativeFieldInfoPtr__MouseVerticalRotateSpeedLevel;

	private static readonly IntPtr NativeFieldInfoPtr__MouseHorizontalRotateSpeedLevel;

	/// <summary>
	/// Four directional move values plus _PCMoveInput. ResetPCMoveValue and UpdatePCMoveInputValue
	/// further down take no parameters, so they work on object state rather than on arguments.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MoveUpValue;

	private static readonly IntPtr NativeFieldInfoPtr_MoveDownValue;

	private static readonly IntPtr NativeFieldInfoPtr_MoveLeftValue;

	private static readonly IntPtr NativeFieldInfoPtr_MoveRightValue;

	private static readonly IntPtr NativeFieldInfoPtr__PCMoveInput;

	/// <summary>
	/// The camera counterpart of the directional move values, together with _PCCameraInput.
	/// ResetPCCameraValue and UpdatePCCameraInputValue below likewise take no parameters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CameraUpValue;

	private static readonly IntPtr NativeFieldInfoPtr_CameraDownValue;

	private static readonly IntPtr NativeFieldInfoPtr_CameraLeftValue;

	private static readonly IntPtr NativeFieldInfoPtr_CameraRightValue;

	private static readonly IntPtr NativeFieldInfoPtr__PCCameraInput;

	private static readonly IntPtr NativeFieldInfoPtr__RushTimer;

	private static readonly IntPtr NativeFieldInfoPtr__RushRoll;

	/// <summary>
	/// These two fields share their names with the get_SpecialSkillModifierPress and
	/// get_SpecialSkillButtonPress method handles below. The class shown exposes neither of them as
	/// a managed property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillModifierPress;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkillButtonPress;

	private static readonly IntPtr NativeFieldInfoPtr_PCUIActionConflicts;

	private static readonly IntPtr NativeFieldInfoPtr_GamepadCompositeButtonConflicts;

	/// <summary>
	/// Composite-control state, made up of an open flag plus the modifier and button fields. The
	/// OpenCompositeCanControl and CloseCompositeCanControl method handles below take no arguments.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsCompositeCanControlOpen;

	private static readonly IntPtr NativeFieldInfoPtr_GamepadCompositeModifier;

	private static readonly IntPtr NativeFieldInfoPtr_GamepadCompositeButton;

	/// <summary>
	/// Method handles, one per native method. The static constructor passes each lookup the method
	/// name, its return type name and its parameter type names. For example, this handle is found
	/// as get_InputCodeGen, returning InputCodeGen, with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputCodeGen_Public_get_InputCodeGen_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CheckStatusPressed_Public_get_Boolean_0;

	/// <summary>
	/// The setter handles for the Boolean properties carry Private in their names and take one
	/// Boolean. The managed properties above expose only getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CheckStatusPressed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialMagicPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseSpecialMagicPressed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PowerfulAttackPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PowerfulAttackPressed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WalkSlowly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WalkSlowly_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseMoveCamera_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MouseMoveCamera_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockMouseMoveCamera_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockMouseMoveCamera_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RushPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RushPressed_Private_set_Void_Boolean_0;

	/// <summary>
	/// The camera and mouse configuration methods each take two Boolean and two Int32 parameters.
	/// That matches, in number and kind, the two invert flags and two rotate-speed levels kept per
	/// device in the fields above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGamepadCameraInputConfig_Public_Void_Boolean_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMouseCameraInputConfig_Public_Void_Boolean_Boolean_Int32_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which is private. The static constructor
	/// resolves it last, after every other handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGamePadInputType_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOnPCInputCodeChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOnGamePadInputCodeChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconInUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockUIInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnLockUIInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUIInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDevelopFunction_Public_Void_0;

	/// <summary>
	/// This method takes two UserShowType arguments, unlike the neighbouring handlers, which each
	/// take a single input callback context.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUIHUDShowTypeChange_Public_Void_UserShowType_UserShowType_0;

	/// <summary>
	/// Handles whose names end in CallbackContext refer to methods that take one
	/// InputAction.CallbackContext from Unity's Input System. That struct is what an action passes
	/// to its started, performed and canceled callbacks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUIHUDShowAllButtonDown_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheckStatusHold_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheckStatusRelease_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// UI handlers come in down and up pairs for left, right, up, down, triangle, square, L1, L2,
	/// R1 and R2. Each has its own handle, so a press and a release reach different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UIOptionInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UILeftDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIRightDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIUpDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIDownDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIRightInputUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UILeftInputUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIUpInputUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIDownInputUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UITriangleDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UITriangleUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UISquareDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UISquareUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIL2DownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIL2UpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIL1UpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIL1DownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIR2DownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIR2UpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIR1DownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIR1UpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIDevelopInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIDevStopFPSUpdate_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIEnterFreeCameraInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIDebugSubmit_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UICancelInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UISubmitInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIScrollUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIScrollDown_Private_Void_CallbackContext_0;

	/// <summary>
	/// Each left-stick direction has one handler for input and one for cancel, so the two phases of
	/// the stick action reach different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UILeftStickUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UILeftStickUpCancel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UILeftStickDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UILeftStickDownCancel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIGamePadClick_Private_Void_CallbackContext_0;

	/// <summary>
	/// Both PC move methods take no arguments and return nothing. They therefore operate on the
	/// object's own state, such as the four directional move values and _PCMoveInput declared
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetPCMoveValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePCMoveInputValue_Private_Void_0;

	/// <summary>
	/// Each of the four move directions has an Input handler and a Canceled handler, and there is
	/// one extra PlayerMoveInput handler for a combined move action.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveUpCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveDownCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveLeftInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveLeftCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveRightInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveRightCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveInput_Private_Void_CallbackContext_0;

	/// <summary>
	/// UpdateMoveValue also takes no arguments. With _LastMoveInput, _CurrentMoveInput and
	/// _MoveInput among the fields, it works on stored state rather than on a passed-in value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPCCameraValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePCCameraInputValue_Private_Void_0;

	/// <summary>
	/// The camera direction handlers mirror the move handlers: an Input and a Canceled handler per
	/// direction, plus a combined PlayerCameraInput.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraUpCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraDownCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraLeftInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraLeftCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraRightInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraRightCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCameraInput_Private_Void_CallbackContext_0;

	/// <summary>
	/// RefreshCameraValue is the only handle here whose parameter is a UnityEngine Vector2, a
	/// two-component float value, rather than a callback context.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshCameraValue_Private_Void_Vector2_0;

	/// <summary>
	/// Rush has three callbacks, namely the input, a cancel-input and a cancel handler, each
	/// resolved as a separate native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerRushInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerRushCancelInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerRushCancel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseSpecialMagicUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseSpecialMagicDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCheckStatusUpInput_Private_Void_CallbackContext_0;

	/// <summary>
	/// PlayerCheckStatusPressedAll is a third check-status callback, separate from the up and down
	/// handlers. OnCheckStatusHold and OnCheckStatusRelease further up are two more.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerCheckStatusPressedAll_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCheckStatusDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPowerfulAttackUpInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPowerfulAttackDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerOrdinaryAttackDownInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerLookTargetInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerJumpInput_Private_Void_CallbackContext_0;

	/// <summary>
	/// These are Boolean getters that match the _SpecialSkillModifierPress and
	/// _SpecialSkillButtonPress fields by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialSkillModifierPress_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialSkillButtonPress_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSpecialSkillModifierDown_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSpecialSkillModifierUp_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSpecialSkillButtonDown_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSpecialSkillButtonUp_Private_Void_CallbackContext_0;

	/// <summary>
	/// Several actions have a plain version and a _GamePad version with separate handles:
	/// PlayerUseMagic1Input here, and each of the four PlayerChangeSpecialMagic handlers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseMagic1Input_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseMagic1Input_GamePad_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerInteractionInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseItemInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangePrevItemInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeNextItemInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseCommonItemInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeWeaponInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUseMapInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic1_GamePad_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic2_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic2_GamePad_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic3_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic3_GamePad_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic4_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerChangeSpecialMagic4_GamePad_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerWalkSlowlyInput_Private_Void_CallbackContext_0;

	/// <summary>
	/// AddControlType and RemoveControlType each take an InputControlType. RemoveAllControl and
	/// RefreshControl below take none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddControlType_Public_Void_InputControlType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveControlType_Public_Void_InputControlType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllControl_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshControl_Private_Void_0;

	/// <summary>
	/// CanControl takes an InputSettingType and returns a Boolean. A call through this handle would
	/// come back boxed and need the same unbox step as the flag getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanControl_Public_Boolean_InputSettingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMouseMoveCameraLock_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePCUIActionConflicts_Private_Void_0;

	/// <summary>
	/// UpdatePCUIActionConflicts and UpdatePCUIACtionConflicts differ in the case of one letter and
	/// in their parameters: this one takes a List of strings and the other takes none. The lookups
	/// use the exact strings, so the spelling has to stay as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePCUIACtionConflicts_Private_Void_List_1_String_0;

	/// <summary>
	/// Returns a string from an action-name string and three Booleans.
	/// GetButtonControlPathByActionName below takes two Booleans, and the WithModifier and plain
	/// GetButtonControlPath variants take three.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPCControlPathByActionName_Public_String_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCompositeCanControl_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseCompositeCanControl_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGamepadConflicts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCompositeButtonConflicts_Public_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonControlPathByActionName_Public_String_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonControlPathWithModifierByActionName_Public_String_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonControlPath_Public_String_String_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Returns void and takes a Dictionary from string to PSInputGuideElement. Any output it
	/// produces must therefore go into that dictionary or into object state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPSInputGuide_Public_Void_Dictionary_2_String_PSInputGuideElement_0;

	/// <summary>
	/// This handle and the next have inverse shapes: one maps a string to InputSettingType and the
	/// other maps an InputSettingType to a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActionNameToInputSettingType_Public_InputSettingType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputSettingTypeToActionName_Public_String_InputSettingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionNameToLocalization_Public_String_String_0;

	/// <summary>
	/// The only handle here marked Static. A static native method has no instance, whereas every
	/// wrapper member above passes this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PcControlPathToLocalization_Public_Static_String_String_0;

	// Bound by name: no metadata token was written for these handles.
	static InputManager()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// Il2CppClassPointerStore<InputManager>, the per-type slot that maps this managed type to
		// its native class. Every later lookup reads that slot, so this line must run first.
		Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InputManager");
		// Runs the native class's static initialization before any field or method is looked up or
		// called, so native static state is ready by the time this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		// Field lookups take a name alone, with no type, and search this class for a field of that
		// name.
		NativeFieldInfoPtr_RebindsJsonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "RebindsJsonName");
		NativeFieldInfoPtr_PCRebindsJsonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "PCRebindsJsonName");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__inputCodeGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_inputCodeGen");
		NativeFieldInfoPtr_Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "Running");
		NativeFieldInfoPtr__NowInputControlDefines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_NowInputControlDefines");
		NativeFieldInfoPtr__CanNotControlInputSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CanNotControlInputSetting");
		NativeFieldInfoPtr__CheckStatusPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<CheckStatusPressed>k__BackingField");
		NativeFieldInfoPtr__UseSpecialMagicPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<UseSpecialMagicPressed>k__BackingField");
		NativeFieldInfoPtr__PowerfulAttackPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<PowerfulAttackPressed>k__BackingField");
		NativeFieldInfoPtr__WalkSlowly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<WalkSlowly>k__BackingField");
		NativeFieldInfoPtr__MouseMoveCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<MouseMoveCamera>k__BackingField");
		NativeFieldInfoPtr__LockMouseMoveCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<LockMouseMoveCamera>k__BackingField");
		NativeFieldInfoPtr__SpecialMagicDoubleTriggerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_SpecialMagicDoubleTriggerTimer");
		NativeFieldInfoPtr__RushPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<RushPressed>k__BackingField");
		NativeFieldInfoPtr__LastMoveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_LastMoveInput");
		NativeFieldInfoPtr__CurrentMoveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CurrentMoveInput");
		NativeFieldInfoPtr__MoveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_MoveInput");
		NativeFieldInfoPtr__CameraInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CameraInput");
		NativeFieldInfoPtr__CameraVerticalInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CameraVerticalInvert");
		NativeFieldInfoPtr__CameraHorizontalInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CameraHorizontalInvert");
		NativeFieldInfoPtr__CameraVerticalRotateSpeedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CameraVerticalRotateSpeedLevel");
		NativeFieldInfoPtr__CameraHorizontalRotateSpeedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_CameraHorizontalRotateSpeedLevel");
		NativeFieldInfoPtr__MouseVerticalInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_MouseVerticalInvert");
		NativeFieldInfoPtr__MouseHorizontalInvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_MouseHorizontalInvert");
		NativeFieldInfoPtr__MouseVerticalRotateSpeedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_MouseVerticalRotateSpeedLevel");
		NativeFieldInfoPtr__MouseHorizontalRotateSpeedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_MouseHorizontalRotateSpeedLevel");
		NativeFieldInfoPtr_MoveUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "MoveUpValue");
		NativeFieldInfoPtr_MoveDownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "MoveDownValue");
		NativeFieldInfoPtr_MoveLeftValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "MoveLeftValue");
		NativeFieldInfoPtr_MoveRightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "MoveRightValue");
		NativeFieldInfoPtr__PCMoveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_PCMoveInput");
		NativeFieldInfoPtr_CameraUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "CameraUpValue");
		NativeFieldInfoPtr_CameraDownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "CameraDownValue");
		NativeFieldInfoPtr_CameraLeftValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "CameraLeftValue");
		NativeFieldInfoPtr_CameraRightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "CameraRightValue");
		NativeFieldInfoPtr__PCCameraInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_PCCameraInput");
		NativeFieldInfoPtr__RushTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_RushTimer");
		NativeFieldInfoPtr__RushRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_RushRoll");
		NativeFieldInfoPtr__SpecialSkillModifierPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_SpecialSkillModifierPress");
		NativeFieldInfoPtr__SpecialSkillButtonPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_SpecialSkillButtonPress");
		NativeFieldInfoPtr_PCUIActionConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "PCUIActionConflicts");
		NativeFieldInfoPtr_GamepadCompositeButtonConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "GamepadCompositeButtonConflicts");
		NativeFieldInfoPtr_IsCompositeCanControlOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "IsCompositeCanControlOpen");
		NativeFieldInfoPtr_GamepadCompositeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "GamepadCompositeModifier");
		NativeFieldInfoPtr_GamepadCompositeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "GamepadCompositeButton");
		// Method lookups pass false for the generic flag, then the method name, the return type's
		// full name and any parameter type names. The getter is found under its runtime name,
		// get_InputCodeGen, not under the property name.
		NativeMethodInfoPtr_get_InputCodeGen_Public_get_InputCodeGen_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_InputCodeGen", "InputCodeGen");
		// Void methods are matched with the return type name System.Void.
		NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "OnLoadNewScene", "System.Void");
		NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "StartGame", "System.Void");
		// The Boolean getters are resolved with return type System.Boolean, which is what makes
		// unboxing their results as a bool valid.
		NativeMethodInfoPtr_get_CheckStatusPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_CheckStatusPressed", "System.Boolean");
		NativeMethodInfoPtr_get_UseSpecialMagicPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_UseSpecialMagicPressed", "System.Boolean");
		NativeMethodInfoPtr_get_PowerfulAttackPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_PowerfulAttackPressed", "System.Boolean");
		NativeMethodInfoPtr_get_WalkSlowly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_WalkSlowly", "System.Boolean");
		NativeMethodInfoPtr_get_MouseMoveCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_MouseMoveCamera", "System.Boolean");
		NativeMethodInfoPtr_get_LockMouseMoveCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_LockMouseMoveCamera", "System.Boolean");
		NativeMethodInfoPtr_get_RushPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_RushPressed", "System.Boolean");
		NativeMethodInfoPtr_UpdateOnPCInputCodeChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdateOnPCInputCodeChange", "System.Void");
		NativeMethodInfoPtr_UpdateOnGamePadInputCodeChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdateOnGamePadInputCodeChange", "System.Void");
		NativeMethodInfoPtr_UpdateIconInUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdateIconInUI", "System.Void");
		// LockUIInput and UnLockUIInput are resolved as two parameterless void methods, next to
		// InitUIInput and InitDevelopFunction.
		NativeMethodInfoPtr_LockUIInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "LockUIInput", "System.Void");
		NativeMethodInfoPtr_UnLockUIInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UnLockUIInput", "System.Void");
		NativeMethodInfoPtr_InitUIInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "InitUIInput", "System.Void");
		NativeMethodInfoPtr_InitDevelopFunction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "InitDevelopFunction", "System.Void");
		// Callback parameters name the nested type as
		// UnityEngine.InputSystem.InputAction.CallbackContext, with a dot between InputAction and
		// CallbackContext. The string has to match the runtime's type name for the lookup to find
		// the method.
		NativeMethodInfoPtr_OnUIHUDShowAllButtonDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "OnUIHUDShowAllButtonDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnCheckStatusHold_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "OnCheckStatusHold", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_OnCheckStatusRelease_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "OnCheckStatusRelease", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_InitPlayerInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "InitPlayerInput", "System.Void");
		// Close is resolved like OnLoadNewScene and StartGame, as a parameterless void method.
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "Close", "System.Void");
		NativeMethodInfoPtr_UIOptionInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIOptionInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UILeftDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UILeftDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIRightDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIRightDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIUpDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIUpDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIDownDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIDownDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIRightInputUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIRightInputUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UILeftInputUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UILeftInputUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIUpInputUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIUpInputUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIDownInputUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIDownInputUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UITriangleDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UITriangleDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UITriangleUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UITriangleUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UISquareDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UISquareDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UISquareUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UISquareUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIL2DownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIL2DownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIL2UpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIL2UpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIL1UpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIL1UpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIL1DownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIL1DownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIR2DownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIR2DownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIR2UpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIR2UpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIR1DownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIR1DownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIR1UpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIR1UpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIDevelopInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIDevelopInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIDevStopFPSUpdate_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIDevStopFPSUpdate", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIEnterFreeCameraInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIEnterFreeCameraInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIDebugSubmit_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIDebugSubmit", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UICancelInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UICancelInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UISubmitInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UISubmitInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIScrollUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIScrollUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UIScrollDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UIScrollDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UILeftStickUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UILeftStickUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_UILeftStickUpCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UILeftStickUpCancel", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCameraLeftCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCameraLeftCanceled", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCameraRightInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCameraRightInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCameraRightCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCameraRightCanceled", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCameraInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCameraInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		// Each of the three rush callbacks gets its own lookup with the same parameter type, so
		// they are told apart by name alone.
		NativeMethodInfoPtr_PlayerRushInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerRushInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerRushCancelInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerRushCancelInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerRushCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerRushCancel", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseSpecialMagicUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseSpecialMagicUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseSpecialMagicDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseSpecialMagicDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCheckStatusUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCheckStatusUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCheckStatusPressedAll_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCheckStatusPressedAll", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerCheckStatusDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerCheckStatusDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerPowerfulAttackUpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerPowerfulAttackUpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerPowerfulAttackDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerPowerfulAttackDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerOrdinaryAttackDownInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerOrdinaryAttackDownInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerLookTargetInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerLookTargetInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerJumpInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerJumpInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		// The two special-skill getters are resolved with no parameter type names, so each lookup
		// asks for a parameterless method of that name returning System.Boolean.
		NativeMethodInfoPtr_get_SpecialSkillModifierPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_SpecialSkillModifierPress", "System.Boolean");
		NativeMethodInfoPtr_get_SpecialSkillButtonPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "get_SpecialSkillButtonPress", "System.Boolean");
		NativeMethodInfoPtr_PlayerSpecialSkillModifierDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerSpecialSkillModifierDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerSpecialSkillModifierUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerSpecialSkillModifierUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerSpecialSkillButtonDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerSpecialSkillButtonDown", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerSpecialSkillButtonUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerSpecialSkillButtonUp", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		// Magic and special-magic handlers are looked up in plain and _GamePad pairs. The suffix
		// is part of the name string, so the two members of each pair resolve to different native
		// methods.
		NativeMethodInfoPtr_PlayerUseMagic1Input_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseMagic1Input", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseMagic1Input_GamePad_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseMagic1Input_GamePad", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerInteractionInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerInteractionInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseItemInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseItemInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangePrevItemInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangePrevItemInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeNextItemInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeNextItemInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseCommonItemInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseCommonItemInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeWeaponInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeWeaponInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerUseMapInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerUseMapInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic1", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic1_GamePad_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic1_GamePad", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic2", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic2_GamePad_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic2_GamePad", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic3_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic3", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic3_GamePad_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic3_GamePad", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic4_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic4", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerChangeSpecialMagic4_GamePad_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerChangeSpecialMagic4_GamePad", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		NativeMethodInfoPtr_PlayerWalkSlowlyInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PlayerWalkSlowlyInput", "System.Void", "UnityEngine.InputSystem.InputAction.CallbackContext");
		// RemoveAllControl and RefreshControl take no parameters, return void, and carry Private
		// in their handle names.
		NativeMethodInfoPtr_RemoveAllControl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "RemoveAllControl", "System.Void");
		NativeMethodInfoPtr_RefreshControl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "RefreshControl", "System.Void");
		NativeMethodInfoPtr_UpdatePCUIActionConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdatePCUIActionConflicts", "System.Void");
		// Generic parameter types are written in the runtime's form, with a backtick and the
		// number of type arguments. For example, List`1<System.String> is a generic List with one
		// type argument, string.
		NativeMethodInfoPtr_UpdatePCUIACtionConflicts_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdatePCUIACtionConflicts", "System.Void", "System.Collections.Generic.List`1<System.String>");
		NativeMethodInfoPtr_OpenCompositeCanControl_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "OpenCompositeCanControl", "System.Void");
		NativeMethodInfoPtr_CloseCompositeCanControl_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "CloseCompositeCanControl", "System.Void");
		NativeMethodInfoPtr_UpdateGamepadConflicts_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdateGamepadConflicts", "System.Void");
		NativeMethodInfoPtr_UpdateCompositeButtonConflicts_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "UpdateCompositeButtonConflicts", "System.Void", "System.Collections.Generic.List`1<System.String>");
		// Dictionary`2<System.String,PSInputGuideElement> is the two-argument form, with string
		// keys and PSInputGuideElement values; the value type is written without a namespace.
		NativeMethodInfoPtr_GetPSInputGuide_Public_Void_Dictionary_2_String_PSInputGuideElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "GetPSInputGuide", "System.Void", "System.Collections.Generic.Dictionary`2<System.String,PSInputGuideElement>");
		// The return type here includes its namespace, GameDef.InputSettingType, so the lookup
		// matches that qualified name.
		NativeMethodInfoPtr_ActionNameToInputSettingType_Public_InputSettingType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "ActionNameToInputSettingType", "GameDef.InputSettingType", "System.String");
		NativeMethodInfoPtr_ActionNameToLocalization_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "ActionNameToLocalization", "System.String", "System.String");
		// A static method is resolved with the same call as the instance methods; nothing in the
		// lookup marks it as static.
		NativeMethodInfoPtr_PcControlPathToLocalization_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, "PcControlPathToLocalization", "System.String", "System.String");
		// The constructor is found under the runtime name .ctor, with return type System.Void and
		// no parameters, and it is the last handle filled in.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}

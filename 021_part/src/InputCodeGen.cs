/*
 * Exposes a native input-action object to managed code, covering its asset, its action maps and
 * its control schemes. Every accessor and method follows the same path: it checks that the wrapper
 * points at a native object, then calls il2cpp_runtime_invoke with the matching static method-info
 * handle and an out exception slot. Next it rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and finally turns the returned native pointer into a
 * managed value. Reference results become null on a zero pointer or pooled wrappers otherwise, and
 * value types are unboxed or rewrapped. Instances must come from the public constructor, which
 * allocates the native object before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputCodeGen : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;

	/// <summary>
	/// The GamePad player map group starts here: one map handle, its callback-interface list, then
	/// one handle per action in that map, such as the attacks, movement, items and the four
	/// special-magic slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInputActionsCallbackInterfaces;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_OrdinaryAttack;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_PowerfulAttack;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Move;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Camera;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_LookTarget;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_CheckStatus;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Jump;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Map;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseItem;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Roll;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_Interaction;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeWeapon;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseCommonItem;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangePrevItem;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeNextItem;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialMagic;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillModifier;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillButton;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_UseMagic1;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic4;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic3;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic2;

	private static readonly nint NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic1;

	/// <summary>
	/// The PC player map mirrors the GamePad actions but adds separate directional actions for
	/// moving and for the camera, such as MoveUp and CameraLeft, plus WalkSlowly. A change to one
	/// map's action set does not carry over to the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInputActionsCallbackInterfaces;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_OrdinaryAttack;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_PowerfulAttack;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_Camera;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_LookTarget;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_CheckStatus;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_Jump;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_Map;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseItem;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_Roll;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_Interaction;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeWeapon;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseCommonItem;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangePrevItem;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeNextItem;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialMagic;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_WalkSlowly;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_MoveUp;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_MoveDown;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_MoveLeft;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_MoveRight;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_CameraUp;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_CameraDown;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_CameraLeft;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_CameraRight;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillModifier;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillButton;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_UseMagic1;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic4;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic3;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic2;

	private static readonly nint NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic1;

	/// <summary>
	/// The UI map holds controller-style buttons (R1, L2, Triangle and similar), directional
	/// navigation, submit and cancel, and pointer actions such as click, scroll and left-stick
	/// steps.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_UI;

	private static readonly nint NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;

	private static readonly nint NativeFieldInfoPtr_m_UI_R1;

	private static readonly nint NativeFieldInfoPtr_m_UI_R2;

	private static readonly nint NativeFieldInfoPtr_m_UI_L1;

	private static readonly nint NativeFieldInfoPtr_m_UI_L2;

	private static readonly nint NativeFieldInfoPtr_m_UI_Triangle;

	private static readonly nint NativeFieldInfoPtr_m_UI_Square;

	private static readonly nint NativeFieldInfoPtr_m_UI_Left;

	private static readonly nint NativeFieldInfoPtr_m_UI_Right;

	private static readonly nint NativeFieldInfoPtr_m_UI_Down;

	private static readonly nint NativeFieldInfoPtr_m_UI_Up;

	private static readonly nint NativeFieldInfoPtr_m_UI_Option;

	private static readonly nint NativeFieldInfoPtr_m_UI_UIMove;

	private static readonly nint NativeFieldInfoPtr_m_UI_Submit;

	private static readonly nint NativeFieldInfoPtr_m_UI_Cancel;

	private static readonly nint NativeFieldInfoPtr_m_UI_Point;

	private static readonly nint NativeFieldInfoPtr_m_UI_Click;

	private static readonly nint NativeFieldInfoPtr_m_UI_MiddleClick;

	private static readonly nint NativeFieldInfoPtr_m_UI_RightClick;

	private static readonly nint NativeFieldInfoPtr_m_UI_ScrollUp;

	private static readonly nint NativeFieldInfoPtr_m_UI_ScrollDown;

	private static readonly nint NativeFieldInfoPtr_m_UI_LeftStickUp;

	private static readonly nint NativeFieldInfoPtr_m_UI_LeftStickDown;

	private static readonly nint NativeFieldInfoPtr_m_UI_GamePadClick;

	/// <summary>
	/// The Dev map holds a small set of development actions alongside its own callback-interface
	/// handle, in the same layout as the other maps.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Dev;

	private static readonly nint NativeFieldInfoPtr_m_DevActionsCallbackInterfaces;

	private static readonly nint NativeFieldInfoPtr_m_Dev_Develop;

	private static readonly nint NativeFieldInfoPtr_m_Dev_EnterFreeCamera;

	private static readonly nint NativeFieldInfoPtr_m_Dev_AIDebugSubmit;

	private static readonly nint NativeFieldInfoPtr_m_Dev_StopFPSUpdate;

	private static readonly nint NativeFieldInfoPtr_m_Dev_HideDevelop;

	/// <summary>
	/// There are five scheme-index handles, one for each control scheme that the scheme getters
	/// below resolve: keyboard-mouse, gamepad, touch, joystick and XR.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_KeyboardMouseSchemeIndex;

	private static readonly nint NativeFieldInfoPtr_m_GamepadSchemeIndex;

	private static readonly nint NativeFieldInfoPtr_m_TouchSchemeIndex;

	private static readonly nint NativeFieldInfoPtr_m_JoystickSchemeIndex;

	private static readonly nint NativeFieldInfoPtr_m_XRSchemeIndex;

	/// <summary>
	/// Each method-info handle below is passed as the first argument to il2cpp_runtime_invoke by
	/// exactly one wrapper in this class, so each handle must match the signature encoded in its
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

	private static readonly nint NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

	private static readonly nint NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

	private static readonly nint NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_get_GamePadPlayerInput_Public_get_GamePadPlayerInputActions_0;

	private static readonly nint NativeMethodInfoPtr_get_PCPlayerInput_Public_get_PCPlayerInputActions_0;

	private static readonly nint NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;

	private static readonly nint NativeMethodInfoPtr_get_Dev_Public_get_DevActions_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyboardMouseScheme_Public_get_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_TouchScheme_Public_get_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_JoystickScheme_Public_get_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_XRScheme_Public_get_InputControlScheme_0;

	// Properties
	public unsafe InputActionAsset asset
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a wrapper that points at no native
			// object throw here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and a native exception
			// comes back through intPtr instead of being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the result is used: if the native getter threw, value is not
			// meaningful and the managed exception replaces it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native asset is null, so the result is null rather than a
			// wrapper around address 0.
			return (value == 0) ? null : Il2CppObjectPool.Get<InputActionAsset>(value);
		}
	}

	public virtual unsafe Il2CppSystem.Nullable<InputBinding> bindingMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned pointer refers to a boxed Nullable value, not to an InputBinding
			// directly.
			IntPtr unnamed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Nullable wrapper is built straight from the boxed pointer, so a missing mask
			// shows up as a Nullable without a value rather than as a managed null.
			return new Il2CppSystem.Nullable<InputBinding>(unnamed);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments must reach il2cpp_runtime_invoke as pointers to their raw data,
			// so the boxed Nullable is unboxed and its data address becomes the single argument. A
			// null value throws here because of the NotNull conversion.
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc = default(IntPtr);
			// The address of obj is the one-element argument array that the native setter reads
			// its Nullable from.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This mirrors the bindingMask getter: the result is a boxed Nullable of a device
			// array, wrapped without unboxing.
			IntPtr unnamed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(unnamed);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing is done the same way as for the bindingMask setter, and it has the same
			// rule that a null value is rejected before the native call.
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe ReadOnlyArray<InputControlScheme> controlSchemes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only a getter exists, so the control-scheme list cannot be replaced through this
			// wrapper.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The array wrapper is built even when value is zero, because no null check is made
			// for this result.
			return new ReadOnlyArray<InputControlScheme>(value);
		}
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1075478, RefRangeEnd = 1075479, XrefRangeStart = 1075122, XrefRangeEnd = 1075478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputCodeGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class. The
		// native constructor still has to run on it, or the object's fields keep their
		// zero-initialised values.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the managed exception escapes the constructor and the
		// caller never receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075479, XrefRangeEnd = 1075483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Dispose runs on the object this wrapper points at. Calling other members
		// afterwards goes through the same native object, so their behaviour then depends on what
		// Dispose left behind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Contains(InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the receiver, the action uses the plain conversion, so a null action is passed as
		// a zero pointer and the native side decides the outcome instead of a managed throw here.
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc = default(IntPtr);
		// The native Boolean result comes back boxed, so ptr points to an object that holds the
		// bool.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the box, and dereferencing it reads the
		// value. For example, a box holding true yields true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The enumerator is produced natively, so moving it forward runs native code for each
		// step.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null, so a caller that iterates without checking would fail on a
		// null enumerator rather than see an empty sequence.
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is the non-generic counterpart of GetEnumerator; it invokes its own handle and
		// returns the untyped Il2CppSystem enumerator interface.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560251, RefRangeEnd = 560252, XrefRangeStart = 560251, XrefRangeEnd = 560252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Enabling is delegated entirely to native code; this wrapper does nothing for the
		// individual maps itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Disable uses the same call pattern as Enable, and any native exception surfaces after
		// the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> bindings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The bindings getter also takes no arguments and returns a reference-typed enumerable
			// pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with the other reference results, zero maps to null and any other pointer is
			// wrapped as an Il2CppSystem generic enumerable of InputBinding.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputBinding>>(value);
		}
	}
}

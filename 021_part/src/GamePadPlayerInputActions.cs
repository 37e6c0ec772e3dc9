/*
 * Gives C# code access to the native fields of an InputCodeGen object and to members of its nested
 * GamePadPlayerInputActions value type, through the Il2CppInterop runtime. Each field property
 * finds its slot by adding the byte offset that il2cpp_field_get_offset reports for a static field
 * handle to the object's native base pointer, then reads or writes that memory directly. Reference
 * slots come back as wrappers from Il2CppObjectPool and are stored through the GC write barrier.
 * Int slots are read and written as raw memory. GamePadPlayerInputActions instead forwards each
 * call to its native method with il2cpp_runtime_invoke on the unboxed instance, and turns any
 * native exception into a managed one before the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class InputCodeGen : Il2CppSystem.Object
{
	/// <summary>
	/// Action held in the native m_UI_LeftStickUp slot. Reading gives null when the slot holds a
	/// zero pointer, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe InputAction m_UI_LeftStickUp
	{
		get
		{
			// The field address is this object's native base pointer plus the byte offset the
			// runtime reports for the field handle, so the field layout is looked up at run time.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_LeftStickUp));
			// The slot holds a raw native reference, and zero means the field is unset.
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a managed InputAction wrapper
				// that C# callers can use.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. The value is
			// converted with the plain Il2CppObjectBaseToPtr, not the NotNull variant, so a null
			// value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_LeftStickUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-for-zero read and barrier-protected write as the stick-up action, bound to the
	/// m_UI_LeftStickDown field handle.
	/// </summary>
	public unsafe InputAction m_UI_LeftStickDown
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_LeftStickDown));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_LeftStickDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern for the m_UI_GamePadClick slot. Only the field handle
	/// passed to il2cpp_field_get_offset differs.
	/// </summary>
	public unsafe InputAction m_UI_GamePadClick
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_GamePadClick));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI_GamePadClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot holds an InputActionMap rather than a single action, so the pool lookup below is
	/// typed to InputActionMap.
	/// </summary>
	public unsafe InputActionMap m_Dev
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputActionMap result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionMap>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here resolves to the Il2CppSystem.Collections.Generic type from the using directive,
	/// not the System one, because the native field holds an Il2Cpp list of
	/// InputCodeGen.IDevActions.
	/// </summary>
	public unsafe List<InputCodeGen.IDevActions> m_DevActionsCallbackInterfaces
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_DevActionsCallbackInterfaces));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			List<InputCodeGen.IDevActions> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero slot returns null rather than an empty list, so callers must check for
				// null before iterating.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<InputCodeGen.IDevActions>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_DevActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The m_Dev_ action properties from here on use the same offset-based read and write-barrier
	/// store. Only the field handle differs, so a copy with the wrong handle would quietly read or
	/// write a different field.
	/// </summary>
	public unsafe InputAction m_Dev_Develop
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_Develop));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_Develop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action in the m_Dev_EnterFreeCamera slot. Each read asks the pool for a wrapper again rather
	/// than keeping one in this object.
	/// </summary>
	public unsafe InputAction m_Dev_EnterFreeCamera
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_EnterFreeCamera));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every write. Nothing about the field layout is
			// cached in this wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_EnterFreeCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action in the m_Dev_AIDebugSubmit slot, with the same zero-to-null read.
	/// </summary>
	public unsafe InputAction m_Dev_AIDebugSubmit
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_AIDebugSubmit));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_AIDebugSubmit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action in the m_Dev_StopFPSUpdate slot. Assigning null clears the native field by storing a
	/// zero pointer.
	/// </summary>
	public unsafe InputAction m_Dev_StopFPSUpdate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_StopFPSUpdate));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_StopFPSUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action in the m_Dev_HideDevelop slot, read and written through its own field handle.
	/// </summary>
	public unsafe InputAction m_Dev_HideDevelop
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_HideDevelop));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			InputAction result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_Dev_HideDevelop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The scheme index is a plain int stored inside the object, so the getter reads the slot as an
	/// int and does not go through the object pool.
	/// </summary>
	public unsafe int m_KeyboardMouseSchemeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_KeyboardMouseSchemeIndex));
			return *(int*)fieldAddress;
		}
		// No write barrier is needed because an int is not a reference the garbage collector
		// tracks. Any value, including a negative one, is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_KeyboardMouseSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write without a barrier as the keyboard-mouse index, for the
	/// gamepad scheme slot.
	/// </summary>
	public unsafe int m_GamepadSchemeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamepadSchemeIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamepadSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the touch scheme slot through its own field offset.
	/// </summary>
	public unsafe int m_TouchSchemeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_TouchSchemeIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_TouchSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the joystick scheme slot, with no barrier on write.
	/// </summary>
	public unsafe int m_JoystickSchemeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_JoystickSchemeIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_JoystickSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the XR scheme slot, following the same pattern as the other scheme
	/// indices.
	/// </summary>
	public unsafe int m_XRSchemeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_XRSchemeIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_XRSchemeIndex)) = value;
		}
	}

	public sealed partial class GamePadPlayerInputActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Builds the value in two steps. The chained constructor allocates a boxed native instance
		/// with il2cpp_object_new, then the native constructor runs on it with wrapper as its
		/// single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe GamePadPlayerInputActions(InputCodeGen wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke fills this with a native exception pointer. It stays zero when
			// the call succeeds.
			IntPtr zeroPointerForRefReturn = default(IntPtr);
			// A one-slot argument array on the stack, matching the native constructor's single
			// InputCodeGen parameter. A null wrapper is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// Instance methods of a value type work on its unboxed data, so the box from the
			// chained constructor is unboxed before the call. Passing the box itself would point
			// the method at the object header instead of the fields.
			IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zeroPointerForRefReturn);
			// Throws a managed exception when the exception pointer is non-zero, so a failed
			// native constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(zeroPointerForRefReturn);
		}

		/// <summary>
		/// Returns whatever the native OrdinaryAttack getter produces. Callers get null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe InputAction OrdinaryAttack
		{
			[CachedScanResults(RefRangeStart = 559542, RefRangeEnd = 559549, XrefRangeStart = 559542, XrefRangeEnd = 559549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				// The result is discarded. The same conversion runs again inside the invoke call
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zeroPointerForRefReturn = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed. The returned
				// IntPtr is the native InputAction reference.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zeroPointerForRefReturn);
				// The exception check comes before the result is used, so a native failure
				// surfaces as an exception and not as a null action.
				Il2CppException.RaiseExceptionIfNecessary(zeroPointerForRefReturn);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same argument-free invoke on the unboxed value as OrdinaryAttack, against the
		/// PowerfulAttack getter handle.
		/// </summary>
		public unsafe InputAction PowerfulAttack
		{
			[CachedScanResults(RefRangeStart = 559549, RefRangeEnd = 559556, XrefRangeStart = 559549, XrefRangeEnd = 559556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zeroPointerForRefReturn = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zeroPointerForRefReturn);
				Il2CppException.RaiseExceptionIfNecessary(zeroPointerForRefReturn);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Each read of Move calls into native code again. The action is not cached in this value.
		/// </summary>
		public unsafe InputAction Move
		{
			[CachedScanResults(RefRangeStart = 559556, RefRangeEnd = 559561, XrefRangeStart = 559556, XrefRangeEnd = 559561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zeroPointerForRefReturn = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zeroPointerForRefReturn);
				Il2CppException.RaiseExceptionIfNecessary(zeroPointerForRefReturn);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Fetches the Camera action the same way. A zero native result is mapped to null before
		/// the pool lookup.
		/// </summary>
		public unsafe InputAction Camera
		{
			[CachedScanResults(RefRangeStart = 559795, RefRangeEnd = 559801, XrefRangeStart = 559795, XrefRangeEnd = 559801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zeroPointerForRefReturn = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zeroPointerForRefReturn);
				Il2CppException.RaiseExceptionIfNecessary(zeroPointerForRefReturn);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handle of the native m_Wrapper field, usable with il2cpp_field_get_offset in the same
		/// way as the outer class's field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Method handle the constructor passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0;

		/// <summary>
		/// Handles for the native action getters. Each property passes its own handle to
		/// il2cpp_runtime_invoke, so swapping two of them would return the wrong action with no
		/// error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0;

		/// <summary>
		/// Handles for the map-level native methods. Each name encodes the return type and
		/// parameters that an invoke through that handle must match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GamePadPlayerInputActions_0;

		/// <summary>
		/// The callback-registration handles take one IGamePadPlayerInputActions parameter, so an
		/// invoke through them needs a one-slot argument array like the constructor's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGamePadPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGamePadPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGamePadPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGamePadPlayerInputActions_0;
	}
}

/*
 * Exposes fields of a native InputManager object as managed properties that work directly on that
 * object's memory. Each accessor computes the field's address from the object's native address
 * plus the byte offset the runtime reports for the field, so the wrapper never holds a value of
 * its own and every get reads native memory again. Floats, booleans and the vector are copied
 * through typed pointers. Lists and strings are stored as pointers, so their getters check for
 * null or convert, and their setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class InputManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each float property here finds the field inside the native object and reads or writes four
	/// bytes there, so a set is seen at once by native code that reads the same object.
	/// </summary>
	public unsafe float CameraDownValue
	{
		get
		{
			// The field address is the object's base address plus the field's runtime byte offset:
			// with the object at A and an offset of 24, the float sits at A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraDownValue));
			return (*(float*)intPtr);
		}
		// A float holds no object reference, so a plain store is enough and no write barrier is
		// needed.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraDownValue)) = value;
		}
	}
	/// <summary>
	/// Same direct-memory pattern as CameraDownValue, but keyed by its own field handle, so each
	/// direction value has its own slot.
	/// </summary>
	public unsafe float CameraLeftValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraLeftValue));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraLeftValue)) = value;
		}
	}
	public unsafe float CameraRightValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraRightValue));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_CameraRightValue)) = value;
		}
	}
	/// <summary>
	/// The Vector2 is read out of the two floats stored in the native field and returned as a copy,
	/// so changing one component means reading it, editing it and assigning the whole vector back.
	/// </summary>
	public unsafe Vector2 _PCCameraInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PCCameraInput));
			return (*(Vector2*)intPtr);
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PCCameraInput)) = value;
		}
	}
	/// <summary>
	/// The getter and setter only copy the float; neither advances nor clamps it.
	/// </summary>
	public unsafe float _RushTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__RushTimer));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__RushTimer)) = value;
		}
	}
	/// <summary>
	/// Booleans are read and written as one byte at the field address, which matches the size of a
	/// C# bool.
	/// </summary>
	public unsafe bool _RushRoll
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__RushRoll));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__RushRoll)) = value;
		}
	}
	public unsafe bool _SpecialSkillModifierPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__SpecialSkillModifierPress));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__SpecialSkillModifierPress)) = value;
		}
	}
	public unsafe bool _SpecialSkillButtonPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__SpecialSkillButtonPress));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__SpecialSkillButtonPress)) = value;
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> PCUIActionConflicts
	{
		get
		{
			// The field holds only a pointer to a native list, so that pointer is loaded out of
			// the object first.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_PCUIActionConflicts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> list2;
			// A zero pointer means the native field is unset, and null is returned instead of a
			// wrapper around nothing.
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				list2 = null;
			}
			else
			{
				// The pool returns a managed wrapper for the existing native list, not a copy, so
				// adding to or removing from the result changes the list this object holds.
				list2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr2);
			}
			return list2;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_PCUIActionConflicts));
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. The plain pointer conversion lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Same load, null check and barrier store as PCUIActionConflicts, applied to its own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> GamepadCompositeButtonConflicts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeButtonConflicts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> list2;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				list2 = null;
			}
			else
			{
				list2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr2);
			}
			return list2;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeButtonConflicts));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	public unsafe bool IsCompositeCanControlOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_IsCompositeCanControlOpen));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_IsCompositeCanControlOpen)) = value;
		}
	}
	public unsafe string GamepadCompositeModifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeModifier));
			// The native string is turned into a new managed string on every read, so each read
			// allocates.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeModifier));
			// Each assignment builds a new native string from the value and stores its pointer
			// through the write barrier, which replaces the field's earlier reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string GamepadCompositeButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeButton));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_GamepadCompositeButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

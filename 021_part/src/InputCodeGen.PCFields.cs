/*
 * Exposes fields of the native InputCodeGen object as managed properties, one per stored input
 * action plus one for an action map. Each property resolves its field's byte offset from a static
 * native field-info handle, then reads or writes a raw pointer at the object's native address plus
 * that offset. Getters turn the stored pointer into a managed wrapper, or null when it is zero.
 * Setters store the new value's native pointer through the IL2CPP write barrier. No state is kept
 * on the managed side, so every access goes straight to native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
	/// <summary>
	/// All the InputAction properties below share one shape, and only the field-info handle passed
	/// to il2cpp_field_get_offset differs. Pairing a property with the wrong handle would silently
	/// read and write another field's slot.
	/// </summary>
	public unsafe InputAction m_PCPlayerInput_ChangePrevItem
	{
		get
		{
			// The field address is the object's native base plus the field offset, summed as long
			// so a 64-bit address is not truncated. For example, a base of 0x1000 and an offset of
			// 24 gives 0x1018, where one pointer-sized value is read.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangePrevItem));
			// A zero pointer means the native field holds no object and maps to null. Any other
			// value is wrapped as InputAction without a runtime type check.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		// Writing through the barrier call keeps the IL2CPP garbage collector aware of the new
		// reference held by this object.
		set
		{
			// The NotNull conversion needs this wrapper to still point at a native object before
			// any address arithmetic is done.
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangePrevItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is queried on every get and set rather than cached. This keeps it tied to the
	/// runtime's own field layout.
	/// </summary>
	public unsafe InputAction m_PCPlayerInput_ChangeNextItem
	{
		get
		{
			// The read is a plain unsynchronised memory load, so a concurrent native write may be
			// seen or missed depending on timing.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeNextItem));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is built from the same base pointer that is passed as the owning
			// object, as the write barrier expects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeNextItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_UseSpecialMagic
	{
		get
		{
			// The value read is the raw object reference. A non-zero value is assumed to point at
			// a live InputAction.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialMagic));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the barrier rather than a direct pointer write matters because the
			// stored object is referenced only from native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialMagic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_WalkSlowly
	{
		get
		{
			// This follows the same read path as the earlier getters. Only the field handle
			// selects which slot is loaded.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_WalkSlowly));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null writes zero, which the getter then reports back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_WalkSlowly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_MoveUp
	{
		get
		{
			// The getter creates or fetches a managed wrapper for each non-zero pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveUp));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer is computed after this object's base, and neither call is
			// checked for failure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_MoveDown
	{
		get
		{
			// Offset plus base addressing gives a distinct slot per field only as long as each
			// field-info handle is distinct.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveDown));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a wrapper whose native object differs from the current one replaces the
			// reference in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_MoveLeft
	{
		get
		{
			// The null check guards the pool call, so the pool never receives a zero pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveLeft));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner pointer and slot pointer must describe the same object, or the barrier
			// records the wrong owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_MoveRight
	{
		get
		{
			// This read uses the same base-plus-offset computation as the sibling getters.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveRight));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write replaces only this slot, and neighbouring fields are untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_MoveRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_CameraUp
	{
		get
		{
			// A zero stored value is returned as null, so callers must handle a missing action.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraUp));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment goes through the barrier here as in every other setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_CameraDown
	{
		get
		{
			// The raw pointer is dereferenced directly, so the field must hold an object
			// reference.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraDown));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_CameraLeft
	{
		get
		{
			// The same zero-to-null rule applies, with the wrapper typed as InputAction.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraLeft));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_CameraRight
	{
		get
		{
			// Base and offset are resolved fresh on each call.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraRight));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CameraRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_UseSpecialSkillModifier
	{
		get
		{
			// A non-zero pointer is wrapped without verifying the object's class.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillModifier));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the slot through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_UseSpecialSkillButton
	{
		get
		{
			// This getter reads one pointer-sized value at the computed address.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseSpecialSkillButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_UseMagic1
	{
		get
		{
			// The field handle alone selects the slot.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseMagic1));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseMagic1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_ChangeSpecialMagic4
	{
		get
		{
			// The zero check precedes wrapping.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic4));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe InputAction m_PCPlayerInput_ChangeSpecialMagic3
	{
		get
		{
			// The read follows the same address rule as every sibling getter.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic3));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_ChangeSpecialMagic2
	{
		get
		{
			// The same base-plus-offset read applies here.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic2));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_PCPlayerInput_ChangeSpecialMagic1
	{
		get
		{
			// A zero slot yields null here as well.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic1));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeSpecialMagic1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Unlike the other properties, this field holds an action map, so the getter wraps its pointer
	/// as InputActionMap. The setter stores whatever map wrapper it is given, or zero for null.
	/// </summary>
	public unsafe InputActionMap m_UI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI));
			// The type argument must match the native field's object type, because the pointer is
			// wrapped without a check.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(intPtr) : null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier keeps the assigned map reachable for the IL2CPP collector while this
			// object references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((long)ptr2 + (long)IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_UI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes the per-skill tuning values of an Enemy40003Data ScriptableObject that lives in native
 * IL2CPP memory, reading and writing each one in place. Every property takes the same two steps.
 * It turns this managed wrapper into the address of its native object, then adds the byte offset
 * that il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr_ handle. The getter
 * reads the bytes at that address as the property's type, and the setter writes over them. Nothing
 * is kept on the managed side, so native code sees a write at once and every read returns the
 * current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class Enemy40003Data : ScriptableObject
{
	/// <summary>
	/// Accesses the 4-byte float at the native field described by NativeFieldInfoPtr_Skill14Radius.
	/// Nothing checks the value, so a negative or NaN radius is stored and returned unchanged.
	/// </summary>
	public unsafe float Skill14Radius
	{
		get
		{
			// The address is rebuilt on every call from the object base plus the field offset. For
			// example, with the native object at 0x2000 and an offset of 0x58, the float is read
			// from 0x2058. The offset is asked of the runtime each time rather than cached.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Radius));
			// The dereference copies four bytes into a managed float, so later changes to the
			// native field do not alter a value already returned.
			return *(float*)(void*)value;
		}
		// Stores straight into native memory. A float holds no object reference, so a plain store
		// is all the field needs.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Radius)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Skill14Radius, aimed at the field behind
	/// NativeFieldInfoPtr_Skill14Height.
	/// </summary>
	public unsafe float Skill14Height
	{
		get
		{
			// The cast through object to Il2CppObjectBase lets the static helper accept this
			// wrapper. The helper returns the native object address that the offset is added to.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Height));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Height)) = value;
		}
	}

	/// <summary>
	/// Float timer for skill 14. The getter returns whatever native code last stored, so two reads
	/// can differ if the field is written between them.
	/// </summary>
	public unsafe float Skill14Timer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Timer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill14Timer)) = value;
		}
	}

	/// <summary>
	/// Starts the skill 15 group. Like 16, 17 and 18 below, it has eight properties in the same
	/// order: delay, Claw, position, rotation, scale, radius, height and timer.
	/// </summary>
	public unsafe float AttackDelayTime15
	{
		get
		{
			// The pointer is cast to byte* before the offset is added because the offset counts
			// bytes. Adding it to a float* would scale it by four and land on the wrong field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime15));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime15)) = value;
		}
	}

	/// <summary>
	/// An int field. It is four bytes wide like the floats, but its bits are read as a signed
	/// 32-bit integer.
	/// </summary>
	public unsafe int Claw15
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw15));
			// Reading through int* keeps the stored bit pattern meaningful. Reading the same
			// address through float* would return an unrelated number.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw15)) = value;
		}
	}

	/// <summary>
	/// A UnityEngine.Vector3 copied as one block of three consecutive floats (12 bytes). This
	/// depends on the managed Vector3 layout matching the native struct.
	/// </summary>
	public unsafe Vector3 Skill15Pos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Pos));
			// The whole 12-byte struct is copied out. Changing x, y or z on the result leaves the
			// native field untouched, so the modified Vector3 must be assigned back through the
			// setter.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Pos)) = value;
		}
	}

	/// <summary>
	/// A Quaternion copied as four floats (16 bytes: x, y, z, w). Neither path normalizes it, so a
	/// non-unit quaternion written here is stored as is.
	/// </summary>
	public unsafe Quaternion Skill15Rot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Rot));
			// As with Skill15Pos, the result is a copy. To change one component, read the
			// Quaternion, modify it and assign the whole value back.
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Rot)) = value;
		}
	}

	/// <summary>
	/// Float scale for skill 15. Zero or negative values are stored without any check.
	/// </summary>
	public unsafe float Skill15Scale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Scale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Scale)) = value;
		}
	}

	/// <summary>
	/// Skill 15's radius, height and timer repeat the skill 14 trio with the same float access.
	/// </summary>
	public unsafe float Skill15Radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Radius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Radius)) = value;
		}
	}

	public unsafe float Skill15Height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Height));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Height)) = value;
		}
	}

	/// <summary>
	/// Like every timer here, this is a plain stored float. Only whoever writes it changes it;
	/// reading never advances it.
	/// </summary>
	public unsafe float Skill15Timer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Timer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill15Timer)) = value;
		}
	}

	/// <summary>
	/// Starts the skill 16 group. Each property looks up its own offset, so the order of properties
	/// in this class says nothing about where the fields sit in native memory.
	/// </summary>
	public unsafe float AttackDelayTime16
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime16));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime16)) = value;
		}
	}

	/// <summary>
	/// Int field for skill 16, read and written as four bytes like Claw15.
	/// </summary>
	public unsafe int Claw16
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw16));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw16)) = value;
		}
	}

	/// <summary>
	/// Position for skill 16, stored and copied the same way as Skill15Pos.
	/// </summary>
	public unsafe Vector3 Skill16Pos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Pos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Pos)) = value;
		}
	}

	/// <summary>
	/// Rotation for skill 16. Like the other Quaternion fields, it is written with no normalization
	/// or validation.
	/// </summary>
	public unsafe Quaternion Skill16Rot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Rot));
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Rot)) = value;
		}
	}

	/// <summary>
	/// Scale, radius, height and timer for skill 16 are plain float fields with the standard offset
	/// access.
	/// </summary>
	public unsafe float Skill16Scale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Scale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Scale)) = value;
		}
	}

	public unsafe float Skill16Radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Radius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Radius)) = value;
		}
	}

	public unsafe float Skill16Height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Height));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Height)) = value;
		}
	}

	public unsafe float Skill16Timer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Timer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill16Timer)) = value;
		}
	}

	/// <summary>
	/// Starts the skill 17 group, with the same eight-field layout as skills 15 and 16.
	/// </summary>
	public unsafe float AttackDelayTime17
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime17));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime17)) = value;
		}
	}

	/// <summary>
	/// Int field for skill 17. Any 32-bit value, including negatives, round-trips unchanged.
	/// </summary>
	public unsafe int Claw17
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw17));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw17)) = value;
		}
	}

	/// <summary>
	/// Position for skill 17, a 12-byte Vector3 copy in both directions.
	/// </summary>
	public unsafe Vector3 Skill17Pos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Pos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Pos)) = value;
		}
	}

	/// <summary>
	/// Rotation for skill 17, a 16-byte Quaternion copy in both directions.
	/// </summary>
	public unsafe Quaternion Skill17Rot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Rot));
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Rot)) = value;
		}
	}

	public unsafe float Skill17Scale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Scale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Scale)) = value;
		}
	}

	public unsafe float Skill17Radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Radius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Radius)) = value;
		}
	}

	public unsafe float Skill17Height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Height));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Height)) = value;
		}
	}

	public unsafe float Skill17Timer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Timer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Timer)) = value;
		}
	}

	/// <summary>
	/// Starts the skill 18 group, the last one in this class, again with the eight-field layout.
	/// </summary>
	public unsafe float AttackDelayTime18
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime18));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime18)) = value;
		}
	}

	/// <summary>
	/// Int field for skill 18, handled like the other Claw properties.
	/// </summary>
	public unsafe int Claw18
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw18));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw18)) = value;
		}
	}

	/// <summary>
	/// Position for skill 18. Assigning to a component of the returned struct does not reach native
	/// memory.
	/// </summary>
	public unsafe Vector3 Skill18Pos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Pos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Pos)) = value;
		}
	}

	/// <summary>
	/// Rotation for skill 18, stored exactly as given.
	/// </summary>
	public unsafe Quaternion Skill18Rot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Rot));
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Rot)) = value;
		}
	}

	public unsafe float Skill18Scale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Scale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Scale)) = value;
		}
	}

	public unsafe float Skill18Radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Radius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Radius)) = value;
		}
	}

	public unsafe float Skill18Height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Height));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Height)) = value;
		}
	}

	/// <summary>
	/// A new field needs both its NativeFieldInfoPtr_ handle and a property whose pointer type
	/// matches the native field type. A mismatched type would read or write the wrong number of
	/// bytes and could overwrite the neighbouring field.
	/// </summary>
	public unsafe float Skill18Timer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Timer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Timer)) = value;
		}
	}
}

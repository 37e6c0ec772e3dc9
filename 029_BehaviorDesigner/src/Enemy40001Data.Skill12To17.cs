/*
 * Exposes fields of a native Enemy40001Data object as C# properties that read and write the
 * object's memory directly. Every accessor follows one pattern: it gets the native address of this
 * wrapper, asks the IL2CPP runtime for the byte offset of one field through its
 * NativeFieldInfoPtr_ handle, and dereferences the sum as the property's type. Nothing is cached
 * on the managed side, so a read returns whatever native code last stored and a write is visible
 * to native code at once. The members run in skill order from Skill12Scale through
 * AttackDelayTime17, with the groups drawing on the same kinds of value: a float delay, an int
 * Claw, a position, a rotation and float scale, radius, height and timer.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Enemy40001Data : ScriptableObject
{
	/// <summary>
	/// The pointer arithmetic used by every accessor below: the wrapper is turned into its native
	/// object pointer, the field's byte offset is added, and the result is reinterpreted as a
	/// pointer of the property's type. The offset is fetched from the runtime on each call rather
	/// than stored, so code that reads these properties in a tight loop pays that lookup every
	/// time.
	/// </summary>
	public unsafe float Skill12Scale
	{
		get
		{
			// Worked case: if the object sits at address A and the runtime reports an offset of 24
			// for this field, the getter reads the four bytes at A+24 as a float. The unsigned
			// offset is cast to int so it can be added to a byte pointer.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Scale));
		}
		// Writes the value straight into the native field with no range check, so a negative or
		// NaN value is stored exactly as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Scale)) = value;
		}
	}

	/// <summary>
	/// Same read and write path as Skill12Scale, aimed at the Skill12Radius offset instead.
	/// </summary>
	public unsafe float Skill12Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Radius)) = value;
		}
	}

	/// <summary>
	/// The float pointer fixes the access width at four bytes, so the native field has to be a
	/// 32-bit float for the value to come back intact.
	/// </summary>
	public unsafe float Skill12Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Height)) = value;
		}
	}

	/// <summary>
	/// A write here changes the value that native code reads next, since the property holds no copy
	/// of its own.
	/// </summary>
	public unsafe float Skill12Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill12Timer)) = value;
		}
	}

	/// <summary>
	/// First member of the skill 13 group, a float accessed through the same offset lookup as the
	/// other fields.
	/// </summary>
	public unsafe float AttackDelayTime13
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime13));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime13)) = value;
		}
	}

	/// <summary>
	/// Read through an int pointer, so four bytes are taken as a signed 32-bit integer; the C# type
	/// has to match the native field, otherwise bytes from neighbouring fields would be mixed into
	/// the result.
	/// </summary>
	public unsafe int Claw13
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw13));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw13)) = value;
		}
	}

	/// <summary>
	/// Dereferencing a Vector3 pointer copies all twelve bytes into a new struct, so the getter
	/// hands back a copy. Changing one component means reading the property, editing the local copy
	/// and assigning it back; C# rejects assigning to a component of the property directly.
	/// </summary>
	public unsafe Vector3 Skill13Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Pos));
		}
		// Stores all three components in one struct copy at the field's address.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Pos)) = value;
		}
	}

	/// <summary>
	/// Reads sixteen bytes, four floats, into a Quaternion copy; the setter stores whatever four
	/// floats it is given without normalizing them.
	/// </summary>
	public unsafe Quaternion Skill13Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Rot)) = value;
		}
	}

	/// <summary>
	/// A single float, so unlike Skill13Pos and Skill13Rot it can be changed with one assignment
	/// and no copy-and-reassign step.
	/// </summary>
	public unsafe float Skill13Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Scale)) = value;
		}
	}

	/// <summary>
	/// Same four-byte float access as the other radius fields, aimed at the Skill13Radius offset.
	/// </summary>
	public unsafe float Skill13Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Radius)) = value;
		}
	}

	/// <summary>
	/// Float stored in place at the Skill13Height offset; the setter applies no clamping.
	/// </summary>
	public unsafe float Skill13Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Height)) = value;
		}
	}

	/// <summary>
	/// Last member of the skill 13 group, read and written through the same offset lookup.
	/// </summary>
	public unsafe float Skill13Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill13Timer)) = value;
		}
	}

	/// <summary>
	/// Uses the same twelve-byte Vector3 copy as Skill13Pos, so edits to the returned value stay
	/// local until it is assigned back.
	/// </summary>
	public unsafe Vector3 Skill14Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Pos)) = value;
		}
	}

	/// <summary>
	/// Behaves like Skill13Rot: a sixteen-byte Quaternion copy on read, a raw store of four floats
	/// on write.
	/// </summary>
	public unsafe Quaternion Skill14Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Rot)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill14Scale offset, read and written in place.
	/// </summary>
	public unsafe float Skill14Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Scale)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill14Radius offset; any value, including zero or negative, is stored as
	/// given.
	/// </summary>
	public unsafe float Skill14Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Radius)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill14Height offset, four bytes wide like every float member here.
	/// </summary>
	public unsafe float Skill14Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Height)) = value;
		}
	}

	/// <summary>
	/// Closes the skill 14 group with its timer float.
	/// </summary>
	public unsafe float Skill14Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill14Timer)) = value;
		}
	}

	/// <summary>
	/// Opens the skill 15 group with its float delay value.
	/// </summary>
	public unsafe float AttackDelayTime15
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime15));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime15)) = value;
		}
	}

	/// <summary>
	/// Four-byte int field; any int, including zero or a negative number, is written as given.
	/// </summary>
	public unsafe int Claw15
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw15));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw15)) = value;
		}
	}

	/// <summary>
	/// Vector3 copy on read and whole-struct store on write, as with the other Pos members.
	/// </summary>
	public unsafe Vector3 Skill15Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion copied in and out as four floats, with no normalization on the way.
	/// </summary>
	public unsafe Quaternion Skill15Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Rot)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill15Scale offset.
	/// </summary>
	public unsafe float Skill15Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Scale)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill15Radius offset, written without validation.
	/// </summary>
	public unsafe float Skill15Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Radius)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill15Height offset.
	/// </summary>
	public unsafe float Skill15Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Height)) = value;
		}
	}

	/// <summary>
	/// Timer float that ends the skill 15 group.
	/// </summary>
	public unsafe float Skill15Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill15Timer)) = value;
		}
	}

	/// <summary>
	/// Opens the skill 16 group with its float delay value, laid out like AttackDelayTime13 and
	/// AttackDelayTime15.
	/// </summary>
	public unsafe float AttackDelayTime16
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime16));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime16)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit value read through an int pointer, matching Claw13 and Claw15.
	/// </summary>
	public unsafe int Claw16
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw16));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw16)) = value;
		}
	}

	/// <summary>
	/// Returns a twelve-byte Vector3 copy; assign the whole vector back to change it.
	/// </summary>
	public unsafe Vector3 Skill16Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Pos)) = value;
		}
	}

	/// <summary>
	/// Sixteen-byte Quaternion copy on read; the setter stores the four floats unchanged.
	/// </summary>
	public unsafe Quaternion Skill16Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Rot)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill16Scale offset.
	/// </summary>
	public unsafe float Skill16Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Scale)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill16Radius offset, stored as given.
	/// </summary>
	public unsafe float Skill16Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Radius)) = value;
		}
	}

	/// <summary>
	/// Float at the Skill16Height offset.
	/// </summary>
	public unsafe float Skill16Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Height)) = value;
		}
	}

	/// <summary>
	/// Timer float that ends the skill 16 group.
	/// </summary>
	public unsafe float Skill16Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill16Timer)) = value;
		}
	}

	/// <summary>
	/// Last member in this part of the class, a float read and written through the same offset
	/// lookup as the rest.
	/// </summary>
	public unsafe float AttackDelayTime17
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime17));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime17)) = value;
		}
	}
}

/*
 * Exposes fields of an IL2CPP-side ScriptableObject as managed properties by reading and writing
 * straight into the object's native memory. Every getter and setter here takes the same path. It
 * gets the native pointer behind this managed wrapper, then adds the byte offset the IL2CPP
 * runtime reports for that field's handle. It reinterprets the resulting address as the property's
 * type and dereferences it. Nothing is held on the managed side, so a read reflects the native
 * value at that moment and a write is seen by native code at once. Properties are grouped by a
 * numeric suffix, each group mixing ints, a Vector3 position, a Quaternion rotation and float
 * settings.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Enemy40001Data : ScriptableObject
{
	/// <summary>
	/// Int-valued member of group 17; reads and writes exactly four bytes at the field's offset
	/// within the native object.
	/// </summary>
	public unsafe int Claw17
	{
		get
		{
			// The pointer is cast to byte* before the offset is added, so the offset counts bytes
			// rather than int-sized steps. For example, if the object sits at address 0x1000 and
			// the runtime reports offset 0x18, the getter reads the four bytes at 0x1018.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw17));
		}
		// Stores the value directly into native memory with no range check, so any int is
		// accepted.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw17)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is three consecutive floats, so this touches 12 bytes starting at the field's
	/// offset.
	/// </summary>
	public unsafe Vector3 Skill17Pos
	{
		get
		{
			// The dereference returns a copy of the struct. Changing a component of the result
			// (for example pos.x = 5) leaves the native field untouched until the whole vector is
			// assigned back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Pos)) = value;
		}
	}

	/// <summary>
	/// A Quaternion occupies 16 bytes (x, y, z, w) at the field's offset.
	/// </summary>
	public unsafe Quaternion Skill17Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Rot));
		}
		// The setter writes the four components exactly as given and does not normalize them here.
		// A caller building a rotation by hand should pass a unit quaternion, for example from
		// Quaternion.Euler.
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Rot)) = value;
		}
	}

	/// <summary>
	/// Single float of group 17, read and written as four bytes at its own offset.
	/// </summary>
	public unsafe float Skill17Scale
	{
		get
		{
			// The field offset is looked up through il2cpp_field_get_offset on every access; this
			// property keeps no cached offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Scale)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place like the other group-17 floats; the property imposes no sign
	/// or range limit.
	/// </summary>
	public unsafe float Skill17Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Radius)) = value;
		}
	}

	/// <summary>
	/// Float of group 17; nothing here ties its value to Skill17Radius or Skill17Scale.
	/// </summary>
	public unsafe float Skill17Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Height)) = value;
		}
	}

	/// <summary>
	/// Float of group 17; the setter only stores the value, and nothing in this property counts it
	/// down or resets it.
	/// </summary>
	public unsafe float Skill17Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill17Timer)) = value;
		}
	}

	/// <summary>
	/// Float member of group 18, accessed through the same pointer-plus-offset path as the floats
	/// above.
	/// </summary>
	public unsafe float AttackDelayTime18
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime18));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime18)) = value;
		}
	}

	/// <summary>
	/// Int member of group 18; each group's fields use their own field handle, so writing Claw18
	/// never touches Claw17.
	/// </summary>
	public unsafe int Claw18
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw18));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw18)) = value;
		}
	}

	/// <summary>
	/// Group-18 position; like Skill17Pos, reads return a copy and updates must assign a full
	/// Vector3.
	/// </summary>
	public unsafe Vector3 Skill18Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Pos)) = value;
		}
	}

	/// <summary>
	/// Group-18 rotation, 16 bytes, stored unnormalized as given.
	/// </summary>
	public unsafe Quaternion Skill18Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Rot)) = value;
		}
	}

	/// <summary>
	/// Group-18 float; a zero or negative value is written as is.
	/// </summary>
	public unsafe float Skill18Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Scale)) = value;
		}
	}

	/// <summary>
	/// Group-18 float, read and written in place at its own offset.
	/// </summary>
	public unsafe float Skill18Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Radius)) = value;
		}
	}

	/// <summary>
	/// Group-18 float; no dependence on the other group-18 values is enforced here.
	/// </summary>
	public unsafe float Skill18Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Height)) = value;
		}
	}

	/// <summary>
	/// Group-18 float; assigning it only overwrites the stored value and starts no timing of its
	/// own.
	/// </summary>
	public unsafe float Skill18Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill18Timer)) = value;
		}
	}

	/// <summary>
	/// Float member of group 19, with the same direct memory access as the group-18 delay.
	/// </summary>
	public unsafe float AttackDelayTime19
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime19));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime19)) = value;
		}
	}

	/// <summary>
	/// Int member of group 19, four bytes at its own field offset.
	/// </summary>
	public unsafe int Claw19
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw19));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw19)) = value;
		}
	}

	/// <summary>
	/// Group-19 position; the 12-byte struct is copied out on read and copied in on write.
	/// </summary>
	public unsafe Vector3 Skill19Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Pos)) = value;
		}
	}

	/// <summary>
	/// Group-19 rotation, copied as 16 bytes in each direction.
	/// </summary>
	public unsafe Quaternion Skill19Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Rot)) = value;
		}
	}

	/// <summary>
	/// Group-19 float, stored exactly as given.
	/// </summary>
	public unsafe float Skill19Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Scale)) = value;
		}
	}

	/// <summary>
	/// Group-19 float, read and written in place.
	/// </summary>
	public unsafe float Skill19Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Radius)) = value;
		}
	}

	/// <summary>
	/// Group-19 float, with no link to the radius enforced by this code.
	/// </summary>
	public unsafe float Skill19Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Height)) = value;
		}
	}

	/// <summary>
	/// Group-19 float; the property only reads and writes the stored number.
	/// </summary>
	public unsafe float Skill19Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill19Timer)) = value;
		}
	}

	/// <summary>
	/// Float member of group 23, following the same access pattern as the earlier delay properties.
	/// </summary>
	public unsafe float AttackDelayTime23
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime23));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime23)) = value;
		}
	}

	/// <summary>
	/// Int member of group 23; any 32-bit value can be stored.
	/// </summary>
	public unsafe int Claw23
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw23));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw23)) = value;
		}
	}

	/// <summary>
	/// Group-23 position; assign a whole Vector3 to change it, because component edits on the
	/// returned copy are lost.
	/// </summary>
	public unsafe Vector3 Skill23Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Pos)) = value;
		}
	}

	/// <summary>
	/// Group-23 rotation, stored unnormalized as given.
	/// </summary>
	public unsafe Quaternion Skill23Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Rot)) = value;
		}
	}

	/// <summary>
	/// Group-23 float, four bytes at its own offset.
	/// </summary>
	public unsafe float Skill23Scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Scale)) = value;
		}
	}

	/// <summary>
	/// Group-23 float, read and written directly.
	/// </summary>
	public unsafe float Skill23Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Radius)) = value;
		}
	}

	/// <summary>
	/// Group-23 float; no constraint relative to the other group-23 values is applied.
	/// </summary>
	public unsafe float Skill23Height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Height)) = value;
		}
	}

	/// <summary>
	/// Group-23 float; setting it only stores the number.
	/// </summary>
	public unsafe float Skill23Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill23Timer)) = value;
		}
	}

	/// <summary>
	/// Float member of group 24, accessed through its own field handle like the other delays.
	/// </summary>
	public unsafe float AttackDelayTime24
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime24));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime24)) = value;
		}
	}

	/// <summary>
	/// Int member of group 24, read and written as four bytes.
	/// </summary>
	public unsafe int Claw24
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw24));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw24)) = value;
		}
	}

	/// <summary>
	/// Group-24 position, 12 bytes copied on each read and write.
	/// </summary>
	public unsafe Vector3 Skill24Pos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Pos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Pos)) = value;
		}
	}

	/// <summary>
	/// Group-24 rotation, using the same 16-byte Quaternion copy as the other rotation properties,
	/// with no normalization on write.
	/// </summary>
	public unsafe Quaternion Skill24Rot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Rot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Rot)) = value;
		}
	}
}

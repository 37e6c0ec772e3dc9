/*
 * Exposes fields of a native Unity ScriptableObject as ordinary C# properties: the timers, delays,
 * integer claw values, positions, rotations, scales, radii and heights numbered seven to twelve.
 * Every accessor takes the same path. It gets the native address of the object behind this
 * wrapper, asks the runtime for the byte offset of the named field through its NativeFieldInfoPtr_
 * handle, adds the two, and reads or writes the raw value at that address. Nothing is cached on
 * the managed side. The native object is the only storage, so getters and setters need no
 * particular call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public partial class Enemy40001Data : ScriptableObject
{
	/// <summary>
	/// Skill7Timer is a 4-byte float stored inside the native object, not in a managed backing
	/// field.
	/// </summary>
	public unsafe float Skill7Timer
	{
		get
		{
			// The address is rebuilt on every call from the object's base pointer plus the field
			// offset. For example, if the base is P and the runtime reports offset 0x40, the
			// getter reads the four bytes at P + 0x40. The NotNull variant of the pointer lookup
			// rejects a wrapper with no native object instead of dereferencing near address zero.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill7Timer)));
			// The pointer cast must match the native field's real type and size. A wider type
			// would also read bytes that belong to the next field.
			return *(float*)intPtr;
		}
		set
		{
			// The write lands directly in native memory. Any code reading this field on the same
			// object sees the new value at once. Nothing is validated: negative, zero or NaN
			// timers are stored exactly as given.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill7Timer)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// AttackDelayTime8 uses the same float layout and offset lookup as the timer above, through
	/// its own field handle.
	/// </summary>
	public unsafe float AttackDelayTime8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime8)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime8)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Claw8 is a 4-byte signed integer. The setter applies no range check, so any int value is
	/// stored.
	/// </summary>
	public unsafe int Claw8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw8)));
			// Reading through int* reinterprets the bits rather than converting them. If this
			// field actually held the float 1.0, the getter would return 1065353216, and nothing
			// would fail to warn about it.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw8)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Pos occupies 12 contiguous bytes, holding three floats in x, y, z order, starting at
	/// the field offset.
	/// </summary>
	public unsafe Vector3 Skill8Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Pos)));
			// Dereferencing copies the whole struct out. Changing a component of the returned
			// Vector3 therefore leaves the native field untouched. To change one axis, read the
			// value, modify it, and assign the whole vector back.
			return *(Vector3*)intPtr;
		}
		set
		{
			// All 12 bytes are overwritten in one assignment, so a caller cannot update one axis
			// through this setter alone.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Pos)));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Rot is a 16-byte Quaternion stored as x, y, z, w floats.
	/// </summary>
	public unsafe Quaternion Skill8Rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Rot)));
			// The getter returns a copy. Rotating or editing that copy does not affect the stored
			// rotation until it is assigned back.
			return *(Quaternion*)intPtr;
		}
		set
		{
			// The setter stores the quaternion as given without normalizing it. A non-unit value
			// passed in stays non-unit for whatever reads it later.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Rot)));
			*(Quaternion*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Scale is a plain float. No lower bound is enforced, so zero or negative scales are
	/// accepted.
	/// </summary>
	public unsafe float Skill8Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Scale)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Scale)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Radius follows the same raw float access. Its value is not tied to Skill8Scale by any
	/// code here.
	/// </summary>
	public unsafe float Skill8Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Radius)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Radius)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Height is an independent float field. Writing it changes none of the other skill 8
	/// values.
	/// </summary>
	public unsafe float Skill8Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Height)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Height)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill8Timer closes the skill 8 group. Like Skill7Timer, it is only stored here and is never
	/// advanced or reset by this code.
	/// </summary>
	public unsafe float Skill8Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Timer)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Timer)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The skill 9 accessors here begin directly with position and continue with rotation, scale,
	/// radius, height and timer, using the same types as the matching skill 8 fields.
	/// </summary>
	public unsafe Vector3 Skill9Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Pos)));
			// This returns a copied Vector3, so edits to the result need a following assignment to
			// Skill9Pos to persist.
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Pos)));
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe Quaternion Skill9Rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Rot)));
			return *(Quaternion*)intPtr;
		}
		set
		{
			// The rotation is written verbatim into the 16-byte slot, with no normalization.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Rot)));
			*(Quaternion*)intPtr = value;
		}
	}

	public unsafe float Skill9Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Scale)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Scale)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill9Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Radius)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Radius)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill9Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Height)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Height)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill9Timer shares its float access path with every other timer. Only the field handle
	/// differs.
	/// </summary>
	public unsafe float Skill9Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Timer)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Timer)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The skill 10 group repeats the skill 8 order: delay, claw, position, rotation, scale,
	/// radius, height, timer. Each member resolves its own offset, so declaration order here does
	/// not affect memory layout.
	/// </summary>
	public unsafe float AttackDelayTime10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime10)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime10)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Claw10 is read and written as a raw 4-byte int, with the same lack of range checking as
	/// Claw8.
	/// </summary>
	public unsafe int Claw10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw10)));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw10)));
			*(int*)intPtr = value;
		}
	}

	public unsafe Vector3 Skill10Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Pos)));
			return *(Vector3*)intPtr;
		}
		set
		{
			// The setter replaces the full position in one write.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Pos)));
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe Quaternion Skill10Rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Rot)));
			return *(Quaternion*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Rot)));
			*(Quaternion*)intPtr = value;
		}
	}

	public unsafe float Skill10Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Scale)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Scale)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill10Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Radius)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Radius)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill10Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Height)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Height)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill10Timer ends the skill 10 group. Stored timer values are neither decremented nor
	/// compared by this code.
	/// </summary>
	public unsafe float Skill10Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Timer)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Timer)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The skill 11 group uses the same eight-member order and types as groups 8 and 10.
	/// </summary>
	public unsafe float AttackDelayTime11
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime11)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime11)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Claw11 stores whatever integer is assigned. Negative values and values beyond any expected
	/// count are not filtered.
	/// </summary>
	public unsafe int Claw11
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw11)));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw11)));
			*(int*)intPtr = value;
		}
	}

	public unsafe Vector3 Skill11Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Pos)));
			// Returns a copy of the stored vector. Callers must assign it back after modifying it.
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Pos)));
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe Quaternion Skill11Rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Rot)));
			return *(Quaternion*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Rot)));
			*(Quaternion*)intPtr = value;
		}
	}

	public unsafe float Skill11Scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Scale)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Scale)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill11Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Radius)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Radius)));
			*(float*)intPtr = value;
		}
	}

	public unsafe float Skill11Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Height)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Height)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill11Timer is a float read and written in place at its resolved offset.
	/// </summary>
	public unsafe float Skill11Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Timer)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Timer)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The skill 12 accessors here cover delay, claw, position and rotation, using the same types
	/// as the first four members of groups 8, 10 and 11.
	/// </summary>
	public unsafe float AttackDelayTime12
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime12)));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime12)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Claw12 follows the same unchecked int access as the other claw fields.
	/// </summary>
	public unsafe int Claw12
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw12)));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw12)));
			*(int*)intPtr = value;
		}
	}

	public unsafe Vector3 Skill12Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Pos)));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Pos)));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Skill12Rot is the last accessor in this block. Like every rotation here, it copies 16 bytes
	/// out on read and writes them back unnormalized.
	/// </summary>
	public unsafe Quaternion Skill12Rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Rot)));
			return *(Quaternion*)intPtr;
		}
		set
		{
			// The setter's offset lookup repeats the getter's exactly, so both always address the
			// same native bytes for this field.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Rot)));
			*(Quaternion*)intPtr = value;
		}
	}
}

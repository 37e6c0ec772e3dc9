/*
 * Exposes tuning values for enemy skill slots 12 through 17. The values live in the native IL2CPP
 * memory of an enemy data asset, and these properties make them readable and writable as ordinary
 * C# properties. Every getter and setter works the same way. It gets the native base pointer
 * behind this managed wrapper and asks the IL2CPP runtime for the byte offset of the matching
 * field, using that field's NativeFieldInfoPtr_ handle. It adds the offset to the pointer and
 * reads or writes the value at that address. Nothing is cached on the managed side, so reads show
 * the current native state and writes take effect immediately. Each static handle must be set
 * before its property is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

public partial class Enemy40002Data : ScriptableObject
{
	/// <summary>
	/// Begins skill slot 12, which has a scale, radius, height and timer float. Slots 13 to 16 also
	/// carry a position and a rotation. Slots 13, 15 and 16 add an AttackDelayTime float and a Claw
	/// integer.
	/// </summary>
	public unsafe float Skill12Scale
	{
		// The field offset is looked up from the runtime on every read rather than stored, so
		// repeated reads repeat the same lookup.
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the object's native base address and rejects a
			// wrapper without one. Casting to byte* makes the offset count in bytes: a base P and
			// an offset of 24 give the address P+24.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Scale));
			// The float* cast makes this read exactly 4 bytes. The cast must match the native
			// field's type, or neighbouring field bytes would be read as well.
			return *(float*)((void*)num);
		}
		// The setter stores the value as given, with no range check, so zero, negative numbers and
		// NaN all reach native memory unchanged.
		set
		{
			// The address is computed again here instead of being shared with the getter, so each
			// accessor stands on its own.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Scale));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill12Radius is a 4-byte float at its own runtime-reported offset, and it follows the same
	/// read and write path as Skill12Scale.
	/// </summary>
	public unsafe float Skill12Radius
	{
		get
		{
			// If the handle named here referred to another field, this property would silently
			// read that field of the same object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Radius));
			return *(float*)((void*)num);
		}
		set
		{
			// The setter only writes memory and triggers nothing else, so any state derived from
			// this radius is not refreshed by the write itself.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Radius));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill12Height is a float; only its field handle differs from the neighbouring slot-12
	/// properties.
	/// </summary>
	public unsafe float Skill12Height
	{
		get
		{
			// The field offset is added to the object base, not to a class or static base, so each
			// asset instance keeps its own height.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Height));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Height));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill12Timer is the last slot-12 value here; it is stored as a raw float with no unit
	/// conversion in either direction.
	/// </summary>
	public unsafe float Skill12Timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Timer));
			return *(float*)((void*)num);
		}
		set
		{
			// The timer is written verbatim, so a caller decrementing it past zero leaves a
			// negative value in the asset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill12Timer));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// AttackDelayTime13 opens slot 13 and is a single float, read and written the same way as the
	/// other float fields.
	/// </summary>
	public unsafe float AttackDelayTime13
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime13));
			return *(float*)((void*)num);
		}
		set
		{
			// The write needs no lock, so two threads setting this field at the same time leave
			// whichever store landed last.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime13));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Claw13 is a 32-bit integer field; the int* cast below reads and writes 4 bytes as a signed
	/// value.
	/// </summary>
	public unsafe int Claw13
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw13));
			// The int is returned as stored, so any value from int.MinValue to int.MaxValue can
			// appear; the code keeps no narrower range.
			return *(int*)((void*)num);
		}
		set
		{
			// No clamping or mapping is applied, and the integer lands in native memory unchanged.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw13));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Pos copies a Vector3, three consecutive floats or 12 bytes, out of native memory.
	/// </summary>
	public unsafe Vector3 Skill13Pos
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Pos));
			// The getter returns a copy. Changing p.y on the result does not touch the asset;
			// write it back with data.Skill13Pos = p after editing.
			return *(Vector3*)((void*)num);
		}
		set
		{
			// The setter writes all three components at once, overwriting the 12 bytes at the
			// field offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Pos));
			*(Vector3*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Rot copies a Quaternion, four floats (x, y, z, w) or 16 bytes, straight from the
	/// field offset.
	/// </summary>
	public unsafe Quaternion Skill13Rot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Rot));
			// As with the position, this returns a copy, so editing its components has no effect
			// until the whole quaternion is assigned back.
			return *(Quaternion*)((void*)num);
		}
		set
		{
			// The quaternion is stored without normalization, so a non-unit value written here
			// stays non-unit in the asset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Rot));
			*(Quaternion*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Scale is a float that follows the same base-plus-offset access as the slot-12 scale,
	/// but through its own field handle.
	/// </summary>
	public unsafe float Skill13Scale
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Scale));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Scale));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Radius is a separate float with its own handle, so changing it leaves Skill12Radius
	/// untouched.
	/// </summary>
	public unsafe float Skill13Radius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Radius));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Radius));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Height is read and written as a single 4-byte float.
	/// </summary>
	public unsafe float Skill13Height
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Height));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Height));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill13Timer closes slot 13 and, like the slot-12 timer, is a raw float with no bounds.
	/// </summary>
	public unsafe float Skill13Timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Timer));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill13Timer));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Slot 14 starts with a position and has no AttackDelayTime or Claw property in this class
	/// section.
	/// </summary>
	public unsafe Vector3 Skill14Pos
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Pos));
			// The getter returns a Vector3 by value; reassign the property to change the stored
			// position.
			return *(Vector3*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Pos));
			*(Vector3*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill14Rot is a 16-byte quaternion read and written as a whole.
	/// </summary>
	public unsafe Quaternion Skill14Rot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Rot));
			return *(Quaternion*)((void*)num);
		}
		set
		{
			// The rotation is written as given, with no normalization or validation.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Rot));
			*(Quaternion*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill14Scale is a plain float for slot 14.
	/// </summary>
	public unsafe float Skill14Scale
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Scale));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Scale));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill14Radius is a float read from its own runtime offset.
	/// </summary>
	public unsafe float Skill14Radius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Radius));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Radius));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill14Height is a float with no range enforced.
	/// </summary>
	public unsafe float Skill14Height
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Height));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Height));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill14Timer is the last slot-14 value; writes go straight to native memory.
	/// </summary>
	public unsafe float Skill14Timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Timer));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill14Timer));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Slot 15 opens with an attack delay float, as slot 13 does.
	/// </summary>
	public unsafe float AttackDelayTime15
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime15));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime15));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Claw15 is a signed 32-bit integer, accessed through int* like Claw13.
	/// </summary>
	public unsafe int Claw15
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw15));
			return *(int*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw15));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Pos is a 12-byte Vector3 returned by copy, so edit it and then assign the whole value
	/// back.
	/// </summary>
	public unsafe Vector3 Skill15Pos
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Pos));
			return *(Vector3*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Pos));
			*(Vector3*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Rot is a 16-byte quaternion stored without normalization.
	/// </summary>
	public unsafe Quaternion Skill15Rot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Rot));
			return *(Quaternion*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Rot));
			*(Quaternion*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Scale is a float accessed through its own field handle.
	/// </summary>
	public unsafe float Skill15Scale
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Scale));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Scale));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Radius is a float read and written unchecked.
	/// </summary>
	public unsafe float Skill15Radius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Radius));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Radius));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Height is a single 4-byte float.
	/// </summary>
	public unsafe float Skill15Height
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Height));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Height));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill15Timer closes slot 15 with the same raw float access.
	/// </summary>
	public unsafe float Skill15Timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Timer));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill15Timer));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Slot 16 mirrors slot 15: an attack delay, a Claw integer, a position, a rotation, and four
	/// floats.
	/// </summary>
	public unsafe float AttackDelayTime16
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime16));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime16));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Claw16 is a signed 32-bit integer that is stored unchanged.
	/// </summary>
	public unsafe int Claw16
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw16));
			return *(int*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw16));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Pos is copied in and out as a whole Vector3.
	/// </summary>
	public unsafe Vector3 Skill16Pos
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Pos));
			return *(Vector3*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Pos));
			*(Vector3*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Rot is copied in and out as a whole Quaternion, without normalization.
	/// </summary>
	public unsafe Quaternion Skill16Rot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Rot));
			return *(Quaternion*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Rot));
			*(Quaternion*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Scale is a float accessed at its runtime-reported offset.
	/// </summary>
	public unsafe float Skill16Scale
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Scale));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Scale));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Radius is a float with no range check.
	/// </summary>
	public unsafe float Skill16Radius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Radius));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Radius));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Height is a float read and written as-is.
	/// </summary>
	public unsafe float Skill16Height
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Height));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Height));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Skill16Timer ends slot 16 and is a raw float.
	/// </summary>
	public unsafe float Skill16Timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Timer));
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill16Timer));
			*(float*)((void*)num) = value;
		}
	}

	/// <summary>
	/// AttackDelayTime17 is the only slot-17 value in this class section, a float using the same
	/// base-plus-offset access.
	/// </summary>
	public unsafe float AttackDelayTime17
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime17));
			return *(float*)((void*)num);
		}
		set
		{
			// The delay is stored exactly as given, so a negative or NaN value is not rejected
			// here.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime17));
			*(float*)((void*)num) = value;
		}
	}
}

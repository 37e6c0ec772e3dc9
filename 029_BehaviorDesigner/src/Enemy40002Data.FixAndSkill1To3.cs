/*
 * Exposes the tuning values of an Enemy40002Data asset as managed properties: distances, a skill
 * group, three skill placement sets, a delay and an int. Each property reads and writes the native
 * object's memory directly. Every accessor follows the same path: it takes the native pointer of
 * this wrapper, adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and reinterprets the bytes there as the property's type. No value is
 * kept on the managed side, so a getter returns whatever native memory holds at that moment and a
 * setter changes it in place. The properties share no state with each other and can be used in any
 * order.
 */
using SysaTec;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Enemy40002Data : ScriptableObject
{
	/// <summary>
	/// Reads and writes eight bytes, the two floats of a Vector2, as one unit. The getter returns a
	/// copy, so code such as FixTimes.x = 1 will not compile against this property; read the value,
	/// change the copy and assign the whole vector back.
	/// </summary>
	public Vector2 FixTimes
	{
		get
		{
			unsafe
			{
				// Casting to byte* before adding the offset makes the addition count single bytes;
				// adding it to a Vector2* would scale it by eight. For example, with the object at
				// address A and a field offset of 16, the read starts at A+16, not A+128.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixTimes));
			}
		}
		// The value is written straight into native memory with no checks, so any pair of floats
		// is stored as given, including negative or NaN components.
		set
		{
			unsafe
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixTimes)) = value;
			}
		}
	}

	/// <summary>
	/// Same accessor pattern for a four-byte float. The offset is looked up through the field
	/// handle on every get and set rather than cached in this property.
	/// </summary>
	public float FixDis_1
	{
		get
		{
			unsafe
			{
				// Only four bytes at the field's offset are read, matching sizeof(float), so
				// neighbouring native fields are not touched.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_1));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_1)) = value;
			}
		}
	}

	/// <summary>
	/// Independent of FixDis_1 and FixDis_3: each reads its own offset, so setting one never
	/// changes the others.
	/// </summary>
	public float FixDis_2
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_2));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_2)) = value;
			}
		}
	}

	/// <summary>
	/// Float backed by its own native field; as with the other setters here, no range or sign check
	/// is made before the write.
	/// </summary>
	public float FixDis_3
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_3));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_3)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessed through the shared pointer-plus-offset pattern, via the field handle
	/// NativeFieldInfoPtr_R6_FixDis4.
	/// </summary>
	public float R6_FixDis4
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis4));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis4)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes one float at the offset of its own field handle.
	/// </summary>
	public float R6_FixTurnDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixTurnDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixTurnDis)) = value;
			}
		}
	}

	/// <summary>
	/// A value written here is visible at once to any code reading this native object, because
	/// nothing is buffered on the managed side.
	/// </summary>
	public float R6_FixDis5
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis5));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis5)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor on its own field handle, with the same unchecked write as the others.
	/// </summary>
	public float R7_FixFlyDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixFlyDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixFlyDis)) = value;
			}
		}
	}

	/// <summary>
	/// Separate from FixDis_2 despite the similar name: it uses the handle
	/// NativeFieldInfoPtr_R7_FixDis_2 and its own offset.
	/// </summary>
	public float R7_FixDis_2
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixDis_2));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixDis_2)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float read and written in place.
	/// </summary>
	public float R8_JudgeDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_JudgeDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_JudgeDis)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor; no relation to R8_JudgeDis is enforced here, so either can be set without
	/// regard to the other.
	/// </summary>
	public float R8_FixDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_FixDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_FixDis)) = value;
			}
		}
	}

	/// <summary>
	/// Float at its own offset, read and written without conversion.
	/// </summary>
	public float R10_FixDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10_FixDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10_FixDis)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor following the same unchecked pattern.
	/// </summary>
	public float R9_JudgeDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_JudgeDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_JudgeDis)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float stored exactly as assigned.
	/// </summary>
	public float R9_FixedRunDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_FixedRunDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_FixedRunDis)) = value;
			}
		}
	}

	/// <summary>
	/// Enum-typed field: the bytes at the offset are reinterpreted as NecroSkillType, so the number
	/// of bytes read equals that enum's managed size, which has to match the native field.
	/// </summary>
	public Enemy40002Data.NecroSkillType SkillGroup
	{
		get
		{
			unsafe
			{
				// The raw number is returned as is, even if no named NecroSkillType member has
				// that value. A switch on this property therefore only covers such numbers through
				// its default branch.
				return *(Enemy40002Data.NecroSkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillGroup));
			}
		}
		set
		{
			unsafe
			{
				*(Enemy40002Data.NecroSkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillGroup)) = value;
			}
		}
	}

	/// <summary>
	/// First of three parallel groups (Pos, Rot, Scale, Radius, Height, Timer) for skills 1 to 3.
	/// Each member has its own field handle, so the groups never share storage.
	/// </summary>
	public Vector3 Skill1Pos
	{
		get
		{
			unsafe
			{
				// Reads twelve bytes, the x, y and z floats of a Vector3, and returns them as a
				// copy.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Pos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Pos)) = value;
			}
		}
	}

	/// <summary>
	/// Quaternion field of sixteen bytes, four floats in x, y, z, w order.
	/// </summary>
	public Quaternion Skill1Rot
	{
		get
		{
			unsafe
			{
				// The value comes back exactly as stored; nothing here normalizes it, so a
				// non-unit quaternion written through the setter is returned as written.
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Rot));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Rot)) = value;
			}
		}
	}

	/// <summary>
	/// Single float for the skill 1 group, stored without clamping.
	/// </summary>
	public float Skill1Scale
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Scale));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Scale)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor; zero or negative values pass through unchanged.
	/// </summary>
	public float Skill1Radius
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Radius));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Radius)) = value;
			}
		}
	}

	/// <summary>
	/// Float read and written at its own offset.
	/// </summary>
	public float Skill1Height
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Height));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Height)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor for the last member of the skill 1 group.
	/// </summary>
	public float Skill1Timer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Timer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Timer)) = value;
			}
		}
	}

	/// <summary>
	/// Skill 2 group, laid out like the Skill1 properties but backed by separate native fields.
	/// Copying a whole group therefore means assigning all six properties.
	/// </summary>
	public Vector3 Skill2Pos
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Pos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Pos)) = value;
			}
		}
	}

	/// <summary>
	/// As with Skill1Rot, the setter stores the quaternion unnormalized.
	/// </summary>
	public Quaternion Skill2Rot
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Rot));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Rot)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float for the skill 2 group.
	/// </summary>
	public float Skill2Scale
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Scale));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Scale)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor with no range check.
	/// </summary>
	public float Skill2Radius
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Radius));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Radius)) = value;
			}
		}
	}

	/// <summary>
	/// Float read and written in place.
	/// </summary>
	public float Skill2Height
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Height));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Height)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor closing the skill 2 group.
	/// </summary>
	public float Skill2Timer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Timer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Timer)) = value;
			}
		}
	}

	/// <summary>
	/// Skill 3 group, again six independent fields read at their own offsets; the Pos value is a
	/// twelve-byte copy.
	/// </summary>
	public Vector3 Skill3Pos
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Pos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Pos)) = value;
			}
		}
	}

	/// <summary>
	/// Sixteen-byte quaternion, stored and returned unnormalized.
	/// </summary>
	public Quaternion Skill3Rot
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Rot));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Rot)) = value;
			}
		}
	}

	/// <summary>
	/// Float for the skill 3 group.
	/// </summary>
	public float Skill3Scale
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Scale));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Scale)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor without validation.
	/// </summary>
	public float Skill3Radius
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Radius));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Radius)) = value;
			}
		}
	}

	/// <summary>
	/// Float read and written at its own offset.
	/// </summary>
	public float Skill3Height
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Height));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Height)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor closing the skill 3 group.
	/// </summary>
	public float Skill3Timer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Timer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill3Timer)) = value;
			}
		}
	}

	/// <summary>
	/// Float accessor with no clamping; zero or negative values are stored as given.
	/// </summary>
	public float AttackDelayTime4
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime4));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime4)) = value;
			}
		}
	}

	/// <summary>
	/// Read and written as a 32-bit signed int, four bytes at the field's offset.
	/// </summary>
	public int Claw4
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw4));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw4)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object: the pointer is handed to the ScriptableObject base, and
	/// every property above resolves it through Il2CppObjectBaseToPtrNotNull. The constructor's own
	/// body adds nothing beyond that.
	/// </summary>
	public Enemy40002Data(nint pointer)
		: base(pointer)
	{
	}
}

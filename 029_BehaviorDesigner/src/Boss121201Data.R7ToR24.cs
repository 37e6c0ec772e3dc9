/*
 * Lets managed code read and change float settings on a ScriptableObject whose data lives in the
 * IL2CPP runtime, working on that data in place. Every property follows one pattern. It takes the
 * native address of this wrapper's object, adds the byte offset the runtime reports for the
 * field-info pointer the property names, and treats that spot as a float. Getters and setters
 * touch the same native memory the game's own code reads. A write is therefore seen there at once,
 * and nothing is cached on the managed side. The properties are grouped by the prefixes R7, R8,
 * R9, R11 and R24, and some groups repeat a set of names under a 2 or 3 suffix.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Boss121201Data : ScriptableObject
{
	/// <summary>
	/// Reads and writes four bytes at the object's base address plus this field's offset. The
	/// offset is asked of the runtime on every access, not stored.
	/// </summary>
	public unsafe float R7FarCanFixDistance3
	{
		// Worked trace: if the object sits at address P and the runtime reports offset 24 for this
		// field, the getter reads the four bytes at P + 24 as a single-precision float.
		get
		{
			// The offset comes back unsigned and is cast to int so it can be added to a pointer.
			// Casting to byte* first makes the addition count in bytes rather than in float-sized
			// steps.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance3));
		}
		// Writes straight into native memory, so no Unity or game-side setter logic runs. The new
		// value stays until native code or another write replaces it.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance3)) = value;
		}
	}

	/// <summary>
	/// Uses the same address arithmetic as the property above, aimed at its own field-info pointer.
	/// Pairing a property with the wrong pointer name would quietly read or overwrite a
	/// neighbouring field.
	/// </summary>
	public unsafe float R7MaxFixDis3
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native object pointer. It
			// fails on a null wrapper instead of letting the dereference run at address zero.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis3)) = value;
		}
	}

	/// <summary>
	/// The R8 names begin here: a delay time, a whole time, a distance and two distance limits. The
	/// same five names are repeated later with a 2 suffix.
	/// </summary>
	public unsafe float R8FixDelayTime
	{
		get
		{
			// The value comes back exactly as stored. No default, clamp or unit conversion is
			// applied, so a zero field reads as 0f.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime)) = value;
		}
	}

	/// <summary>
	/// Nothing links this value to R8FixDelayTime. A delay larger than the whole time is stored
	/// without complaint.
	/// </summary>
	public unsafe float R8FixWholeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime)) = value;
		}
	}

	/// <summary>
	/// Distances are raw floats. Nothing here checks them against the FarCan or Max partners, so
	/// any value, including a negative one or NaN, is stored as given.
	/// </summary>
	public unsafe float R8FixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis)) = value;
		}
	}

	/// <summary>
	/// The getter follows the same path as the rest, with the offset looked up through its own
	/// field-info pointer.
	/// </summary>
	public unsafe float R8FarCanFixDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The setter stores the bits of value unchanged. Reading the property straight back returns
	/// the same float.
	/// </summary>
	public unsafe float R8MaxFixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// The 2-suffixed accessors each go through a field-info pointer whose name differs from the
	/// unsuffixed one. Changing one of these in code means changing the matching pointer name too.
	/// </summary>
	public unsafe float R8FixDelayTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime2)) = value;
		}
	}

	/// <summary>
	/// Follows the same read and write path as R8FixWholeTime, under the 2 suffix.
	/// </summary>
	public unsafe float R8FixWholeTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime2)) = value;
		}
	}

	/// <summary>
	/// Follows the same path as R8FixDis, under the 2 suffix.
	/// </summary>
	public unsafe float R8FixDis2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis2)) = value;
		}
	}

	/// <summary>
	/// Follows the same path as R8FarCanFixDistance, under the 2 suffix.
	/// </summary>
	public unsafe float R8FarCanFixDistance2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance2)) = value;
		}
	}

	/// <summary>
	/// Ends the 2-suffixed R8 set, with the same path as R8MaxFixDis.
	/// </summary>
	public unsafe float R8MaxFixDis2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis2)) = value;
		}
	}

	/// <summary>
	/// R8CycloneTimeDelay, R8CycloneWholeTime, R8CycloneFrequence and R8CycloneRange form a
	/// separate set within R8. They use the same read and write path, and nothing ties them to one
	/// another.
	/// </summary>
	public unsafe float R8CycloneTimeDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneTimeDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneTimeDelay)) = value;
		}
	}

	public unsafe float R8CycloneWholeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneWholeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneWholeTime)) = value;
		}
	}

	/// <summary>
	/// R8CycloneFrequence is a plain float like the others. Zero or a negative value is stored
	/// without any guard at this level.
	/// </summary>
	public unsafe float R8CycloneFrequence
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneFrequence));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneFrequence)) = value;
		}
	}

	/// <summary>
	/// The set writes the float directly. No range check is made against the other Cyclone values.
	/// </summary>
	public unsafe float R8CycloneRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8CycloneRange)) = value;
		}
	}

	/// <summary>
	/// The R9 names repeat the unsuffixed R8 pattern of delay, whole time, distance and two limits,
	/// and then add R9HintDelayTime.
	/// </summary>
	public unsafe float R9FixDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime)) = value;
		}
	}

	public unsafe float R9FixWholeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime)) = value;
		}
	}

	public unsafe float R9FixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis)) = value;
		}
	}

	public unsafe float R9FarCanFixDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// This is the last of the R9 distance limits. It is as independent of R9FixDis as the R8 pairs
	/// are of theirs.
	/// </summary>
	public unsafe float R9MaxFixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// R9HintDelayTime uses the same address arithmetic under its own field-info pointer.
	/// </summary>
	public unsafe float R9HintDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9HintDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9HintDelayTime)) = value;
		}
	}

	/// <summary>
	/// The R11 names take the same shape as the R8 fix values: five unsuffixed accessors, then five
	/// with a 2 suffix.
	/// </summary>
	public unsafe float R11FixDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDelayTime)) = value;
		}
	}

	public unsafe float R11FixWholeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixWholeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixWholeTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain float, with no relation to R11MaxFixDis enforced here.
	/// </summary>
	public unsafe float R11FixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDis)) = value;
		}
	}

	public unsafe float R11FarCanFixDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FarCanFixDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FarCanFixDistance)) = value;
		}
	}

	public unsafe float R11MaxFixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11MaxFixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// The first of the 2-suffixed R11 accessors. Each one is reached through a field-info pointer
	/// named with the 2 suffix.
	/// </summary>
	public unsafe float R11FixDelayTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDelayTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDelayTime2)) = value;
		}
	}

	public unsafe float R11FixWholeTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixWholeTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixWholeTime2)) = value;
		}
	}

	public unsafe float R11FixDis2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDis2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FixDis2)) = value;
		}
	}

	public unsafe float R11FarCanFixDistance2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FarCanFixDistance2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FarCanFixDistance2)) = value;
		}
	}

	/// <summary>
	/// Closes the R11 set with the same read and write path as R11MaxFixDis.
	/// </summary>
	public unsafe float R11MaxFixDis2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11MaxFixDis2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11MaxFixDis2)) = value;
		}
	}

	/// <summary>
	/// The R24 names hold only a delay time, a whole time and a distance.
	/// </summary>
	public unsafe float R24FixDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime)) = value;
		}
	}

	public unsafe float R24FixWholeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime)) = value;
		}
	}

	/// <summary>
	/// Adding another accessor means copying this pattern with its own field-info pointer and the
	/// field's real value type. Reading a non-float field through float* would reinterpret its
	/// bytes.
	/// </summary>
	public unsafe float R24FixDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis)) = value;
		}
	}
}

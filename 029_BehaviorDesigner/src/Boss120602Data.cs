/*
 * Wraps one native object of the class Boss120602Data from SysaTec.Logic.dll, which derives from
 * Unity's ScriptableObject, and exposes its fields as managed properties holding numbers, vectors,
 * two Vector3 arrays and a string-to-Vector4 dictionary. The static constructor resolves the
 * native class and a handle for every field once, and every property depends on those handles.
 * Each access turns a handle into a byte offset and adds it to the object's base Pointer.
 * Value-typed fields are copied in and out by raw pointer dereference. Reference-typed fields are
 * wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using SysaTec.Logic.dll;

/// <summary>
/// Keeps no field values of its own: every getter reads native memory and every setter writes it at
/// once, so native code sees the change immediately. Two reads in a row can differ if native code
/// writes to the field between them.
/// </summary>
public unsafe class Boss120602Data : ScriptableObject
{
	/// <summary>
	/// Gives the native _RankDis field as a managed array of Vector3 structs. The wrapper is looked
	/// up again on each get rather than stored in this object.
	/// </summary>
	public Il2CppStructArray<Vector3> _RankDis
	{
		get
		{
			// The field holds a reference, so the slot at Pointer plus offset is itself an address
			// and is dereferenced once. For example, an object at address 4096 with a field offset
			// of 24 reads the pointer stored at 4120.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr__RankDis));
			Il2CppStructArray<Vector3> result;
			// A zero slot means the native field is unset, and null is returned instead of asking
			// the pool to wrap address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native array address to a managed
				// Il2CppStructArray wrapper. Element reads and writes made through that wrapper
				// reach the same native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores IntPtr.Zero, so the next get returns null. Assigning an array
			// stores its native address only, and the elements are not copied, so both sides share
			// one array.
			IntPtr intPtr = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// is told about the new reference. The arguments are the owning object, then the
			// field's address, then the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr__RankDis)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same read and write steps as _RankDis, keyed to its own field handle, so a change
	/// to one pattern should be made to both.
	/// </summary>
	public Il2CppStructArray<Vector3> _RankWeight
	{
		get
		{
			// Dereferences the reference slot exactly as the _RankDis getter does, with this
			// field's offset.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr__RankWeight));
			Il2CppStructArray<Vector3> result;
			// An unset native field comes back as null, so callers must check before indexing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Uses the write barrier for the same reason as the _RankDis setter, and null again
			// becomes IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr__RankWeight)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A float stored inline in the native object. Because it is a value field there is no pool
	/// lookup and no null case.
	/// </summary>
	public float Rank4Delay
	{
		get
		{
			// The getter adds the offset as IntPtr plus int, while the setter uses long
			// arithmetic. For any offset that fits in an int, both reach the same address.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Rank4Delay);
			// Reads four bytes as a float and returns a copy, so changing the returned value does
			// not touch native memory.
			return *(float*)intPtr;
		}
		// Writes four bytes directly. No write barrier is needed because no reference is stored.
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Rank4Delay)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline-float pattern as Rank4Delay, keyed by its own handle.
	/// </summary>
	public float FixedTargetDis_R4
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R4);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R4)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline-float pattern, with a separate handle from FixedTargetDis_R4, so the
	/// two values are independent fields.
	/// </summary>
	public float FixedTargetDis_R8
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R8);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R8)) = value;
		}
	}

	/// <summary>
	/// An inline float read and written in place. This code applies no range check, so any float,
	/// including negative or NaN, is stored as given.
	/// </summary>
	public float DeltaTime_R11
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_DeltaTime_R11);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_DeltaTime_R11)) = value;
		}
	}

	/// <summary>
	/// An inline float whose offset is looked up on every access through its cached handle.
	/// </summary>
	public float StartTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StartTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StartTime)) = value;
		}
	}

	/// <summary>
	/// A Vector4 stored inline as 16 bytes. The getter copies the whole struct, so setting a
	/// component on the returned value leaves native memory unchanged. To change one component,
	/// read the vector, edit it and assign the whole vector back.
	/// </summary>
	public Vector4 Radius_R13
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Radius_R13);
			// Reinterprets the field's address as a Vector4 pointer. This relies on the native
			// layout matching Unity's four consecutive floats.
			return *(Vector4*)intPtr;
		}
		set
		{
			*(Vector4*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Radius_R13)) = value;
		}
	}

	/// <summary>
	/// An inline float using the same pattern as the other single-value fields.
	/// </summary>
	public float FixedDis
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedDis);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_FixedDis)) = value;
		}
	}

	/// <summary>
	/// A Vector2 stored inline as eight bytes. Like Radius_R13, it is returned by value, so it must
	/// be reassigned whole to change either component.
	/// </summary>
	public Vector2 R25FixedTimer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_R25FixedTimer);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_R25FixedTimer)) = value;
		}
	}

	/// <summary>
	/// LightSuckDelay, LightDelay, StormDelay and StormIntervalTime each map to their own native
	/// float with the inline-float pattern.
	/// </summary>
	public float LightSuckDelay
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightSuckDelay);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightSuckDelay)) = value;
		}
	}

	public float LightDelay
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightDelay);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightDelay)) = value;
		}
	}

	public float StormDelay
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StormDelay);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StormDelay)) = value;
		}
	}

	public float StormIntervalTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StormIntervalTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_StormIntervalTime)) = value;
		}
	}

	/// <summary>
	/// SpearDelay and SpearDelay2 are separate native fields with separate handles, so writing one
	/// leaves the other unchanged.
	/// </summary>
	public float SpearDelay
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearDelay);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearDelay)) = value;
		}
	}

	public float SpearDelay2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearDelay2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearDelay2)) = value;
		}
	}

	/// <summary>
	/// An inline float. Like every float here, it is read with a single four-byte load and no
	/// locking.
	/// </summary>
	public float SpearRotateSpeed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearRotateSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearRotateSpeed)) = value;
		}
	}

	public float SpearSpeed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SpearSpeed)) = value;
		}
	}

	/// <summary>
	/// An inline float using the same offset lookup as the other value fields.
	/// </summary>
	public float JudgeTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_JudgeTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_JudgeTime)) = value;
		}
	}

	/// <summary>
	/// ExcaliburTime, ExcaliburTime_2 and ExcaliburTime2 are three distinct fields with three
	/// distinct handles, despite the near-identical names. Pairing a property with the wrong handle
	/// would silently read another field.
	/// </summary>
	public float ExcaliburTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime)) = value;
		}
	}

	public float ExcaliburTime_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime_2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime_2)) = value;
		}
	}

	public float ExcaliburTime2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime2)) = value;
		}
	}

	/// <summary>
	/// ExcaliburTime3 through ExcaliburTime4_2 continue the same inline-float pattern, each tied to
	/// the handle of the same name.
	/// </summary>
	public float ExcaliburTime3
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3)) = value;
		}
	}

	public float ExcaliburTime3_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3_2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3_2)) = value;
		}
	}

	public float ExcaliburTime4
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4)) = value;
		}
	}

	public float ExcaliburTime4_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4_2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4_2)) = value;
		}
	}

	/// <summary>
	/// A Vector2 copied in and out whole, the same as R25FixedTimer.
	/// </summary>
	public Vector2 LightTime_R23
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightTime_R23);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_LightTime_R23)) = value;
		}
	}

	/// <summary>
	/// A Vector3 stored inline as 12 bytes. It is read and written as one struct copy, so component
	/// edits on the returned value must be assigned back.
	/// </summary>
	public Vector3 Trail_Combo1_1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_1)) = value;
		}
	}

	/// <summary>
	/// The Trail_ properties from here on all use the Vector3 inline pattern. Each reads and writes
	/// only the field named by its own handle.
	/// </summary>
	public Vector3 Trail_Combo1_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_2)) = value;
		}
	}

	public Vector3 Trail_Combo3_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo3_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_Combo3_2)) = value;
		}
	}

	public Vector3 Trail_BreakAttack3
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_BreakAttack3);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_BreakAttack3)) = value;
		}
	}

	public Vector3 Trail_HeavyAttack3_1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_1)) = value;
		}
	}

	public Vector3 Trail_HeavyAttack3_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2)) = value;
		}
	}

	public Vector3 Trail_HeavyAttack3_2_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2_2)) = value;
		}
	}

	/// <summary>
	/// The Trail_RushAttack group uses the same 12-byte copy as the other Trail_ vectors.
	/// </summary>
	public Vector3 Trail_RushAttack1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack1)) = value;
		}
	}

	public Vector3 Trail_RushAttack2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2)) = value;
		}
	}

	public Vector3 Trail_RushAttack2_1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_1)) = value;
		}
	}

	public Vector3 Trail_RushAttack2_2_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_2_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_2_2)) = value;
		}
	}

	public Vector3 Trail_RushAttack3_1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_1)) = value;
		}
	}

	public Vector3 Trail_RushAttack3_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_2)) = value;
		}
	}

	public Vector3 Trail_RushAttack4
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack4);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack4)) = value;
		}
	}

	/// <summary>
	/// The Trail_SpecialAttack vectors follow the same inline copy and write pattern as the other
	/// Trail_ fields.
	/// </summary>
	public Vector3 Trail_SpecialAttack1_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack1_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack1_2)) = value;
		}
	}

	public Vector3 Trail_SpecialAttack4_1_1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_1);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_1)) = value;
		}
	}

	public Vector3 Trail_SpecialAttack4_1_2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_2)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a dictionary from string keys to Vector4 values. It follows the
	/// same null and write-barrier rules as the two arrays.
	/// </summary>
	public GenericDictionary<string, Vector4> SHGroup
	{
		get
		{
			// Reads the dictionary's native address from the field slot. A zero there means no
			// dictionary is assigned.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SHGroup));
			GenericDictionary<string, Vector4> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native dictionary through the object pool. Entries changed through the
				// wrapper change the dictionary the native object refers to.
				result = Il2CppObjectPool.Get<GenericDictionary<string, Vector4>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Storing a dictionary shares it with the native object rather than copying its
			// entries, and null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_SHGroup)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The last inline float, handled the same as the other single-value fields.
	/// </summary>
	public float BuffRadius
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_BuffRadius);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Boss120602Data.NativeFieldInfoPtr_BuffRadius)) = value;
		}
	}

	/// <summary>
	/// Native field handles, one per property, each set once by the static constructor. They are
	/// the only shared state, and every accessor converts its handle to an offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RankDis;
	private static readonly IntPtr NativeFieldInfoPtr__RankWeight;
	private static readonly IntPtr NativeFieldInfoPtr_Rank4Delay;
	private static readonly IntPtr NativeFieldInfoPtr_FixedTargetDis_R4;
	private static readonly IntPtr NativeFieldInfoPtr_FixedTargetDis_R8;
	private static readonly IntPtr NativeFieldInfoPtr_DeltaTime_R11;
	private static readonly IntPtr NativeFieldInfoPtr_StartTime;
	private static readonly IntPtr NativeFieldInfoPtr_Radius_R13;
	private static readonly IntPtr NativeFieldInfoPtr_FixedDis;
	private static readonly IntPtr NativeFieldInfoPtr_R25FixedTimer;
	private static readonly IntPtr NativeFieldInfoPtr_LightSuckDelay;
	private static readonly IntPtr NativeFieldInfoPtr_LightDelay;
	private static readonly IntPtr NativeFieldInfoPtr_StormDelay;
	private static readonly IntPtr NativeFieldInfoPtr_StormIntervalTime;
	private static readonly IntPtr NativeFieldInfoPtr_SpearDelay;
	private static readonly IntPtr NativeFieldInfoPtr_SpearDelay2;
	private static readonly IntPtr NativeFieldInfoPtr_SpearRotateSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_SpearSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_JudgeTime;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime_2;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime2;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime3;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime3_2;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime4;
	private static readonly IntPtr NativeFieldInfoPtr_ExcaliburTime4_2;
	private static readonly IntPtr NativeFieldInfoPtr_LightTime_R23;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_Combo1_1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_Combo1_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_Combo3_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_BreakAttack3;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_HeavyAttack3_1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_HeavyAttack3_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_HeavyAttack3_2_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack2_1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack2_2_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack3_1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack3_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_RushAttack4;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_SpecialAttack1_2;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_SpecialAttack4_1_1;
	private static readonly IntPtr NativeFieldInfoPtr_Trail_SpecialAttack4_1_2;
	private static readonly IntPtr NativeFieldInfoPtr_SHGroup;
	private static readonly IntPtr NativeFieldInfoPtr_BuffRadius;
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public constructor to
	/// initialise a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the class is first used. It must resolve the class pointer first, because
	/// every field and method lookup after it takes that pointer as input.
	/// </summary>
	static Boss120602Data()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it where Il2CppInterop keeps the class pointer for this wrapper type.
		Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120602Data");
		// Runs the native class's static initialisation before any field is looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr);
		// Each lookup uses the exact native field name, so renaming a property is harmless, but
		// changing a string here points it at a different field.
		Boss120602Data.NativeFieldInfoPtr__RankDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "_RankDis");
		Boss120602Data.NativeFieldInfoPtr__RankWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "_RankWeight");
		Boss120602Data.NativeFieldInfoPtr_Rank4Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Rank4Delay");
		Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "FixedTargetDis_R4");
		Boss120602Data.NativeFieldInfoPtr_FixedTargetDis_R8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "FixedTargetDis_R8");
		Boss120602Data.NativeFieldInfoPtr_DeltaTime_R11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "DeltaTime_R11");
		Boss120602Data.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "StartTime");
		Boss120602Data.NativeFieldInfoPtr_Radius_R13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Radius_R13");
		Boss120602Data.NativeFieldInfoPtr_FixedDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "FixedDis");
		Boss120602Data.NativeFieldInfoPtr_R25FixedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "R25FixedTimer");
		Boss120602Data.NativeFieldInfoPtr_LightSuckDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "LightSuckDelay");
		Boss120602Data.NativeFieldInfoPtr_LightDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "LightDelay");
		Boss120602Data.NativeFieldInfoPtr_StormDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "StormDelay");
		Boss120602Data.NativeFieldInfoPtr_StormIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "StormIntervalTime");
		Boss120602Data.NativeFieldInfoPtr_SpearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "SpearDelay");
		Boss120602Data.NativeFieldInfoPtr_SpearDelay2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "SpearDelay2");
		Boss120602Data.NativeFieldInfoPtr_SpearRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "SpearRotateSpeed");
		Boss120602Data.NativeFieldInfoPtr_SpearSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "SpearSpeed");
		Boss120602Data.NativeFieldInfoPtr_JudgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "JudgeTime");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime_2");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime2");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime3");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime3_2");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime4");
		Boss120602Data.NativeFieldInfoPtr_ExcaliburTime4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "ExcaliburTime4_2");
		Boss120602Data.NativeFieldInfoPtr_LightTime_R23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "LightTime_R23");
		Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_Combo1_1");
		Boss120602Data.NativeFieldInfoPtr_Trail_Combo1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_Combo1_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_Combo3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_Combo3_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_BreakAttack3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_BreakAttack3");
		Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_HeavyAttack3_1");
		Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_HeavyAttack3_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_HeavyAttack3_2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_HeavyAttack3_2_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack1");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack2");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack2_1");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack2_2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack2_2_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack3_1");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack3_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_RushAttack4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_RushAttack4");
		Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_SpecialAttack1_2");
		Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_SpecialAttack4_1_1");
		Boss120602Data.NativeFieldInfoPtr_Trail_SpecialAttack4_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "Trail_SpecialAttack4_1_2");
		Boss120602Data.NativeFieldInfoPtr_SHGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "SHGroup");
		Boss120602Data.NativeFieldInfoPtr_BuffRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, "BuffRadius");
		// The constructor is looked up by metadata token rather than by name, and the handle is
		// kept for the public constructor's invoke.
		Boss120602Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// These attributes record interop scan data and are not read by any code in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14772, XrefRangeEnd = 14782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss120602Data() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120602Data>.NativeClassPtr))
	{
		// Receives the address of any exception the native constructor throws, and stays zero when
		// it succeeds.
		IntPtr zero;
		// The base constructor has already allocated an uninitialised native object, so this call
		// runs the native constructor on it with no arguments. Il2CppObjectBaseToPtrNotNull
		// supplies this object's native address.
		IL2CPP.il2cpp_runtime_invoke(Boss120602Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns a non-zero exception address into a thrown managed exception, so a failure in the
		// native constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running the
	/// native constructor, so its field values stay as they are.
	/// </summary>
	public Boss120602Data(IntPtr pointer) : base(pointer)
	{
	}
}

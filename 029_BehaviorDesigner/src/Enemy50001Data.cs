/*
 * Exposes the 77 float fields of a native IL2CPP ScriptableObject class to managed code, so
 * callers can read and change its values in place. The static constructor runs once before any
 * other member. It resolves the native class, runs its class initializer, then looks up one field
 * handle per property and the handle of the native parameterless constructor. Each property turns
 * its handle into a byte offset and reads or writes a 4-byte float at the wrapped object's Pointer
 * plus that offset, so no managed copy of the values is kept. Instances come either from wrapping
 * an existing native object or from allocating and constructing a new one.
 */
using System;
using System.Buffers.Binary;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = System.Type;

public class Enemy50001Data : ScriptableObject
{
	/// <summary>
	/// Handle of the native R1FixDelayTime1 field, filled once by the static constructor and read
	/// by the property of the same name on every access. The R1 prefix has a single set of four
	/// handles (FixDelayTime, FixWholeTime, FixDis, MaxFixDis), all numbered 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R1FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R1FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R1FixDis1;

	private static readonly nint NativeFieldInfoPtr_R1MaxFixDis1;

	/// <summary>
	/// The R2 handles repeat the same four names in two numbered sets, 1 and 2; each number is a
	/// separate native field, not an index.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R2FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R2FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R2FixDis1;

	private static readonly nint NativeFieldInfoPtr_R2MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R2FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R2FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R2FixDis2;

	private static readonly nint NativeFieldInfoPtr_R2MaxFixDis2;

	/// <summary>
	/// The R4 handles form four numbered sets, 1 to 4, of the same four names, which makes 16
	/// handles in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R4FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R4FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R4FixDis1;

	private static readonly nint NativeFieldInfoPtr_R4MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R4FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R4FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R4FixDis2;

	private static readonly nint NativeFieldInfoPtr_R4MaxFixDis2;

	private static readonly nint NativeFieldInfoPtr_R4FixDelayTime3;

	private static readonly nint NativeFieldInfoPtr_R4FixWholeTime3;

	private static readonly nint NativeFieldInfoPtr_R4FixDis3;

	private static readonly nint NativeFieldInfoPtr_R4MaxFixDis3;

	private static readonly nint NativeFieldInfoPtr_R4FixDelayTime4;

	private static readonly nint NativeFieldInfoPtr_R4FixWholeTime4;

	private static readonly nint NativeFieldInfoPtr_R4FixDis4;

	private static readonly nint NativeFieldInfoPtr_R4MaxFixDis4;

	/// <summary>
	/// The R5 handles mirror the R4 layout: four numbered sets of four names each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R5FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R5FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R5FixDis1;

	private static readonly nint NativeFieldInfoPtr_R5MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R5FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R5FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R5FixDis2;

	private static readonly nint NativeFieldInfoPtr_R5MaxFixDis2;

	private static readonly nint NativeFieldInfoPtr_R5FixDelayTime3;

	private static readonly nint NativeFieldInfoPtr_R5FixWholeTime3;

	private static readonly nint NativeFieldInfoPtr_R5FixDis3;

	private static readonly nint NativeFieldInfoPtr_R5MaxFixDis3;

	private static readonly nint NativeFieldInfoPtr_R5FixDelayTime4;

	private static readonly nint NativeFieldInfoPtr_R5FixWholeTime4;

	private static readonly nint NativeFieldInfoPtr_R5FixDis4;

	private static readonly nint NativeFieldInfoPtr_R5MaxFixDis4;

	/// <summary>
	/// R7, R8 and R9 each have only set 1 of the four names. No R3 or R6 handles of this kind exist
	/// here; R6 appears only among the Yell handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R7FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R7FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R7FixDis1;

	private static readonly nint NativeFieldInfoPtr_R7MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R8FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R8FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R8FixDis1;

	private static readonly nint NativeFieldInfoPtr_R8MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R9FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R9FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R9FixDis1;

	private static readonly nint NativeFieldInfoPtr_R9MaxFixDis1;

	/// <summary>
	/// Three Boom handles (delay, speed, fall speed) that are not tied to any R prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoomDelay;

	private static readonly nint NativeFieldInfoPtr_BoomSpeed;

	private static readonly nint NativeFieldInfoPtr_BoomFallSpeed;

	/// <summary>
	/// BulletSpeed is the only handle of its name and carries no numbered suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BulletSpeed;

	/// <summary>
	/// ShotTime has three numbered handles, 1 to 3, each a separate native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShotTime1;

	private static readonly nint NativeFieldInfoPtr_ShotTime2;

	private static readonly nint NativeFieldInfoPtr_ShotTime3;

	/// <summary>
	/// FireKnife handles come in start/end pairs, one pair for R5 and one pair for R8.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R5FireKnifeStartTime;

	private static readonly nint NativeFieldInfoPtr_R5FireKnifeEndTime;

	private static readonly nint NativeFieldInfoPtr_R8FireKnifeStartTime;

	private static readonly nint NativeFieldInfoPtr_R8FireKnifeEndTime;

	/// <summary>
	/// The Yell handles pair a DelayTime1 with a Prob1 for each of R4, R6, R7, R8 and R9, which
	/// makes ten handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R4YellDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R4YellProb1;

	private static readonly nint NativeFieldInfoPtr_R6YellDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R6YellProb1;

	private static readonly nint NativeFieldInfoPtr_R7YellDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R7YellProb1;

	private static readonly nint NativeFieldInfoPtr_R8YellDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R8YellProb1;

	private static readonly nint NativeFieldInfoPtr_R9YellDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R9YellProb1;

	/// <summary>
	/// Handle of the native parameterless constructor. It is looked up by metadata token in the
	/// static constructor and used only by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native R1FixDelayTime1 field directly. The value lives only in native
	/// memory, so a write here is seen by any code that reads that field on the same object.
	/// </summary>
	public float R1FixDelayTime1
	{
		get
		{
			unsafe
			{
				// The offset is the field's byte position inside the native object, header
				// included, so adding it to Pointer gives the field's address. For example,
				// Pointer 0x1000 with offset 0x18 reads the 4 bytes at 0x1018. The offset is
				// fetched again on every call rather than cached, and Pointer must refer to a live
				// native instance of this class.
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime1)).ToPointer();
			}
		}
		// The value is stored unchanged, with no clamping or validation, so negative numbers,
		// infinities and NaN all reach the native field exactly as written.
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Returning a float gives a copy of the current native value, so a value read earlier does not
	/// follow later native changes to R1FixWholeTime1.
	/// </summary>
	public float R1FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The getter and the setter use the same handle and so touch the same 4 bytes; writing a value
	/// and reading it back returns the same float.
	/// </summary>
	public float R1FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// This property writes only its own field. Any relation between R1MaxFixDis1 and R1FixDis1 is
	/// left to callers, because neither property checks the other.
	/// </summary>
	public float R1MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First R2 property. The suffix 1 selects a native field of its own, distinct from
	/// R2FixDelayTime2.
	/// </summary>
	public float R2FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 1 of R2; the cast reads correctly only while the native field stays a 32-bit float.
	/// </summary>
	public float R2FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Writes to R2FixDis1 take effect at once in the native object; nothing is buffered or flushed
	/// later.
	/// </summary>
	public float R2FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Like the R1 pair, R2MaxFixDis1 is not compared with R2FixDis1 by this code.
	/// </summary>
	public float R2MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Start of the second R2 set. Its handle, and so its offset, is independent of set 1.
	/// </summary>
	public float R2FixDelayTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads the R2FixWholeTime2 float through its own handle; changing set 1 leaves this value
	/// untouched.
	/// </summary>
	public float R2FixWholeTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Every wrapper built around the same Pointer sees the same R2FixDis2 value, because reads and
	/// writes go straight to native memory.
	/// </summary>
	public float R2FixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last R2 property. As with every property here, the setter accepts any float.
	/// </summary>
	public float R2MaxFixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First of 16 R4 properties, four names in each of sets 1 to 4; each property resolves its own
	/// offset.
	/// </summary>
	public float R4FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R4FixWholeTime1 and R4FixDelayTime1 are stored and read separately; no ordering between them
	/// is enforced here.
	/// </summary>
	public float R4FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads a 4-byte float at Pointer plus the R4FixDis1 offset.
	/// </summary>
	public float R4FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Stored independently of R4FixDis1; neither property constrains the other.
	/// </summary>
	public float R4MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 2 of R4 begins here, with a handle separate from set 1.
	/// </summary>
	public float R4FixDelayTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The value of R4FixWholeTime2 comes from native memory on every call, never from a cached
	/// copy.
	/// </summary>
	public float R4FixWholeTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R4FixDis2 has its own handle; writing it changes no other field.
	/// </summary>
	public float R4FixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Any float is accepted and written as is for R4MaxFixDis2.
	/// </summary>
	public float R4MaxFixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 3 of R4 begins here.
	/// </summary>
	public float R4FixDelayTime3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads R4FixWholeTime3 through the handle filled in the static constructor, which has always
	/// run before this getter can execute.
	/// </summary>
	public float R4FixWholeTime3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R4FixDis3 is written directly into the native object's memory.
	/// </summary>
	public float R4FixDis3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// No comparison with R4FixDis3 takes place here.
	/// </summary>
	public float R4MaxFixDis3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 4, the last R4 set, begins here.
	/// </summary>
	public float R4FixDelayTime4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads R4FixWholeTime4 fresh from the native object on each access.
	/// </summary>
	public float R4FixWholeTime4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R4FixDis4 is set without validation; the native field holds whatever float is written.
	/// </summary>
	public float R4FixDis4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last R4 property; it is kept apart from R4FixDis4 like the other Max fields.
	/// </summary>
	public float R4MaxFixDis4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First of 16 R5 properties, laid out in four numbered sets like R4.
	/// </summary>
	public float R5FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads the native R5FixWholeTime1 float; the returned value is a copy.
	/// </summary>
	public float R5FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R5FixDis1 is accessed at its own offset inside the native object.
	/// </summary>
	public float R5FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Stored independently of R5FixDis1.
	/// </summary>
	public float R5MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 2 of R5 begins here, with its own handle.
	/// </summary>
	public float R5FixDelayTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Each access re-resolves the offset of R5FixWholeTime2 from its handle.
	/// </summary>
	public float R5FixWholeTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Writing R5FixDis2 affects only that native field.
	/// </summary>
	public float R5FixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Accepts any float, NaN included, for R5MaxFixDis2.
	/// </summary>
	public float R5MaxFixDis2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 3 of R5 begins here.
	/// </summary>
	public float R5FixDelayTime3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R5FixWholeTime3 is read directly from native memory.
	/// </summary>
	public float R5FixWholeTime3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R5FixDis3 has its own handle and offset.
	/// </summary>
	public float R5FixDis3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Not checked against R5FixDis3.
	/// </summary>
	public float R5MaxFixDis3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Set 4, the last R5 set, begins here.
	/// </summary>
	public float R5FixDelayTime4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R5FixWholeTime4 is read on demand; no managed field backs it.
	/// </summary>
	public float R5FixWholeTime4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A write to R5FixDis4 is immediately visible to native readers of the same object.
	/// </summary>
	public float R5FixDis4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last R5 property, stored as written without limits.
	/// </summary>
	public float R5MaxFixDis4
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis4)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis4)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R7 has only set 1; this property and the next three cover it completely.
	/// </summary>
	public float R7FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads the R7FixWholeTime1 float at its offset.
	/// </summary>
	public float R7FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Direct native access to R7FixDis1.
	/// </summary>
	public float R7FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Kept separate from R7FixDis1; no relation is enforced.
	/// </summary>
	public float R7MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R8 also has only set 1, which these four properties cover.
	/// </summary>
	public float R8FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads R8FixWholeTime1 from the native object each time.
	/// </summary>
	public float R8FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R8FixDis1 is written straight into native memory.
	/// </summary>
	public float R8FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Accepts any float for R8MaxFixDis1.
	/// </summary>
	public float R8MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R9 has only set 1, which these four properties cover.
	/// </summary>
	public float R9FixDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads R9FixWholeTime1 through its handle.
	/// </summary>
	public float R9FixWholeTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Direct native read and write of R9FixDis1.
	/// </summary>
	public float R9FixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last of the numbered fix fields; it is stored independently of R9FixDis1.
	/// </summary>
	public float R9MaxFixDis1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First of the three Boom properties, which carry no R prefix.
	/// </summary>
	public float BoomDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomDelay)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomDelay)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes the native BoomSpeed float; no sign or range check is made.
	/// </summary>
	public float BoomSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomSpeed)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomSpeed)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Stored separately from BoomSpeed; the two are not linked here.
	/// </summary>
	public float BoomFallSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomFallSpeed)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomFallSpeed)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The only bullet-related property; it is read from native memory on each call.
	/// </summary>
	public float BulletSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSpeed)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSpeed)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First of three numbered ShotTime fields, each with its own handle.
	/// </summary>
	public float ShotTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Independent of ShotTime1 and ShotTime3; no ordering between them is enforced.
	/// </summary>
	public float ShotTime2
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime2)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime2)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last ShotTime property, written as given.
	/// </summary>
	public float ShotTime3
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime3)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotTime3)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Start value of the R5 FireKnife pair.
	/// </summary>
	public float R5FireKnifeStartTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireKnifeStartTime)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireKnifeStartTime)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Nothing here requires R5FireKnifeEndTime to be at or after R5FireKnifeStartTime; both are
	/// stored as written.
	/// </summary>
	public float R5FireKnifeEndTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireKnifeEndTime)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireKnifeEndTime)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Start value of the R8 FireKnife pair, separate from the R5 pair.
	/// </summary>
	public float R8FireKnifeStartTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FireKnifeStartTime)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FireKnifeStartTime)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// As with R5, the end value is not checked against its start value.
	/// </summary>
	public float R8FireKnifeEndTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FireKnifeEndTime)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FireKnifeEndTime)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// First of the Yell pairs; R4 pairs YellDelayTime1 with YellProb1.
	/// </summary>
	public float R4YellDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4YellDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4YellDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// No range is enforced on R4YellProb1; any float set is stored exactly.
	/// </summary>
	public float R4YellProb1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4YellProb1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4YellProb1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R6 appears only in this Yell pair and in no fix set.
	/// </summary>
	public float R6YellDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6YellDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6YellDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R6YellProb1 is written directly, without bounds.
	/// </summary>
	public float R6YellProb1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6YellProb1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6YellProb1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R7 Yell delay, stored apart from the R7 fix fields.
	/// </summary>
	public float R7YellDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7YellDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7YellDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R7YellProb1 accepts any float.
	/// </summary>
	public float R7YellProb1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7YellProb1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7YellProb1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R8 Yell delay, read from native memory on demand.
	/// </summary>
	public float R8YellDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8YellDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8YellDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// R8YellProb1 is stored as written.
	/// </summary>
	public float R8YellProb1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8YellProb1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8YellProb1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last Yell delay field, for R9.
	/// </summary>
	public float R9YellDelayTime1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9YellDelayTime1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9YellDelayTime1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Last property of the class; R9YellProb1 is read and written like every other field.
	/// </summary>
	public float R9YellProb1
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9YellProb1)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9YellProb1)).ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Runs once, before first use of any member, so every handle is set before a property or
	/// constructor reads it.
	/// </summary>
	static Enemy50001Data()
	{
		// Resolves the native class by assembly file name and class name and keeps it in the
		// shared per-type store. The parameterless constructor later reads that store to allocate
		// instances, and every lookup below needs this pointer.
		Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy50001Data");
		// Runs the native class initializer before any handle is used, so the native class is
		// ready before instances are created or fields accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr);
		// Field lookups match the native field name string exactly. Renaming a managed property
		// does no harm, but the string must stay identical to the native field name.
		NativeFieldInfoPtr_R1FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R1FixDelayTime1");
		NativeFieldInfoPtr_R1FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R1FixWholeTime1");
		NativeFieldInfoPtr_R1FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R1FixDis1");
		NativeFieldInfoPtr_R1MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R1MaxFixDis1");
		NativeFieldInfoPtr_R2FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixDelayTime1");
		NativeFieldInfoPtr_R2FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixWholeTime1");
		NativeFieldInfoPtr_R2FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixDis1");
		NativeFieldInfoPtr_R2MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2MaxFixDis1");
		NativeFieldInfoPtr_R2FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixDelayTime2");
		NativeFieldInfoPtr_R2FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixWholeTime2");
		NativeFieldInfoPtr_R2FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2FixDis2");
		NativeFieldInfoPtr_R2MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R2MaxFixDis2");
		NativeFieldInfoPtr_R4FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDelayTime1");
		NativeFieldInfoPtr_R4FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixWholeTime1");
		NativeFieldInfoPtr_R4FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDis1");
		NativeFieldInfoPtr_R4MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4MaxFixDis1");
		NativeFieldInfoPtr_R4FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDelayTime2");
		NativeFieldInfoPtr_R4FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixWholeTime2");
		NativeFieldInfoPtr_R4FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDis2");
		NativeFieldInfoPtr_R4MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4MaxFixDis2");
		NativeFieldInfoPtr_R4FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDelayTime3");
		NativeFieldInfoPtr_R4FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixWholeTime3");
		NativeFieldInfoPtr_R4FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDis3");
		NativeFieldInfoPtr_R4MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4MaxFixDis3");
		NativeFieldInfoPtr_R4FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDelayTime4");
		NativeFieldInfoPtr_R4FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixWholeTime4");
		NativeFieldInfoPtr_R4FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4FixDis4");
		NativeFieldInfoPtr_R4MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4MaxFixDis4");
		NativeFieldInfoPtr_R5FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDelayTime1");
		NativeFieldInfoPtr_R5FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixWholeTime1");
		NativeFieldInfoPtr_R5FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDis1");
		NativeFieldInfoPtr_R5MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5MaxFixDis1");
		NativeFieldInfoPtr_R5FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDelayTime2");
		NativeFieldInfoPtr_R5FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixWholeTime2");
		NativeFieldInfoPtr_R5FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDis2");
		NativeFieldInfoPtr_R5MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5MaxFixDis2");
		NativeFieldInfoPtr_R5FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDelayTime3");
		NativeFieldInfoPtr_R5FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixWholeTime3");
		NativeFieldInfoPtr_R5FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDis3");
		NativeFieldInfoPtr_R5MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5MaxFixDis3");
		NativeFieldInfoPtr_R5FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDelayTime4");
		NativeFieldInfoPtr_R5FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixWholeTime4");
		NativeFieldInfoPtr_R5FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FixDis4");
		NativeFieldInfoPtr_R5MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5MaxFixDis4");
		NativeFieldInfoPtr_R7FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7FixDelayTime1");
		NativeFieldInfoPtr_R7FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7FixWholeTime1");
		NativeFieldInfoPtr_R7FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7FixDis1");
		NativeFieldInfoPtr_R7MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7MaxFixDis1");
		NativeFieldInfoPtr_R8FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8FixDelayTime1");
		NativeFieldInfoPtr_R8FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8FixWholeTime1");
		NativeFieldInfoPtr_R8FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8FixDis1");
		NativeFieldInfoPtr_R8MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8MaxFixDis1");
		NativeFieldInfoPtr_R9FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9FixDelayTime1");
		NativeFieldInfoPtr_R9FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9FixWholeTime1");
		NativeFieldInfoPtr_R9FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9FixDis1");
		NativeFieldInfoPtr_R9MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9MaxFixDis1");
		// The non-numbered fields are looked up the same way; the order of these lookups does not
		// matter once the class pointer is set.
		NativeFieldInfoPtr_BoomDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "BoomDelay");
		NativeFieldInfoPtr_BoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "BoomSpeed");
		NativeFieldInfoPtr_BoomFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "BoomFallSpeed");
		NativeFieldInfoPtr_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "BulletSpeed");
		NativeFieldInfoPtr_ShotTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "ShotTime1");
		NativeFieldInfoPtr_ShotTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "ShotTime2");
		NativeFieldInfoPtr_ShotTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "ShotTime3");
		NativeFieldInfoPtr_R5FireKnifeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FireKnifeStartTime");
		NativeFieldInfoPtr_R5FireKnifeEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R5FireKnifeEndTime");
		NativeFieldInfoPtr_R8FireKnifeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8FireKnifeStartTime");
		NativeFieldInfoPtr_R8FireKnifeEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8FireKnifeEndTime");
		NativeFieldInfoPtr_R4YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4YellDelayTime1");
		NativeFieldInfoPtr_R4YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R4YellProb1");
		NativeFieldInfoPtr_R6YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R6YellDelayTime1");
		NativeFieldInfoPtr_R6YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R6YellProb1");
		NativeFieldInfoPtr_R7YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7YellDelayTime1");
		NativeFieldInfoPtr_R7YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R7YellProb1");
		NativeFieldInfoPtr_R8YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8YellDelayTime1");
		NativeFieldInfoPtr_R8YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R8YellProb1");
		NativeFieldInfoPtr_R9YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9YellDelayTime1");
		NativeFieldInfoPtr_R9YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, "R9YellProb1");
		// The constructor is fetched by metadata token rather than by name, so the token must
		// belong to the same native assembly that the class was resolved from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor.
	/// The base class keeps pointer as the Pointer that every property reads from.
	/// </summary>
	public Enemy50001Data(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15014, XrefRangeEnd = 15015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy50001Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy50001Data>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		IntPtr exc;
		// exc receives the address of any native exception thrown by the constructor, and is zero
		// on normal return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, args, out exc);
		// Turns a nonzero exc into a managed exception thrown here. The native object has already
		// been allocated and wrapped by this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Wraps a native IL2CPP object so managed code can read and write 143 of its float fields as
 * properties. The class declares no instance field of its own, so every value lives in native
 * memory. The static constructor runs first. It resolves the native class from SysaTec.Logic.dll
 * and caches one field handle per property, plus a handle for the native parameterless
 * constructor. Each accessor asks the runtime for its field's byte offset, adds that to the
 * instance's native address, and reads or writes four bytes there as a float. The parameterless
 * constructor allocates a fresh native object, while the IntPtr constructor binds to an existing
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Inherits from UnityEngine.ScriptableObject, so an instance can be passed wherever the interop
/// layer expects that type. Each property below is tied to one native field by the name string used
/// in the static constructor. Where a property is declared in this class has no effect on where its
/// value sits, because every location comes from the runtime at the moment of access.
/// </summary>
public class Enemy50009Data : ScriptableObject
{
	/// <summary>
	/// Reads and writes the native field named R1FixDelayTime1. Nothing is cached on the managed
	/// side, so a value set here is seen at once by native code reading the same object, and a
	/// change made natively is what the next get returns.
	/// </summary>
	public unsafe float R1FixDelayTime1
	{
		// The getter has no side effects, so calling it repeatedly is harmless, though each call
		// crosses into the runtime once to get the offset.
		get
		{
			// The offset is requested on every call instead of being stored. The handle passed in
			// was written by the static constructor, which the language runs to completion before
			// any instance member can execute. The result counts bytes from the object's start
			// address, and the cast to int keeps any offset below 2^31 unchanged, so 24 stays 24.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime1);
			// The object pointer is turned into a byte* before the offset is added, so the sum
			// counts single bytes: an object at 0x1000 with offset 24 gives 0x1018, whereas adding
			// 24 to a float* would move 96 bytes. The four bytes there are reinterpreted as a
			// float with no check, so NaN, infinity or a negative value is returned just as
			// stored.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		// Stores value at the same address the getter reads from. No range check is made and no
		// event or callback fires, so code that already derived something from the old value is
		// not told of the change.
		set
		{
			// The offset lookup and the pointer conversion are repeated here instead of being
			// shared with the getter, so a compound assignment such as R1FixDelayTime1 += 0.5f
			// performs two lookups and two conversions. A float holds no object reference, so a
			// plain store is enough and no garbage-collector write barrier is involved.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Bound to its own handle, NativeFieldInfoPtr_R1FixWholeTime1. No relation to R1FixDelayTime1
	/// is enforced: setting a delay of 3 and a whole time of 2 stores both numbers unchanged, and
	/// either can be set without the other.
	/// </summary>
	public unsafe float R1FixWholeTime1
	{
		get
		{
			// Every property gets its offset from a separate lookup. Nothing here assumes that
			// fields sit in adjacent four-byte slots, so an offset of 0x18 for one field says
			// nothing about where the next one lies.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// The setter must name the same handle as the getter. If the two ever differed, a
			// value written through this property would land in one native field while reads came
			// from another.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Paired by name with R1MaxFixDis1 but not clamped against it. Storing 12 here with a maximum
	/// of 5 leaves both values exactly as written, so any bound is applied, if at all, by the code
	/// that reads them.
	/// </summary>
	public unsafe float R1FixDis1
	{
		get
		{
			// Because the pointer type is float*, exactly four bytes are read. The declared
			// property type has to match the native field type, since a read as double would take
			// eight bytes and run into whatever follows the field.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// Assigning a double needs an explicit cast by the caller, which rounds to the nearest
			// float: (float)0.3 stores 0.300000012, and that rounded number is what the getter
			// later returns.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Ends the first R1 set. A set is four properties sharing one numeric suffix: FixDelayTime,
	/// FixWholeTime, FixDis and MaxFixDis. The suffix merely picks another native field, and there
	/// is no array or index through which the sets can be reached by number.
	/// </summary>
	public unsafe float R1MaxFixDis1
	{
		get
		{
			// Every instance of the class yields the same offset for a given handle, since the
			// offset belongs to the class layout. Repeated lookups across objects therefore return
			// one number, and only the object address changes.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the second R1 set. It shares nothing with the first set except the access pattern, so
	/// writing R1FixDelayTime1 never disturbs this value.
	/// </summary>
	public unsafe float R1FixDelayTime2
	{
		get
		{
			// A value read from here and written to another property carries the same number
			// across, so R1FixDelayTime3 = R1FixDelayTime2 leaves both fields equal after the two
			// native lookups.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Two wrapper objects built around the same native pointer compute the same address here, so a
	/// value set through one is returned by a get through the other.
	/// </summary>
	public unsafe float R1FixWholeTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Floats keep about seven significant digits. Assigning 16777217f actually stores 16777216,
	/// because the literal itself rounds to the nearest representable value before the setter runs.
	/// </summary>
	public unsafe float R1FixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// No lock is taken around the read or the write. If two threads set this property at the same
	/// moment, the code here imposes no order on which value remains.
	/// </summary>
	public unsafe float R1MaxFixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the third R1 set, whose layout and rules match the two before it.
	/// </summary>
	public unsafe float R1FixDelayTime3
	{
		get
		{
			// If a lookup by name had failed in the static constructor, the handle used here would
			// still hold its default zero, and the accessor passes it on to
			// il2cpp_field_get_offset without checking.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Negative zero survives a round trip: storing -0f keeps the sign bit. Although C# reports -0f
	/// == 0f as true, the native memory holds a different bit pattern from plain zero.
	/// </summary>
	public unsafe float R1FixWholeTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The unsafe modifier is needed only because the body does pointer arithmetic. Callers use the
	/// property like any other and need no unsafe context of their own.
	/// </summary>
	public unsafe float R1FixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// A large result computed by a caller can overflow before it arrives: (float)1e39 is already
	/// positive infinity, and the setter stores that infinity as given.
	/// </summary>
	public unsafe float R1MaxFixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the fourth and last R1 set. The R2, R5, R6 and R7 groups that follow repeat the same
	/// four-set layout. R3 has no member in this class, and R4 appears only in R4BodyRecoverDelay.
	/// </summary>
	public unsafe float R1FixDelayTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Each of the four R1 FixWholeTime values is its own native field, so changing this one leaves
	/// FixWholeTime1 to FixWholeTime3 untouched.
	/// </summary>
	public unsafe float R1FixWholeTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// On an instance made by the IntPtr constructor, this value shows whatever the existing native
	/// object already held, because that constructor performs no initialization of its own.
	/// </summary>
	public unsafe float R1FixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Last of the sixteen R1 set properties, which map to the first sixteen handle lookups in the
	/// static constructor.
	/// </summary>
	public unsafe float R1MaxFixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the R2 sets, which mirror the R1 sets member for member. Values are independent
	/// between groups, so setting R1FixDelayTime1 leaves this property unchanged.
	/// </summary>
	public unsafe float R2FixDelayTime1
	{
		get
		{
			// The compiler cannot check the name string behind this handle against the native
			// class, so a mismatch between them would show only at run time.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// The written value takes effect in native memory immediately. No buffering holds it
			// back until some later flush.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FixWholeTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Setting the same number twice leaves memory exactly as after the first write. Repeated
	/// assignments are harmless, and the order in which separate properties are set makes no
	/// difference to the result.
	/// </summary>
	public unsafe float R2FixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Closes the first R2 set. R2FixDis1 above is not clamped to it, so 9 here and 15 there are
	/// both kept.
	/// </summary>
	public unsafe float R2MaxFixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R2 set. As in every group, the suffixes 1 to 4 are plain parts of the field names.
	/// </summary>
	public unsafe float R2FixDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// C# does not let a property be passed by ref or out. A caller wanting to adjust this value in
	/// place must read it, change its copy and assign it back through the setter.
	/// </summary>
	public unsafe float R2FixWholeTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Zero is stored and returned like any other number. Nothing in the wrapper treats 0 as unset
	/// or absent.
	/// </summary>
	public unsafe float R2FixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// A NaN stored here reads back as NaN, which compares unequal even to itself, so an equality
	/// check after a round trip fails for that value alone.
	/// </summary>
	public unsafe float R2MaxFixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third R2 set. Subnormal values such as 1e-40f are kept as written, because the setter copies
	/// the float without any arithmetic.
	/// </summary>
	public unsafe float R2FixDelayTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FixWholeTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The setter throws nothing because of the number it receives. Any exception from it comes
	/// from the offset lookup or the pointer conversion, not from the value.
	/// </summary>
	public unsafe float R2MaxFixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Fourth R2 set, which ends the thirty-two properties of the R1 and R2 groups.
	/// </summary>
	public unsafe float R2FixDelayTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The write touches exactly four bytes at this field's own offset, so neighbouring fields,
	/// whatever their offsets, are never overwritten by it.
	/// </summary>
	public unsafe float R2FixWholeTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Its handle is the last field lookup of the R2 block in the static constructor, and the next
	/// lookup starts the R5 block.
	/// </summary>
	public unsafe float R2MaxFixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the R5 sets. Their declarations are split by the parameterless constructor, which sits
	/// between R5FixWholeTime2 and R5FixDis2. That placement has no effect on lookup or layout.
	/// </summary>
	public unsafe float R5FixDelayTime1
	{
		get
		{
			// The value is returned by copy. Changing the float a caller received does nothing to
			// the native field until it is passed back through the setter.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// R5FixWholeTime1 follows the same rules as the R1 and R2 values: no ordering against
	/// R5FixDelayTime1, no range, and no default supplied by the wrapper.
	/// </summary>
	public unsafe float R5FixWholeTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// float.Epsilon, about 1.4e-45, is kept as written. No positive float is small enough for the
	/// setter to turn it into zero.
	/// </summary>
	public unsafe float R5FixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First R5 maximum. Like every MaxFixDis value, it is a plain float with no link to the
	/// matching FixDis at this level.
	/// </summary>
	public unsafe float R5MaxFixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The second R5 set begins here and continues after the constructor below.
	/// </summary>
	public unsafe float R5FixDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FixWholeTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates an object of the cached class,
	/// the chained IntPtr constructor binds this wrapper to it, and only then does the body run the
	/// native parameterless constructor on it. The class pointer must already be cached, which the
	/// static constructor guarantees. The two attributes hold data for the interop library and are
	/// not read by the body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15015, XrefRangeEnd = 15016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy50009Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr))
	{
		// Receives a pointer to the native exception if the native constructor throws one. It is
		// zero when the constructor returns normally.
		IntPtr intPtr;
		// Invokes the native constructor on this wrapper's own object with a null argument array,
		// since the method resolved by token in the static constructor takes no parameters. The
		// defaults it assigns are what the getters first return.
		IL2CPP.il2cpp_runtime_invoke(Enemy50009Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown from this constructor,
		// so the caller never receives a wrapper whose native constructor failed. The allocation
		// made before the call is not undone here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Continues the second R5 set after the constructor. The gap changes nothing, because this
	/// property reaches its field only through NativeFieldInfoPtr_R5FixDis2.
	/// </summary>
	public unsafe float R5FixDis2
	{
		get
		{
			// The offset is relative to the native object, not to the managed wrapper, whose own
			// memory layout plays no part in the address.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5MaxFixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third R5 set. Reading it before any set returns the value the native object received from
	/// its own constructor or from whatever filled it.
	/// </summary>
	public unsafe float R5FixDelayTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Getting or setting this property inside a per-frame loop costs one runtime call for the
	/// offset every time. A caller that keeps its own copy avoids that cost but will not see later
	/// native changes.
	/// </summary>
	public unsafe float R5FixWholeTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5MaxFixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Fourth and last R5 set. R5 also owns two fire start/end pairs, four FlashTime values and one
	/// Yell pair further down.
	/// </summary>
	public unsafe float R5FixDelayTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Like the other R5 FixWholeTime values, this one is read fresh on each get, so an earlier
	/// read does not keep a caller's copy in step with the field.
	/// </summary>
	public unsafe float R5FixWholeTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Closes the sixteen R5 set properties, which brings the set properties declared so far to
	/// forty-eight of eighty.
	/// </summary>
	public unsafe float R5MaxFixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the R6 sets, which follow the same four-set layout as R1, R2 and R5.
	/// </summary>
	public unsafe float R6FixDelayTime1
	{
		get
		{
			// If the static constructor had thrown, this line would never be reached. The language
			// rethrows a TypeInitializationException on every later use of the type, so no
			// accessor can run with partly resolved handles.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixWholeTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// A get on a maximum value costs the same as on any other property: one runtime call, one
	/// pointer conversion and one four-byte read.
	/// </summary>
	public unsafe float R6MaxFixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R6 set. As in every group, suffix 2 selects a separate native field and implies no
	/// order relative to suffix 1.
	/// </summary>
	public unsafe float R6FixDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixWholeTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Values are stored at full float precision with no quantization, so 2.75 reads back as
	/// exactly 2.75, since it is representable in binary.
	/// </summary>
	public unsafe float R6FixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6MaxFixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third R6 set. Its setter accepts float.MaxValue, 3.4028235e38, without changing it.
	/// </summary>
	public unsafe float R6FixDelayTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixWholeTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// 0.1f is not exactly representable and reads back as 0.100000001, the same float that was
	/// assigned, so repeated round trips never drift further.
	/// </summary>
	public unsafe float R6FixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6MaxFixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Fourth R6 set, the last set before FireSize and the R7 group.
	/// </summary>
	public unsafe float R6FixDelayTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixWholeTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Its handle is resolved just before the R7 block in the static constructor, while FireSize,
	/// declared right after it, is resolved only after R7MaxFixDis4.
	/// </summary>
	public unsafe float R6MaxFixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Declared between the R6 and R7 sets, yet looked up after R7MaxFixDis4 in the static
	/// constructor. Neither order matters, because each handle is found by name and each offset is
	/// requested separately.
	/// </summary>
	public unsafe float FireSize
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_FireSize);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_FireSize);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Opens the R7 sets. BigFireSize is declared between this property and R7FixWholeTime1 without
	/// being part of the set.
	/// </summary>
	public unsafe float R7FixDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// A separate native field from FireSize. Setting one never changes the other, and no size
	/// relation between them is checked, so BigFireSize may hold less than FireSize.
	/// </summary>
	public unsafe float BigFireSize
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_BigFireSize);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_BigFireSize);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Resumes the first R7 set after BigFireSize. Its pairing with R7FixDelayTime1 is by name
	/// only.
	/// </summary>
	public unsafe float R7FixWholeTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// No unit is attached to the value in this code. The number is stored and returned as a bare
	/// float.
	/// </summary>
	public unsafe float R7FixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7MaxFixDis1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R7 set. The accessors here differ from all earlier ones only in the handle they pass.
	/// </summary>
	public unsafe float R7FixDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FixWholeTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Reading the value and writing it back unchanged leaves the native field as it was, so code
	/// that saves and later restores these values gets the same numbers back.
	/// </summary>
	public unsafe float R7FixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7MaxFixDis2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third R7 set. A value stored here stays until something writes the field again, since the
	/// wrapper never resets it.
	/// </summary>
	public unsafe float R7FixDelayTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FixWholeTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The accessors make no assumption about the native object's size. Only a correct offset from
	/// the runtime keeps the four-byte access inside the object.
	/// </summary>
	public unsafe float R7FixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7MaxFixDis3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Fourth R7 set, which completes the eighty set properties: five groups of four sets, each
	/// with four properties.
	/// </summary>
	public unsafe float R7FixDelayTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FixWholeTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Last of the eighty set properties. Its lookup in the static constructor is immediately
	/// followed by FireSize, BigFireSize and R4BodyRecoverDelay.
	/// </summary>
	public unsafe float R7MaxFixDis4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The only member with an R4 prefix. It has no sets, fire pairs, FlashTime or Yell values
	/// alongside it, and is read and written like every other float here.
	/// </summary>
	public unsafe float R4BodyRecoverDelay
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R4BodyRecoverDelay);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R4BodyRecoverDelay);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Starts the fire start/end pairs. The class does not check that a start lies below its end,
	/// so storing 1.2 as start and 0.8 as end keeps both numbers as given.
	/// </summary>
	public unsafe float R1FireStartTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Ends the first R1 pair. Nothing ties it to R1FireStartTime2, so successive pairs may overlap
	/// or leave gaps without any complaint here.
	/// </summary>
	public unsafe float R1FireEndTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R1 pair, independent of the first. R1FireEndTime1 may exceed R1FireStartTime2, and
	/// both stay as written.
	/// </summary>
	public unsafe float R1FireStartTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R1FireEndTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third and last R1 pair. R1 and R7 each have three pairs, while R2, R5 and R6 have two,
	/// giving twenty-four start and end properties in all.
	/// </summary>
	public unsafe float R1FireStartTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R1FireEndTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First R2 pair. R2 has two pairs, so there is no R2FireStartTime3 to set.
	/// </summary>
	public unsafe float R2FireStartTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FireEndTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second and last R2 pair. Together with the four R2 FlashTime values below, it completes the
	/// fire-related R2 properties.
	/// </summary>
	public unsafe float R2FireStartTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FireEndTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First of four R2 FlashTime values. The same run of four appears for R5, R6 and R7, sixteen
	/// in all, while R1 has none.
	/// </summary>
	public unsafe float R2FlashTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FlashTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// FlashTime values are not sorted or compared. FlashTime3 may be set lower than FlashTime2,
	/// and both are stored as written.
	/// </summary>
	public unsafe float R2FlashTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2FlashTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2FlashTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First R5 pair. Each group's FlashTime values, where it has them, follow directly after its
	/// fire pairs.
	/// </summary>
	public unsafe float R5FireStartTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FireEndTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R5 pair. Setting the end before the start, or the reverse, makes no difference, since
	/// each setter works alone.
	/// </summary>
	public unsafe float R5FireStartTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FireEndTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Four R5 FlashTime values follow. Each has its own handle and is read with a single four-byte
	/// load.
	/// </summary>
	public unsafe float R5FlashTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FlashTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FlashTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5FlashTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5FlashTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First R6 pair. The R6 block mirrors the R5 block: two pairs, then four FlashTime values.
	/// </summary>
	public unsafe float R6FireStartTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FireEndTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second and last R6 fire pair.
	/// </summary>
	public unsafe float R6FireStartTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FireEndTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The four R6 FlashTime values occupy separate native fields whose offsets are fetched one by
	/// one, never derived from each other.
	/// </summary>
	public unsafe float R6FlashTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FlashTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FlashTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6FlashTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6FlashTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First of three R7 pairs, followed by four R7 FlashTime values and the R7 BigFire pair.
	/// </summary>
	public unsafe float R7FireStartTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FireEndTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R7 pair. Start and end are two native fields with two handles, so a caller changing
	/// both performs two separate writes that another reader could observe halfway.
	/// </summary>
	public unsafe float R7FireStartTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FireEndTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FireStartTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FireEndTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Starts the R7 FlashTime run. As elsewhere, any float, including a negative number, is
	/// accepted.
	/// </summary>
	public unsafe float R7FlashTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FlashTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FlashTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7FlashTime4
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime4);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7FlashTime4);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// R7 is the only group with a BigFire start/end pair. As with the other pairs, start and end
	/// are not ordered against each other.
	/// </summary>
	public unsafe float R7BigFireStartTime
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7BigFireStartTime);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7BigFireStartTime);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Last of the fire-related properties. Its lookup in the static constructor is followed by the
	/// Yell lookups.
	/// </summary>
	public unsafe float R7BigFireEndTime
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7BigFireEndTime);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7BigFireEndTime);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Starts the Yell values, which come as YellDelayTime and YellProb pairs sharing a suffix:
	/// three for R1, two each for R2 and R7, and one each for R5 and R6, eighteen properties in
	/// all.
	/// </summary>
	public unsafe float R1YellDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// YellProb is a bare float with no range kept by the wrapper, so 1.5 or -0.2 is stored as
	/// given. Any limit is up to the code that reads it.
	/// </summary>
	public unsafe float R1YellProb1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R1 Yell pair. Delay and prob are separate fields, so updating both needs two setter
	/// calls.
	/// </summary>
	public unsafe float R1YellDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R1YellProb2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Third R1 Yell pair. R1 has more Yell pairs than any other group.
	/// </summary>
	public unsafe float R1YellDelayTime3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R1YellProb3
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb3);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R1YellProb3);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// First of the two R2 Yell pairs. Their values are independent of the R1 pairs above.
	/// </summary>
	public unsafe float R2YellDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2YellProb1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellProb1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellProb1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R2 Yell pair, which closes the R2 members.
	/// </summary>
	public unsafe float R2YellDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R2YellProb2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellProb2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R2YellProb2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// R5 and R6 have one Yell pair each, so their suffix never goes past 1.
	/// </summary>
	public unsafe float R5YellDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5YellDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5YellDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R5YellProb1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5YellProb1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R5YellProb1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// R6 Yell pair: one delay and one prob, each a lone float field.
	/// </summary>
	public unsafe float R6YellDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6YellDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6YellDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R6YellProb1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6YellProb1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R6YellProb1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// R7 has two Yell pairs, the last float properties declared in the class.
	/// </summary>
	public unsafe float R7YellDelayTime1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe float R7YellProb1
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellProb1);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellProb1);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Second R7 Yell pair, the final pair of the class.
	/// </summary>
	public unsafe float R7YellDelayTime2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Last of the 143 float properties. Its handle is the final field lookup in the static
	/// constructor, right before the constructor method lookup.
	/// </summary>
	public unsafe float R7YellProb2
	{
		get
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellProb2);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Enemy50009Data.NativeFieldInfoPtr_R7YellProb2);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or running the
	/// native constructor, so the properties expose whatever that object holds. The parameterless
	/// constructor chains here with the object it has just allocated, and the interop library uses
	/// this form when native code hands an instance to managed code.
	/// </summary>
	public Enemy50009Data(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, as the
	/// language guarantees. Every handle below is therefore set before any accessor needs it.
	/// </summary>
	static Enemy50009Data()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in the per-type store whose value the parameterless constructor passes to
		// il2cpp_object_new. Every later lookup here takes this pointer, so it must be set first.
		Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy50009Data");
		// Has the runtime run the native class's own static initialization before its fields and
		// methods are touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr);
		// Looks up each field by its exact native name. The property name itself plays no part at
		// run time; only this string decides which native field a property reaches. Changing a
		// string retargets its property, while renaming the property changes nothing here.
		Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixWholeTime1");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1MaxFixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixWholeTime2");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1MaxFixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixWholeTime3");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1MaxFixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDelayTime4");
		Enemy50009Data.NativeFieldInfoPtr_R1FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixWholeTime4");
		Enemy50009Data.NativeFieldInfoPtr_R1FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FixDis4");
		Enemy50009Data.NativeFieldInfoPtr_R1MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1MaxFixDis4");
		// The R2 lookups follow the sixteen R1 lookups. Each assignment writes a readonly static,
		// which only a static constructor may do.
		Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixWholeTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2MaxFixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixWholeTime2");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2MaxFixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixWholeTime3");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2MaxFixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDelayTime4");
		Enemy50009Data.NativeFieldInfoPtr_R2FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixWholeTime4");
		Enemy50009Data.NativeFieldInfoPtr_R2FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FixDis4");
		Enemy50009Data.NativeFieldInfoPtr_R2MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2MaxFixDis4");
		// The R5 lookups run in suffix order 1 to 4, unaffected by where the constructor sits
		// among the R5 properties.
		Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixWholeTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5MaxFixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixWholeTime2");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5MaxFixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixWholeTime3");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5MaxFixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDelayTime4");
		Enemy50009Data.NativeFieldInfoPtr_R5FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixWholeTime4");
		Enemy50009Data.NativeFieldInfoPtr_R5FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FixDis4");
		Enemy50009Data.NativeFieldInfoPtr_R5MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5MaxFixDis4");
		// Sixteen R6 lookups, in the same suffix order as the other groups.
		Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixWholeTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6MaxFixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixWholeTime2");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6MaxFixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixWholeTime3");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6MaxFixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDelayTime4");
		Enemy50009Data.NativeFieldInfoPtr_R6FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixWholeTime4");
		Enemy50009Data.NativeFieldInfoPtr_R6FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FixDis4");
		Enemy50009Data.NativeFieldInfoPtr_R6MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6MaxFixDis4");
		// The R7 lookups come before FireSize and BigFireSize here, although FireSize is declared
		// before R7 and BigFireSize inside the first R7 set.
		Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixWholeTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7MaxFixDis1");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixWholeTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7MaxFixDis2");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixWholeTime3");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7MaxFixDis3");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDelayTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDelayTime4");
		Enemy50009Data.NativeFieldInfoPtr_R7FixWholeTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixWholeTime4");
		Enemy50009Data.NativeFieldInfoPtr_R7FixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FixDis4");
		Enemy50009Data.NativeFieldInfoPtr_R7MaxFixDis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7MaxFixDis4");
		// A property added to this class needs three pieces kept in step: the static handle, a
		// lookup line here, and accessors naming that handle. Without the lookup, the handle keeps
		// its default zero.
		Enemy50009Data.NativeFieldInfoPtr_FireSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "FireSize");
		Enemy50009Data.NativeFieldInfoPtr_BigFireSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "BigFireSize");
		Enemy50009Data.NativeFieldInfoPtr_R4BodyRecoverDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R4BodyRecoverDelay");
		// The fire, FlashTime and BigFire lookups follow the same order in which those properties
		// are declared.
		Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireStartTime1");
		Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireEndTime1");
		Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireStartTime2");
		Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireEndTime2");
		Enemy50009Data.NativeFieldInfoPtr_R1FireStartTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireStartTime3");
		Enemy50009Data.NativeFieldInfoPtr_R1FireEndTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1FireEndTime3");
		Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FireStartTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FireEndTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2FireStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FireStartTime2");
		Enemy50009Data.NativeFieldInfoPtr_R2FireEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FireEndTime2");
		// The R2 FlashTime lookups follow its two fire pairs, matching the declaration order.
		Enemy50009Data.NativeFieldInfoPtr_R2FlashTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FlashTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2FlashTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FlashTime2");
		Enemy50009Data.NativeFieldInfoPtr_R2FlashTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FlashTime3");
		Enemy50009Data.NativeFieldInfoPtr_R2FlashTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2FlashTime4");
		Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FireStartTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FireEndTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5FireStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FireStartTime2");
		Enemy50009Data.NativeFieldInfoPtr_R5FireEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FireEndTime2");
		Enemy50009Data.NativeFieldInfoPtr_R5FlashTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FlashTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5FlashTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FlashTime2");
		Enemy50009Data.NativeFieldInfoPtr_R5FlashTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FlashTime3");
		Enemy50009Data.NativeFieldInfoPtr_R5FlashTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5FlashTime4");
		Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FireStartTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FireEndTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6FireStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FireStartTime2");
		Enemy50009Data.NativeFieldInfoPtr_R6FireEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FireEndTime2");
		Enemy50009Data.NativeFieldInfoPtr_R6FlashTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FlashTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6FlashTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FlashTime2");
		Enemy50009Data.NativeFieldInfoPtr_R6FlashTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FlashTime3");
		Enemy50009Data.NativeFieldInfoPtr_R6FlashTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6FlashTime4");
		Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireStartTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireEndTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireStartTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireEndTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7FireStartTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireStartTime3");
		Enemy50009Data.NativeFieldInfoPtr_R7FireEndTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FireEndTime3");
		Enemy50009Data.NativeFieldInfoPtr_R7FlashTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FlashTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7FlashTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FlashTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7FlashTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FlashTime3");
		Enemy50009Data.NativeFieldInfoPtr_R7FlashTime4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7FlashTime4");
		Enemy50009Data.NativeFieldInfoPtr_R7BigFireStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7BigFireStartTime");
		Enemy50009Data.NativeFieldInfoPtr_R7BigFireEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7BigFireEndTime");
		// The eighteen Yell lookups close the field block.
		Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R1YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellProb1");
		Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R1YellProb2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellProb2");
		Enemy50009Data.NativeFieldInfoPtr_R1YellDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellDelayTime3");
		Enemy50009Data.NativeFieldInfoPtr_R1YellProb3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R1YellProb3");
		Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2YellDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R2YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2YellProb1");
		Enemy50009Data.NativeFieldInfoPtr_R2YellDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2YellDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R2YellProb2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R2YellProb2");
		Enemy50009Data.NativeFieldInfoPtr_R5YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5YellDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R5YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R5YellProb1");
		Enemy50009Data.NativeFieldInfoPtr_R6YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6YellDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R6YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R6YellProb1");
		Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7YellDelayTime1");
		Enemy50009Data.NativeFieldInfoPtr_R7YellProb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7YellProb1");
		Enemy50009Data.NativeFieldInfoPtr_R7YellDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7YellDelayTime2");
		Enemy50009Data.NativeFieldInfoPtr_R7YellProb2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, "R7YellProb2");
		// Resolves the native parameterless constructor by metadata token rather than by name, and
		// stores it in the handle the parameterless constructor hands to il2cpp_runtime_invoke.
		Enemy50009Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy50009Data>.NativeClassPtr, 100663337);
	}

	/// <summary>
	/// Opaque handles to native field descriptions, one per float property, set only in the static
	/// constructor as readonly requires. Each is passed to il2cpp_field_get_offset and never
	/// dereferenced in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis4;
	/// <summary>
	/// R2 handles. The static readonly modifier keeps them fixed for the rest of the run once the
	/// static constructor has assigned them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis4;
	/// <summary>
	/// R7 handles, the last of the eighty set handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis4;
	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis4;
	/// <summary>
	/// The FireSize and BigFireSize handles sit after the R7 handles here, matching the lookup
	/// order rather than the property order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FireSize;
	private static readonly IntPtr NativeFieldInfoPtr_BigFireSize;
	/// <summary>
	/// Handle for the single R4 field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R4BodyRecoverDelay;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireStartTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireEndTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireStartTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireEndTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireStartTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R1FireEndTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FireStartTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FireEndTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FireStartTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FireEndTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FlashTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FlashTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FlashTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FlashTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R5FireStartTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FireEndTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FireStartTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FireEndTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FlashTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FlashTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FlashTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R5FlashTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R6FireStartTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FireEndTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FireStartTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FireEndTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FlashTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FlashTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FlashTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R6FlashTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireStartTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireEndTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireStartTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireEndTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireStartTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FireEndTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FlashTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FlashTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7FlashTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R7FlashTime4;
	private static readonly IntPtr NativeFieldInfoPtr_R7BigFireStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_R7BigFireEndTime;
	/// <summary>
	/// Handles for the eighteen Yell properties, the last field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1YellDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R1YellProb1;
	private static readonly IntPtr NativeFieldInfoPtr_R1YellDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R1YellProb2;
	private static readonly IntPtr NativeFieldInfoPtr_R1YellDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R1YellProb3;
	private static readonly IntPtr NativeFieldInfoPtr_R2YellDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2YellProb1;
	private static readonly IntPtr NativeFieldInfoPtr_R2YellDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2YellProb2;
	private static readonly IntPtr NativeFieldInfoPtr_R5YellDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5YellProb1;
	private static readonly IntPtr NativeFieldInfoPtr_R6YellDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6YellProb1;
	private static readonly IntPtr NativeFieldInfoPtr_R7YellDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7YellProb1;
	private static readonly IntPtr NativeFieldInfoPtr_R7YellDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R7YellProb2;
	/// <summary>
	/// Handle for the native parameterless constructor. It is the only method handle and the one
	/// non-field handle among the 144 statics declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

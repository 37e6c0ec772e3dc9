/*
 * Exposes fields of a native IL2CPP object of this ScriptableObject type as C# properties, reading
 * and writing native memory in place rather than keeping managed copies. Every accessor follows
 * the same path: take this wrapper's native object address, ask the IL2CPP runtime for the byte
 * offset of one field through that field's static field-info handle, add the two, and dereference
 * the sum as the field's type. No state is held on the managed side, so a write through one
 * wrapper is seen at once by any other wrapper of the same native object and by native code. The
 * properties hold Vector3, Quaternion, float and int values grouped by skill number, plus numbered
 * AttackDelayTime and Claw pairs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Enemy40002Data : ScriptableObject
{
	/// <summary>
	/// Vector3 field; each read or write moves all 12 bytes (three floats) at once. Because Vector3
	/// is a struct, the getter returns a copy, so to change one component read the value, change
	/// it, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 Skill4Pos
	{
		// The offset is fetched from the runtime on every call instead of being cached, so each
		// access costs one native call besides the memory read.
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native address of this object and throws
			// rather than returning a zero pointer, and the offset counts bytes from the start of
			// the object. For example, an object at 0x1000 with a field offset of 0x20 reads 12
			// bytes starting at 0x1020.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Pos));
		}
		// Writes straight into native memory with no range check, clamping or change notification;
		// native code sees the new value as soon as this returns.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion field, copied as 16 bytes (x, y, z, w). The setter stores exactly what it is
	/// given, so a quaternion that is not unit length stays unnormalized; normalizing, for example
	/// by building the value with Quaternion.Euler, is up to the caller.
	/// </summary>
	public unsafe Quaternion Skill4Rot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Rot));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Rot)) = value;
		}
	}

	/// <summary>
	/// Float field of 4 bytes; the arithmetic matches Skill4Pos and only the pointer type differs,
	/// which decides how many bytes are read or written and how they are interpreted.
	/// </summary>
	public unsafe float Skill4Scale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Scale)) = value;
		}
	}

	/// <summary>
	/// Float field; any value, including a negative number or NaN, is written unchanged because
	/// nothing here validates it.
	/// </summary>
	public unsafe float Skill4Radius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Radius));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Radius)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like the other Skill4 values.
	/// </summary>
	public unsafe float Skill4Delay
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Delay));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill4Delay)) = value;
		}
	}

	/// <summary>
	/// Float field. The handle named inside each accessor decides which native field is touched, so
	/// a property and its NativeFieldInfoPtr handle must always be changed together.
	/// </summary>
	public unsafe float AttackDelayTime20
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime20));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime20)) = value;
		}
	}

	/// <summary>
	/// Int field of 4 bytes. The pointer cast has to match the native field type: reading these
	/// bytes through float* would reinterpret the integer bits instead of converting the number.
	/// </summary>
	public unsafe int Claw20
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw20));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw20)) = value;
		}
	}

	/// <summary>
	/// Vector3 field with the same copy-on-read behaviour as Skill4Pos; assigning to one component
	/// of the returned value leaves native memory unchanged.
	/// </summary>
	public unsafe Vector3 Skill20Pos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Pos));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion field stored as given, without normalization.
	/// </summary>
	public unsafe Quaternion Skill20Rot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Rot));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Rot)) = value;
		}
	}

	/// <summary>
	/// Float field of 4 bytes read and written in place.
	/// </summary>
	public unsafe float Skill20Scale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Scale)) = value;
		}
	}

	/// <summary>
	/// Float field; no bounds are enforced on writes.
	/// </summary>
	public unsafe float Skill20Radius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Radius));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Radius)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like the other Skill20 values.
	/// </summary>
	public unsafe float Skill20Delay
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Delay));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill20Delay)) = value;
		}
	}

	/// <summary>
	/// Float field paired with Claw21 below; each of the two has its own handle and offset.
	/// </summary>
	public unsafe float AttackDelayTime21
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime21));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime21)) = value;
		}
	}

	/// <summary>
	/// Int field read through int* so the stored integer comes back unchanged.
	/// </summary>
	public unsafe int Claw21
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw21));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw21)) = value;
		}
	}

	/// <summary>
	/// Float field paired with Claw22 below.
	/// </summary>
	public unsafe float AttackDelayTime22
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime22));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime22)) = value;
		}
	}

	/// <summary>
	/// Int field; writing a value here touches only these 4 bytes and no neighbouring field.
	/// </summary>
	public unsafe int Claw22
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw22));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw22)) = value;
		}
	}

	/// <summary>
	/// Vector3 field. Nothing here takes a lock, and copying 12 bytes is not a single atomic
	/// operation, so a read racing with a write from another thread can see a mix of old and new
	/// components.
	/// </summary>
	public unsafe Vector3 Skill5Pos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Pos));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion field stored as given, without normalization.
	/// </summary>
	public unsafe Quaternion Skill5Rot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Rot));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Rot)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float Skill5Scale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Scale)) = value;
		}
	}

	/// <summary>
	/// Float field; no bounds are enforced on writes.
	/// </summary>
	public unsafe float Skill5Radius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Radius));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Radius)) = value;
		}
	}

	/// <summary>
	/// Float field; the Skill5, Skill6 and Skill7 groups each carry a Height value, which the
	/// Skill4 and Skill20 groups do not.
	/// </summary>
	public unsafe float Skill5Height
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Height));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Height)) = value;
		}
	}

	/// <summary>
	/// Float field; the getter only reads the stored value and the setter only writes one, so any
	/// counting up or down has to be done by the caller.
	/// </summary>
	public unsafe float Skill5Timer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Timer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill5Timer)) = value;
		}
	}

	/// <summary>
	/// Float field paired with Claw6 below.
	/// </summary>
	public unsafe float AttackDelayTime6
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime6));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_AttackDelayTime6)) = value;
		}
	}

	/// <summary>
	/// Int field read and written through int*.
	/// </summary>
	public unsafe int Claw6
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw6));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Claw6)) = value;
		}
	}

	/// <summary>
	/// Vector3 field with the same copy-on-read and non-atomic rules as Skill5Pos.
	/// </summary>
	public unsafe Vector3 Skill6Pos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Pos));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion field stored as given, without normalization.
	/// </summary>
	public unsafe Quaternion Skill6Rot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Rot));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Rot)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float Skill6Scale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Scale)) = value;
		}
	}

	/// <summary>
	/// Float field; no bounds are enforced on writes.
	/// </summary>
	public unsafe float Skill6Radius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Radius));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Radius)) = value;
		}
	}

	/// <summary>
	/// Float field holding the Skill6 height, read and written in place.
	/// </summary>
	public unsafe float Skill6Height
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Height));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Height)) = value;
		}
	}

	/// <summary>
	/// Float field; like Skill5Timer it is plain storage that nothing in these accessors advances.
	/// </summary>
	public unsafe float Skill6Timer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Timer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill6Timer)) = value;
		}
	}

	/// <summary>
	/// Vector3 field; read, change and reassign the whole value to update a single component.
	/// </summary>
	public unsafe Vector3 Skill7Pos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Pos));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Pos)) = value;
		}
	}

	/// <summary>
	/// Quaternion field stored as given, without normalization.
	/// </summary>
	public unsafe Quaternion Skill7Rot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Rot));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Rot)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float Skill7Scale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Scale));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Scale)) = value;
		}
	}

	/// <summary>
	/// Float field; no bounds are enforced on writes.
	/// </summary>
	public unsafe float Skill7Radius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Radius));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Radius)) = value;
		}
	}

	/// <summary>
	/// Float field holding the Skill7 height; like every property here, the value lives only in
	/// native memory and is never copied into a managed field.
	/// </summary>
	public unsafe float Skill7Height
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Height));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40002Data.NativeFieldInfoPtr_Skill7Height)) = value;
		}
	}
}

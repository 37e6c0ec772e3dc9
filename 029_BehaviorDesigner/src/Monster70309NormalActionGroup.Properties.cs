/*
 * Exposes the native fields of a monster action-group object as ordinary C# properties, each
 * reading or writing memory inside the IL2CPP object this wrapper stands for. Every accessor gets
 * the object's native pointer, asks the runtime for the field's byte offset from its field-info
 * handle, and adds the two to reach the field. Value fields (bool, float, Vector3) are copied
 * straight in and out of that address. Object fields hold a native pointer: the getter turns it
 * back into a managed wrapper, and the setter writes through the garbage collector's write
 * barrier. Nothing is kept on the managed side, so every read sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster70309NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The five combo flags below share one shape: a bool read or written in place, with no
	/// conversion and no effect beyond the native field.
	/// </summary>
	public unsafe bool R1Combo
	{
		get
		{
			// The address is object base plus field offset; for example, a base of 0x1000 and an
			// offset of 0x58 give 0x1058, which is read as a bool. The offset is fetched from the
			// runtime on each call rather than cached.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Combo));
		}
		// Writes land in native memory at once, so native code reading the same field sees the
		// change with no further call.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Combo)) = value;
		}
	}

	public unsafe bool R2Combo
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Combo));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Combo)) = value;
		}
	}

	public unsafe bool R4Combo
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4Combo));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4Combo)) = value;
		}
	}

	public unsafe bool R5Combo
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5Combo));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5Combo)) = value;
		}
	}

	public unsafe bool R6Combo
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6Combo));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6Combo)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not the object itself.
	/// </summary>
	public unsafe GameObject Effect
	{
		get
		{
			// Reads the raw pointer stored in the slot; zero means the field holds no object.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
			object obj;
			// Only a non-zero pointer is handed to the pool, which returns a managed GameObject
			// wrapper for that native object.
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				// A zero pointer maps to null, so callers must null-check before using the effect.
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			// The object's own pointer is needed twice: as the owner passed to the barrier and as
			// the base for the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier instead of a plain
			// write, so the collector learns of the new reference. Assigning null passes a zero
			// pointer and clears the field, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Effect1 through Effect4 repeat Effect's pattern against their own field handles, so changing
	/// one never touches the others.
	/// </summary>
	public unsafe GameObject Effect1
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Effect2
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect2));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Effect3
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect3));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Effect4
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect4));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as a Bullets.Flamethrower, so the native object in that
	/// slot must really be of that type for calls on the wrapper to make sense.
	/// </summary>
	public unsafe Bullets.Flamethrower _Flamethrower
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flamethrower));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Bullets.Flamethrower>(num);
			}
			else
			{
				obj = null;
			}
			return (Bullets.Flamethrower)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flamethrower), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored inline; reading it has no side effect, and setting it triggers nothing on
	/// the managed side.
	/// </summary>
	public unsafe bool _FireStorm
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStorm));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStorm)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the object. Reads and writes copy four bytes with no clamping, so any
	/// value, including a negative one, is kept as given.
	/// </summary>
	public unsafe float _FireStormTimer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormTimer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormTimer)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list the field points at, so Add or Clear on
	/// it changes that list. The setter changes which list the field references.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCreatPoint
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Vector3>>(num);
			}
			else
			{
				obj = null;
			}
			return (global::Il2CppSystem.Collections.Generic.List<Vector3>)obj;
		}
		set
		{
			// Replacing the list goes through the write barrier like the other object fields;
			// after the call this field no longer references the previous list.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCheckPoint
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Vector3>>(num);
			}
			else
			{
				obj = null;
			}
			return (global::Il2CppSystem.Collections.Generic.List<Vector3>)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is read and written by value: the getter hands back a copy, so changing its x, y or
	/// z does nothing until the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 _FireStormCenterPoint
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a SysaTec.Tasks.Task. It follows the same pointer-to-wrapper path as
	/// the effect fields and reads as null when the slot is zero.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _70309AnimTask
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__70309AnimTask));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(num);
			}
			else
			{
				obj = null;
			}
			return (SysaTec.Tasks.Task)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__70309AnimTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another inline bool. Reads go straight to native memory, so a value set by native code shows
	/// up on the next read with no refresh call.
	/// </summary>
	public unsafe bool _ReverseMoveTotargetSwitch
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch)) = value;
		}
	}

	/// <summary>
	/// The four finger points and the inside and outside transforms below all use the same
	/// pointer-wrapping getter and barrier setter, each bound to its own field handle.
	/// </summary>
	public unsafe Transform _Finger1Point
	{
		get
		{
			// A zero pointer here yields null instead of a Transform, so a caller reading position
			// from an unset point gets a NullReferenceException.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger1Point));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger1Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Finger2Point
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger2Point));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger2Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Finger3Point
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger3Point));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger3Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Finger4Point
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger4Point));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finger4Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Inside
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Outside
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			object obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				obj = null;
			}
			return (Transform)obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the inline bool fields. Like the others it lives directly in the object's memory and
	/// needs no barrier, since it holds no reference.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			// Same base-plus-offset read as the combo flags, copied out as one bool with no
			// wrapper or pool lookup.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}
}

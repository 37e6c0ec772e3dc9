/*
 * Exposes the fields of a native game object of this class as C# properties, each reading or
 * writing raw memory through runtime field handles (the NativeFieldInfoPtr_ values). Instance
 * properties add the field's runtime offset to this object's native address. Value fields (bool,
 * int, Vector3) are read and written in place. Reference fields are written through a
 * garbage-collector write barrier and come back wrapped as managed objects. Static fields are
 * copied through the runtime's static-field get and set calls instead of by address. No state is
 * kept on the managed side, so every access goes to the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;
using Bullets;

#nullable disable

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps an existing native object at the given address; base stores the pointer that every
	/// property below resolves through, so it must stay a live instance of this class.
	/// </summary>
	public Monster1214NormalActionGroup(nint pointer) : base(pointer)
	{
	}

	public unsafe bool R12Combo
	{
		get
		{
			// Address arithmetic: if the object sits at 0x1000 and the runtime reports offset 0x20
			// for this field, the byte at 0x1020 is read as a bool; the offset is looked up on
			// each access rather than cached here.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Combo));
		}
		// A bool holds no object reference, so a plain store is enough and no write barrier is
		// needed.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Combo)) = value;
		}
	}

	public unsafe bool R13Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13Combo)) = value;
		}
	}

	public unsafe bool R14Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14Combo)) = value;
		}
	}

	public unsafe bool R15Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R15Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R15Combo)) = value;
		}
	}

	public unsafe bool R25Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25Combo)) = value;
		}
	}

	public unsafe bool R27Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R27Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R27Combo)) = value;
		}
	}

	public unsafe bool R28Combo
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28Combo));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28Combo)) = value;
		}
	}

	public unsafe Transform _Skill3Point
	{
		get
		{
			// The field holds a raw object pointer; zero means the native field is empty and maps
			// to a C# null instead of a wrapper.
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skill3Point));
			// A nonzero pointer is turned into a managed Transform wrapper by the object pool, so
			// the caller sees the same native object the game uses.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the collector sees the new
			// reference; passing null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skill3Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Attack2Point
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack2Point));
			// Same pointer-to-wrapper pattern as _Skill3Point, only reading a different field
			// offset.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack2Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _BuffBool
	{
		get
		{
			// Read in place like the combo flags; a change is visible to native code at once
			// because nothing is cached.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffBool));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffBool)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Transform> _ReadomPoint
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadomPoint));
			// The wrapper is a view over the native array, so element reads and writes act on the
			// game's own Transform array rather than a copy.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadomPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EffectRecovery Effect
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
			// Zero maps to null here as well; callers must check for null before using the effect.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<EffectRecovery>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Task _1214AnimTask
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1214AnimTask));
			// Returns the Task currently held by the field; replacing it through the setter does
			// not stop or dispose the previous task.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Task>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1214AnimTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _MonsterShow
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShow));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShow)) = value;
		}
	}

	public unsafe bool _DodgeCombo_Temp
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DodgeCombo_Temp));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DodgeCombo_Temp)) = value;
		}
	}

	public unsafe Vector3 _Transpoint
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy; changing x, y or z on the result
			// leaves the field unchanged until the whole vector is assigned back through the
			// setter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transpoint));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transpoint)) = value;
		}
	}

	public unsafe BulletFactory _Bullet
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet));
			// _Bullet and _BulletFactory are separate fields of the same type with their own
			// handles, so setting one leaves the other as it was.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<BulletFactory>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _LastPointIndex
	{
		get
		{
			// Read as a 32-bit int at the field offset; the value is returned exactly as stored,
			// with no range check against the length of _ReadomPoint.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPointIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPointIndex)) = value;
		}
	}

	public unsafe Transform _FakeTrans
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeTrans));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, the raw pointer of value is stored, so the
			// native side keeps the same object the wrapper refers to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float _R31Speed
	{
		get
		{
			float value;
			// Static fields have no per-object address; the runtime copies the float into the
			// local, which is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R31Speed, &value);
			return value;
		}
	}

	public static unsafe float _R31BoomRadius
	{
		get
		{
			float value;
			// Reads a shared value, so every instance of the class sees the same radius.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R31BoomRadius, &value);
			return value;
		}
	}

	public unsafe bool _CreatBullet
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatBullet));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatBullet)) = value;
		}
	}

	public unsafe BulletFactory _BulletFactory
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletFactory));
			// Wrapped through the object pool in the same way as _Bullet, but reading a distinct
			// field.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<BulletFactory>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Task _SuckTask
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTask));
			// Zero maps to null, so callers must check before using the task.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Task>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuckTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6XLimits
	{
		set
		{
			// value must not be null, since the NotNull conversion rejects it; unboxing yields a
			// pointer to the two floats, which the runtime copies into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__R6XLimits, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6YLimits
	{
		set
		{
			// Same unbox-and-copy path as _R6XLimits; the tuple is copied, so later changes to
			// value do not reach the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__R6YLimits, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6ZLimits
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__R6ZLimits, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe Il2CppSystem.ValueTuple<float, float> _R6IncreaseDelayLimits
	{
		set
		{
			// Copies both floats at once, so the pair is written together rather than one float at
			// a time.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__R6IncreaseDelayLimits, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static unsafe float _R6BoomRadius
	{
		get
		{
			float value;
			// Copied out through the runtime like the other static floats; writing the returned
			// local has no effect on the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R6BoomRadius, &value);
			return value;
		}
	}

	public static unsafe float _DisCheck
	{
		get
		{
			float value;
			// A single shared float read on every access; nothing is cached between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DisCheck, &value);
			return value;
		}
	}

	public static unsafe float _R6Acceleration
	{
		get
		{
			float value;
			// Read through the same static-copy call as _R6AccelerationTime below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R6Acceleration, &value);
			return value;
		}
	}

	public static unsafe float _R6AccelerationTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R6AccelerationTime, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _R6Pos
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R6Pos));
			// Returns a wrapper over the native list, so Add or Clear on it changes the list the
			// game holds, not a copy.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new list replaces the reference through the write barrier; the previous
			// list is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R6Pos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

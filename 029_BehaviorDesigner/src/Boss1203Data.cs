/*
 * Exposes the fields of a native Boss1203Data object, a Unity ScriptableObject that lives in the
 * IL2CPP runtime, as ordinary C# properties. The static constructor must run first. It resolves
 * the native class, initialises it, and stores one field handle for each property plus one handle
 * for the constructor. Each property then turns the wrapper into its native object pointer, asks
 * the runtime for its field's byte offset, and reads or writes that memory directly. The values
 * therefore live only in native memory, and every wrapper of the same object sees the same data.
 * One property holds a list reference and is written through the garbage-collector write barrier;
 * all the others are plain 4-byte floats.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own beyond the pointer held by its base. Every property below goes
/// to native memory, so copying or caching this wrapper never snapshots the values. Instances come
/// from one of two places: the parameterless constructor, which builds a fresh native object, or
/// the pointer constructor, which wraps one that already exists.
/// </summary>
public class Boss1203Data : ScriptableObject
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is an opaque runtime handle for one native field. The static
	/// constructor fills it once and nothing reassigns it afterwards. The properties pass it to
	/// il2cpp_field_get_offset to find where that field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ResetDisLerp;

	private static readonly nint NativeFieldInfoPtr_ResetOffsetLerp;

	/// <summary>
	/// Handle for the only reference-typed field in the class. Its property differs from the float
	/// ones because the slot it locates holds a native object pointer rather than a value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MonsterExcuteSkillInfos;

	private static readonly nint NativeFieldInfoPtr_R6FixDelayTime;

	private static readonly nint NativeFieldInfoPtr_R6FixEndTime;

	private static readonly nint NativeFieldInfoPtr_R6FixDis;

	private static readonly nint NativeFieldInfoPtr_R6MaxFixDis;

	private static readonly nint NativeFieldInfoPtr_R8MaxFixDis;

	private static readonly nint NativeFieldInfoPtr_R8FixDis;

	private static readonly nint NativeFieldInfoPtr_R8MaxFixDis2;

	private static readonly nint NativeFieldInfoPtr_R8FixDis2;

	private static readonly nint NativeFieldInfoPtr_LeftAhead;

	private static readonly nint NativeFieldInfoPtr_RightAhead;

	private static readonly nint NativeFieldInfoPtr_ForwardAhead;

	private static readonly nint NativeFieldInfoPtr_BackAhead;

	private static readonly nint NativeFieldInfoPtr_SlideFixStartTime1;

	private static readonly nint NativeFieldInfoPtr_SlideFixEndTime1;

	private static readonly nint NativeFieldInfoPtr_SlideFixpeed1;

	private static readonly nint NativeFieldInfoPtr_SlideFixStartTime2;

	private static readonly nint NativeFieldInfoPtr_SlideFixEndTime2;

	private static readonly nint NativeFieldInfoPtr_SlideFixpeed2;

	private static readonly nint NativeFieldInfoPtr_StayTime;

	private static readonly nint NativeFieldInfoPtr_HowlingRate;

	private static readonly nint NativeFieldInfoPtr_DustEndTime;

	private static readonly nint NativeFieldInfoPtr_STStayTime;

	private static readonly nint NativeFieldInfoPtr_STHowlingRate;

	private static readonly nint NativeFieldInfoPtr_ThrowFixDis;

	private static readonly nint NativeFieldInfoPtr_ThrowMaxFixDis;

	private static readonly nint NativeFieldInfoPtr_ThrowFixWholeTime;

	private static readonly nint NativeFieldInfoPtr_ThrowFixWaitTime;

	private static readonly nint NativeFieldInfoPtr_HeavyAttack1Time;

	private static readonly nint NativeFieldInfoPtr_HeavyAttack1FixMAxDis;

	private static readonly nint NativeFieldInfoPtr_HeavyAttack1FixDis;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackDelayTime;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackSpeed;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackStime;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackEtime;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackSpeed2;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackStime2;

	private static readonly nint NativeFieldInfoPtr_HeavyAttackEtime2;

	private static readonly nint NativeFieldInfoPtr_R30ChangeLockDelay;

	private static readonly nint NativeFieldInfoPtr_R30ChangeLockInsideDelay;

	private static readonly nint NativeFieldInfoPtr_R30FixDelayTime3;

	private static readonly nint NativeFieldInfoPtr_R30FixWholeTime3;

	private static readonly nint NativeFieldInfoPtr_R30FixDis3;

	private static readonly nint NativeFieldInfoPtr_R30FarCanFixDistance3;

	private static readonly nint NativeFieldInfoPtr_R30MaxFixDis3;

	private static readonly nint NativeFieldInfoPtr_WalkLeftdealyTime;

	private static readonly nint NativeFieldInfoPtr_CheastRay;

	private static readonly nint NativeFieldInfoPtr_R18FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R18FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R18FixDis1;

	private static readonly nint NativeFieldInfoPtr_R18FarCanFixDistance;

	private static readonly nint NativeFieldInfoPtr_R18MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R24FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R24FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R24FixDis1;

	private static readonly nint NativeFieldInfoPtr_R24FarCanFixDistance;

	private static readonly nint NativeFieldInfoPtr_R24MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R24FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R24FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R24FixDis2;

	private static readonly nint NativeFieldInfoPtr_R24FarCanFixDistance2;

	private static readonly nint NativeFieldInfoPtr_R24MaxFixDis2;

	private static readonly nint NativeFieldInfoPtr_R24EWholeTime;

	private static readonly nint NativeFieldInfoPtr_R24EFixMAxDis;

	private static readonly nint NativeFieldInfoPtr_R24EFixDis;

	private static readonly nint NativeFieldInfoPtr_R24EDelayTime;

	private static readonly nint NativeFieldInfoPtr_R24ChangeLockDelay;

	private static readonly nint NativeFieldInfoPtr_R24ChangeLockInsideDelay;

	private static readonly nint NativeFieldInfoPtr_R12ChangeLockDelay;

	private static readonly nint NativeFieldInfoPtr_R12ChangeLockInsideDelay;

	private static readonly nint NativeFieldInfoPtr_R14FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R14FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R14FixDis1;

	private static readonly nint NativeFieldInfoPtr_R14FarCanFixDistance;

	private static readonly nint NativeFieldInfoPtr_R14MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R14FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R14FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R14FixEndDis;

	private static readonly nint NativeFieldInfoPtr_R14MaxFixDis;

	private static readonly nint NativeFieldInfoPtr_R31FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R31FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R31FixDis1;

	private static readonly nint NativeFieldInfoPtr_R31FarCanFixDistance;

	private static readonly nint NativeFieldInfoPtr_R31MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R20DamageDelay;

	private static readonly nint NativeFieldInfoPtr_R34RushAttack2DelaySTime1;

	private static readonly nint NativeFieldInfoPtr_R34RushAttack2DelayETime1;

	private static readonly nint NativeFieldInfoPtr_R34RushAttackSpeed1;

	private static readonly nint NativeFieldInfoPtr_R34RushAttack2DelaySTime2;

	private static readonly nint NativeFieldInfoPtr_R34RushAttack2DelayETime2;

	private static readonly nint NativeFieldInfoPtr_R34RushAttackSpeed2;

	private static readonly nint NativeFieldInfoPtr_R33FixDelayTime1;

	private static readonly nint NativeFieldInfoPtr_R33FixWholeTime1;

	private static readonly nint NativeFieldInfoPtr_R33FixDis1;

	private static readonly nint NativeFieldInfoPtr_R33FarCanFixDistance;

	private static readonly nint NativeFieldInfoPtr_R33MaxFixDis1;

	private static readonly nint NativeFieldInfoPtr_R33FixDelayTime2;

	private static readonly nint NativeFieldInfoPtr_R33FixWholeTime2;

	private static readonly nint NativeFieldInfoPtr_R33FixDis2;

	private static readonly nint NativeFieldInfoPtr_R33FarCanFixDistance2;

	private static readonly nint NativeFieldInfoPtr_R33MaxFixDis2;

	private static readonly nint NativeFieldInfoPtr_R33RushAttack2DelaySTime1;

	private static readonly nint NativeFieldInfoPtr_R33RushAttack2DelayETime1;

	private static readonly nint NativeFieldInfoPtr_R33RushAttackSpeed1;

	/// <summary>
	/// Handle for the native parameterless constructor. The static constructor resolves it by
	/// metadata token rather than by name, and Boss1203Data() invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every float property in this class has the same shape. On each access it looks up the field
	/// offset through its matching handle, adds that offset to the object's native address, and
	/// dereferences the result as a 4-byte float. Nothing is clamped or validated, so negative,
	/// zero or NaN values pass straight through in both directions.
	/// </summary>
	public unsafe float ResetDisLerp
	{
		get
		{
			// The result is thrown away. The call is kept only for the check it makes on this
			// wrapper before the pointer arithmetic on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset. For an object at 0x2000
			// whose field offset is 0x18, the float is read from the four bytes at 0x2018. The
			// offset is fetched from the runtime on every call rather than cached in a field.
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetDisLerp));
		}
		// The setter mirrors the getter: the same discarded check and the same address
		// computation, then a direct 4-byte store. No write barrier is used, because a float value
		// holds no reference the collector must track.
		set
		{
			// Writing 2.5 here puts 2.5 into the native slot. A later get through this wrapper, or
			// through any other wrapper of the same native object, then returns 2.5.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetDisLerp)) = value;
		}
	}

	/// <summary>
	/// Uses the same read and write path as ResetDisLerp but goes through
	/// NativeFieldInfoPtr_ResetOffsetLerp. The two properties differ only in the handle, so
	/// swapping handles between properties would silently read the wrong native field.
	/// </summary>
	public unsafe float ResetOffsetLerp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetOffsetLerp));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetOffsetLerp)) = value;
		}
	}

	/// <summary>
	/// The native slot behind this property holds a pointer to a native list. Reads must therefore
	/// wrap that pointer in a managed object, and writes must go through the runtime's write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterExcuteSkillInfo> MonsterExcuteSkillInfos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field, not the list itself; none of the list's
			// items are copied.
			IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterExcuteSkillInfos));
			// A zero pointer means the native field is empty, so null is returned. Otherwise
			// Il2CppObjectPool supplies the managed wrapper for that pointer. Changes made through
			// the returned list therefore act on the native list this object holds.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterExcuteSkillInfo>>(fieldValue);
		}
		set
		{
			// Unlike the float setters, this setter keeps the converted pointer and reuses it,
			// both as the object address passed to the barrier and as the base for the field
			// address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage collector of
			// the new reference; a plain store could leave the collector unaware of the list. The
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			// Assigning null therefore writes a zero pointer and empties the field, after which
			// the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterExcuteSkillInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four R6-prefixed floats: R6FixDelayTime, R6FixEndTime, R6FixDis and R6MaxFixDis.
	/// Each one reads and writes its own native slot independently, so nothing here enforces any
	/// order between them.
	/// </summary>
	public unsafe float R6FixDelayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same offset arithmetic as ResetDisLerp, keyed by
			// NativeFieldInfoPtr_R6FixDelayTime. Each float getter below repeats this pattern,
			// with only the handle changed.
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime)) = value;
		}
	}

	/// <summary>
	/// No check compares R6FixEndTime with R6FixDelayTime. An end value below the delay value is
	/// stored exactly as given.
	/// </summary>
	public unsafe float R6FixEndTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixEndTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixEndTime)) = value;
		}
	}

	/// <summary>
	/// The float at the offset of the native R6FixDis field. Writing it changes the object's native
	/// memory immediately, and every other wrapper around the same object sees the change.
	/// </summary>
	public unsafe float R6FixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis)) = value;
		}
	}

	/// <summary>
	/// Holds R6MaxFixDis. It is never compared with R6FixDis, so the maximum can be set below the
	/// plain value without any error.
	/// </summary>
	public unsafe float R6MaxFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// Starts the R8 group, which holds two pairs: R8MaxFixDis with R8FixDis, and R8MaxFixDis2 with
	/// R8FixDis2. The byte position comes from the runtime offset, so reordering these declarations
	/// does not move the native data.
	/// </summary>
	public unsafe float R8MaxFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// The getter returns whatever four bytes are stored. On an object made by the parameterless
	/// constructor, that is whatever the native constructor left in the field.
	/// </summary>
	public unsafe float R8FixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis)) = value;
		}
	}

	/// <summary>
	/// The second R8 maximum, kept in its own native slot. It shares no storage with R8MaxFixDis,
	/// even though the two names differ only by the suffix 2.
	/// </summary>
	public unsafe float R8MaxFixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis2)) = value;
		}
	}

	/// <summary>
	/// Pairs by name with R8MaxFixDis2. Like every float here, its setter writes straight through
	/// and raises no change notification.
	/// </summary>
	public unsafe float R8FixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis2)) = value;
		}
	}

	/// <summary>
	/// First of four direction-named floats: LeftAhead, RightAhead, ForwardAhead and BackAhead.
	/// Each is a separate native slot, read and written with the same offset arithmetic.
	/// </summary>
	public unsafe float LeftAhead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAhead));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAhead)) = value;
		}
	}

	/// <summary>
	/// Independent of LeftAhead; setting one never mirrors or negates the other.
	/// </summary>
	public unsafe float RightAhead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightAhead));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightAhead)) = value;
		}
	}

	/// <summary>
	/// The float at the runtime offset of ForwardAhead. The pointer cast assumes that native field
	/// is a 4-byte float, so the property type must keep matching the native field type.
	/// </summary>
	public unsafe float ForwardAhead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAhead));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAhead)) = value;
		}
	}

	/// <summary>
	/// The last direction-named value. Like the other three, it can hold a negative number, because
	/// no sign check is made on write.
	/// </summary>
	public unsafe float BackAhead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAhead));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackAhead)) = value;
		}
	}

	/// <summary>
	/// Opens two triples of slide values, numbered 1 and 2, each made of a start time, an end time
	/// and a SlideFixpeed value. The string passed to GetIl2CppField for each must match the native
	/// field name exactly, including this spelling.
	/// </summary>
	public unsafe float SlideFixStartTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixStartTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixStartTime1)) = value;
		}
	}

	/// <summary>
	/// No ordering check is made against SlideFixStartTime1, so an end earlier than the start is
	/// stored unchanged.
	/// </summary>
	public unsafe float SlideFixEndTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixEndTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixEndTime1)) = value;
		}
	}

	/// <summary>
	/// The third value of the first slide triple. A zero or negative number is accepted and written
	/// as given.
	/// </summary>
	public unsafe float SlideFixpeed1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixpeed1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixpeed1)) = value;
		}
	}

	/// <summary>
	/// The second slide triple starts here. It uses its own handles, so editing the first triple
	/// leaves these slots untouched.
	/// </summary>
	public unsafe float SlideFixStartTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixStartTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixStartTime2)) = value;
		}
	}

	/// <summary>
	/// The end value of the second triple. Every access reads it at the offset the runtime reports
	/// for SlideFixEndTime2.
	/// </summary>
	public unsafe float SlideFixEndTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixEndTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixEndTime2)) = value;
		}
	}

	/// <summary>
	/// The last slide value. Its getter and setter each call the non-null conversion twice, once as
	/// a check and once for the address.
	/// </summary>
	public unsafe float SlideFixpeed2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixpeed2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlideFixpeed2)) = value;
		}
	}

	/// <summary>
	/// StayTime and HowlingRate form one pair by name, and STStayTime with STHowlingRate form a
	/// second, ST-prefixed pair. All four are independent native slots.
	/// </summary>
	public unsafe float StayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain float with no range limit applied. Any value, including one above 1 or
	/// below 0, is kept exactly as written.
	/// </summary>
	public unsafe float HowlingRate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HowlingRate));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HowlingRate)) = value;
		}
	}

	/// <summary>
	/// Sits between the two stay/howling pairs only in declaration order. It is accessed like every
	/// other float here, through its own handle.
	/// </summary>
	public unsafe float DustEndTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustEndTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustEndTime)) = value;
		}
	}

	/// <summary>
	/// Reads return only this slot and never fall back to StayTime, even if this field holds zero.
	/// </summary>
	public unsafe float STStayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STStayTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STStayTime)) = value;
		}
	}

	/// <summary>
	/// Separate from HowlingRate; changing one leaves the other's native bytes untouched.
	/// </summary>
	public unsafe float STHowlingRate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STHowlingRate));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STHowlingRate)) = value;
		}
	}

	/// <summary>
	/// Starts four Throw-prefixed values, named as a distance, a maximum distance, a whole time and
	/// a wait time. This class derives none of them from another.
	/// </summary>
	public unsafe float ThrowFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixDis)) = value;
		}
	}

	/// <summary>
	/// No clamp keeps ThrowFixDis below ThrowMaxFixDis; the two are written independently.
	/// </summary>
	public unsafe float ThrowMaxFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowMaxFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowMaxFixDis)) = value;
		}
	}

	/// <summary>
	/// Read fresh from native memory on every access. If native code changes the value between two
	/// reads, the second read returns the new value.
	/// </summary>
	public unsafe float ThrowFixWholeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixWholeTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixWholeTime)) = value;
		}
	}

	/// <summary>
	/// The setter performs no synchronisation: the single 4-byte store is its only effect on the
	/// object.
	/// </summary>
	public unsafe float ThrowFixWaitTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixWaitTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowFixWaitTime)) = value;
		}
	}

	/// <summary>
	/// HeavyAttack1 group of three values: HeavyAttack1Time, HeavyAttack1FixMAxDis and
	/// HeavyAttack1FixDis. The mixed-case MAx is part of the native name and must stay as it is for
	/// the field lookup.
	/// </summary>
	public unsafe float HeavyAttack1Time
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1Time));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1Time)) = value;
		}
	}

	/// <summary>
	/// Goes through NativeFieldInfoPtr_HeavyAttack1FixMAxDis, whose name string in the static
	/// constructor uses this exact spelling.
	/// </summary>
	public unsafe float HeavyAttack1FixMAxDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1FixMAxDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1FixMAxDis)) = value;
		}
	}

	/// <summary>
	/// Written without any comparison to HeavyAttack1FixMAxDis, so either one can be the larger.
	/// </summary>
	public unsafe float HeavyAttack1FixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1FixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttack1FixDis)) = value;
		}
	}

	/// <summary>
	/// Begins the unnumbered HeavyAttack values: a delay, then two speed/start/end triples, the
	/// second triple suffixed with 2.
	/// </summary>
	public unsafe float HeavyAttackDelayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackDelayTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackDelayTime)) = value;
		}
	}

	/// <summary>
	/// The first speed value. It is grouped with HeavyAttackStime and HeavyAttackEtime by name
	/// only; nothing in this class links the three.
	/// </summary>
	public unsafe float HeavyAttackSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackSpeed));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackSpeed)) = value;
		}
	}

	/// <summary>
	/// The start value of the first triple, read at its own runtime offset on each access.
	/// </summary>
	public unsafe float HeavyAttackStime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackStime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackStime)) = value;
		}
	}

	/// <summary>
	/// The end value of the first triple. No check keeps it after HeavyAttackStime.
	/// </summary>
	public unsafe float HeavyAttackEtime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackEtime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackEtime)) = value;
		}
	}

	/// <summary>
	/// The second speed value. It lives apart from HeavyAttackSpeed, so the two can hold different
	/// numbers at the same time.
	/// </summary>
	public unsafe float HeavyAttackSpeed2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackSpeed2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackSpeed2)) = value;
		}
	}

	/// <summary>
	/// The start value of the second triple, independent of HeavyAttackStime.
	/// </summary>
	public unsafe float HeavyAttackStime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackStime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackStime2)) = value;
		}
	}

	/// <summary>
	/// The end value of the second triple. It is the last of the HeavyAttack properties.
	/// </summary>
	public unsafe float HeavyAttackEtime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackEtime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyAttackEtime2)) = value;
		}
	}

	/// <summary>
	/// R30 group: two lock delays, then a set suffixed with 3 holding a delay, a whole time, a
	/// distance, a far distance and a maximum distance.
	/// </summary>
	public unsafe float R30ChangeLockDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30ChangeLockDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30ChangeLockDelay)) = value;
		}
	}

	/// <summary>
	/// Kept in its own slot, separate from R30ChangeLockDelay, and accessed the same way.
	/// </summary>
	public unsafe float R30ChangeLockInsideDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30ChangeLockInsideDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30ChangeLockInsideDelay)) = value;
		}
	}

	/// <summary>
	/// The suffix 3 belongs to the native field name. This class declares no R30 fields numbered 1
	/// or 2.
	/// </summary>
	public unsafe float R30FixDelayTime3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixDelayTime3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixDelayTime3)) = value;
		}
	}

	/// <summary>
	/// The whole-time value of the R30 set. It is not checked against R30FixDelayTime3.
	/// </summary>
	public unsafe float R30FixWholeTime3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixWholeTime3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixWholeTime3)) = value;
		}
	}

	/// <summary>
	/// The R30 distance, stored at the offset looked up through NativeFieldInfoPtr_R30FixDis3.
	/// </summary>
	public unsafe float R30FixDis3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixDis3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FixDis3)) = value;
		}
	}

	/// <summary>
	/// The far distance for R30. No comparison with R30FixDis3 or R30MaxFixDis3 is made when it is
	/// set.
	/// </summary>
	public unsafe float R30FarCanFixDistance3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FarCanFixDistance3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30FarCanFixDistance3)) = value;
		}
	}

	/// <summary>
	/// The last R30 value. Its write goes straight to native memory, just as the other R30 writes
	/// do.
	/// </summary>
	public unsafe float R30MaxFixDis3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30MaxFixDis3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R30MaxFixDis3)) = value;
		}
	}

	/// <summary>
	/// The property name mirrors the native field string WalkLeftdealyTime exactly. Only the string
	/// in the static constructor decides which native field is reached.
	/// </summary>
	public unsafe float WalkLeftdealyTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkLeftdealyTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkLeftdealyTime)) = value;
		}
	}

	/// <summary>
	/// A single float with no group, named as the native field CheastRay and accessed with the
	/// standard offset read and write.
	/// </summary>
	public unsafe float CheastRay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheastRay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheastRay)) = value;
		}
	}

	/// <summary>
	/// R18 group of five: a delay, a whole time, a distance and a maximum distance, all suffixed
	/// with 1, plus R18FarCanFixDistance with no suffix.
	/// </summary>
	public unsafe float R18FixDelayTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixDelayTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// The R18 whole-time value, read from its own slot on every access.
	/// </summary>
	public unsafe float R18FixWholeTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixWholeTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// The R18 distance. Its setter writes whatever float it is given, including zero.
	/// </summary>
	public unsafe float R18FixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FixDis1)) = value;
		}
	}

	/// <summary>
	/// The only R18 value without a numeric suffix. It is still a separate field with its own
	/// handle.
	/// </summary>
	public unsafe float R18FarCanFixDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FarCanFixDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The R18 maximum distance. Nothing ties it to R18FixDis1.
	/// </summary>
	public unsafe float R18MaxFixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18MaxFixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// R24 has the most values of any prefix: set 1 and set 2, each made of delay, whole time,
	/// distance, far distance and maximum distance; an E-named set of four; and two lock delays.
	/// </summary>
	public unsafe float R24FixDelayTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// The R24 set 1 whole time, independent of R24FixDelayTime1.
	/// </summary>
	public unsafe float R24FixWholeTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// The R24 set 1 distance, stored at the runtime offset for R24FixDis1.
	/// </summary>
	public unsafe float R24FixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis1)) = value;
		}
	}

	/// <summary>
	/// The set 1 far distance. Its name has no suffix, while its set 2 counterpart ends in 2.
	/// </summary>
	public unsafe float R24FarCanFixDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The set 1 maximum distance, written without any check against R24FixDis1.
	/// </summary>
	public unsafe float R24MaxFixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// Set 2 of R24 begins here. It has its own handles, so set 1 and set 2 never alias each other.
	/// </summary>
	public unsafe float R24FixDelayTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDelayTime2)) = value;
		}
	}

	/// <summary>
	/// The set 2 whole time, read fresh from native memory each time.
	/// </summary>
	public unsafe float R24FixWholeTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixWholeTime2)) = value;
		}
	}

	/// <summary>
	/// The set 2 distance. Its setter stores the value with a single 4-byte write.
	/// </summary>
	public unsafe float R24FixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FixDis2)) = value;
		}
	}

	/// <summary>
	/// The set 2 far distance, independent of R24FarCanFixDistance.
	/// </summary>
	public unsafe float R24FarCanFixDistance2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance2)) = value;
		}
	}

	/// <summary>
	/// The set 2 maximum distance, the last of the two numbered R24 sets.
	/// </summary>
	public unsafe float R24MaxFixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis2)) = value;
		}
	}

	/// <summary>
	/// Starts the E-named R24 values: a whole time, a maximum distance, a distance and a delay.
	/// </summary>
	public unsafe float R24EWholeTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EWholeTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EWholeTime)) = value;
		}
	}

	/// <summary>
	/// Another mixed-case MAx name. The handle string R24EFixMAxDis must keep this exact form.
	/// </summary>
	public unsafe float R24EFixMAxDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EFixMAxDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EFixMAxDis)) = value;
		}
	}

	/// <summary>
	/// The E-set distance, not compared with R24EFixMAxDis when written.
	/// </summary>
	public unsafe float R24EFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EFixDis)) = value;
		}
	}

	/// <summary>
	/// The E-set delay. It comes last among the E values in declaration order only; offsets decide
	/// the storage positions.
	/// </summary>
	public unsafe float R24EDelayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EDelayTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24EDelayTime)) = value;
		}
	}

	/// <summary>
	/// The first of the R24 lock delays. Its name pattern matches R30ChangeLockDelay, but it uses a
	/// separate slot and handle.
	/// </summary>
	public unsafe float R24ChangeLockDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24ChangeLockDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24ChangeLockDelay)) = value;
		}
	}

	/// <summary>
	/// The R24 inside delay. It is independent of R30ChangeLockInsideDelay and of
	/// R12ChangeLockInsideDelay.
	/// </summary>
	public unsafe float R24ChangeLockInsideDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24ChangeLockInsideDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24ChangeLockInsideDelay)) = value;
		}
	}

	/// <summary>
	/// R12 has only this lock-delay pair in the class; no other R12 values are declared.
	/// </summary>
	public unsafe float R12ChangeLockDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ChangeLockDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ChangeLockDelay)) = value;
		}
	}

	/// <summary>
	/// The R12 inside delay, read and written through NativeFieldInfoPtr_R12ChangeLockInsideDelay.
	/// </summary>
	public unsafe float R12ChangeLockInsideDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ChangeLockInsideDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ChangeLockInsideDelay)) = value;
		}
	}

	/// <summary>
	/// R14 group: set 1 with delay, whole time, distance, far distance and maximum distance, then
	/// set 2 with a delay and a whole time, then R14FixEndDis and R14MaxFixDis.
	/// </summary>
	public unsafe float R14FixDelayTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// The R14 set 1 whole time, kept in its own slot.
	/// </summary>
	public unsafe float R14FixWholeTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// The R14 set 1 distance, stored exactly as written.
	/// </summary>
	public unsafe float R14FixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1)) = value;
		}
	}

	/// <summary>
	/// The R14 far distance. It has no suffix, and it is the only far-distance value in the R14
	/// group.
	/// </summary>
	public unsafe float R14FarCanFixDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The R14 set 1 maximum distance. It is a different field from R14MaxFixDis, which has no
	/// suffix.
	/// </summary>
	public unsafe float R14MaxFixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R14 set 2 delay, independent of R14FixDelayTime1.
	/// </summary>
	public unsafe float R14FixDelayTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2)) = value;
		}
	}

	/// <summary>
	/// The R14 set 2 whole time. No check keeps it above R14FixDelayTime2.
	/// </summary>
	public unsafe float R14FixWholeTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2)) = value;
		}
	}

	/// <summary>
	/// R14FixEndDis has no counterpart elsewhere in the class. It is read and written like the
	/// other floats.
	/// </summary>
	public unsafe float R14FixEndDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixEndDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixEndDis)) = value;
		}
	}

	/// <summary>
	/// The unsuffixed R14 maximum. It is separate from R14MaxFixDis1, so setting one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe float R14MaxFixDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis)) = value;
		}
	}

	/// <summary>
	/// R31 group of five: a delay, a whole time, a distance and a maximum distance, all suffixed
	/// with 1, and an unsuffixed far distance.
	/// </summary>
	public unsafe float R31FixDelayTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixDelayTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// The R31 whole time, read from native memory on every access.
	/// </summary>
	public unsafe float R31FixWholeTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixWholeTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// The R31 distance. A negative value is accepted because no sign check is made.
	/// </summary>
	public unsafe float R31FixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FixDis1)) = value;
		}
	}

	/// <summary>
	/// The R31 far distance, found through its own handle.
	/// </summary>
	public unsafe float R31FarCanFixDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FarCanFixDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The last R31 value. It is not compared with R31FixDis1.
	/// </summary>
	public unsafe float R31MaxFixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31MaxFixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R31MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The only R20 field in the class: a single float stored and fetched with the standard offset
	/// pattern.
	/// </summary>
	public unsafe float R20DamageDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20DamageDelay));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20DamageDelay)) = value;
		}
	}

	/// <summary>
	/// R34 group: two triples, numbered 1 and 2, each made of a start delay, an end delay and a
	/// speed. The names use STime and ETime as they appear in the native fields.
	/// </summary>
	public unsafe float R34RushAttack2DelaySTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelaySTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelaySTime1)) = value;
		}
	}

	/// <summary>
	/// The R34 end delay of triple 1. No check keeps it after R34RushAttack2DelaySTime1.
	/// </summary>
	public unsafe float R34RushAttack2DelayETime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelayETime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelayETime1)) = value;
		}
	}

	/// <summary>
	/// The R34 speed of triple 1. It is written as given, even if zero.
	/// </summary>
	public unsafe float R34RushAttackSpeed1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttackSpeed1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttackSpeed1)) = value;
		}
	}

	/// <summary>
	/// Triple 2 of R34 begins here, with handles separate from triple 1.
	/// </summary>
	public unsafe float R34RushAttack2DelaySTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelaySTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelaySTime2)) = value;
		}
	}

	/// <summary>
	/// The R34 end delay of triple 2, independent of the triple 1 end delay.
	/// </summary>
	public unsafe float R34RushAttack2DelayETime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelayETime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttack2DelayETime2)) = value;
		}
	}

	/// <summary>
	/// The R34 speed of triple 2, the last R34 value.
	/// </summary>
	public unsafe float R34RushAttackSpeed2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttackSpeed2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R34RushAttackSpeed2)) = value;
		}
	}

	/// <summary>
	/// R33 group: two sets of delay, whole time, distance, far distance and maximum distance,
	/// numbered 1 and 2, then one rush triple shaped like those of R34.
	/// </summary>
	public unsafe float R33FixDelayTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDelayTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// The R33 set 1 whole time, stored in its own slot.
	/// </summary>
	public unsafe float R33FixWholeTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixWholeTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// The R33 set 1 distance, read at the offset reported for R33FixDis1.
	/// </summary>
	public unsafe float R33FixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDis1)) = value;
		}
	}

	/// <summary>
	/// The set 1 far distance. Its name has no suffix, while the set 2 version ends in 2.
	/// </summary>
	public unsafe float R33FarCanFixDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FarCanFixDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FarCanFixDistance)) = value;
		}
	}

	/// <summary>
	/// The set 1 maximum distance, not checked against R33FixDis1.
	/// </summary>
	public unsafe float R33MaxFixDis1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33MaxFixDis1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R33 set 2 delay, independent of R33FixDelayTime1.
	/// </summary>
	public unsafe float R33FixDelayTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDelayTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDelayTime2)) = value;
		}
	}

	/// <summary>
	/// The R33 set 2 whole time, fetched fresh on each read.
	/// </summary>
	public unsafe float R33FixWholeTime2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixWholeTime2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixWholeTime2)) = value;
		}
	}

	/// <summary>
	/// The R33 set 2 distance. The setter makes one direct 4-byte store.
	/// </summary>
	public unsafe float R33FixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FixDis2)) = value;
		}
	}

	/// <summary>
	/// The set 2 far distance, kept apart from R33FarCanFixDistance.
	/// </summary>
	public unsafe float R33FarCanFixDistance2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FarCanFixDistance2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33FarCanFixDistance2)) = value;
		}
	}

	/// <summary>
	/// The set 2 maximum distance, the last value of the numbered R33 sets.
	/// </summary>
	public unsafe float R33MaxFixDis2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33MaxFixDis2));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33MaxFixDis2)) = value;
		}
	}

	/// <summary>
	/// The R33 rush triple begins here. Its slots are distinct from the R34 triples that share the
	/// same name pattern.
	/// </summary>
	public unsafe float R33RushAttack2DelaySTime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttack2DelaySTime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttack2DelaySTime1)) = value;
		}
	}

	/// <summary>
	/// The R33 rush end delay, stored without comparison to the start delay.
	/// </summary>
	public unsafe float R33RushAttack2DelayETime1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttack2DelayETime1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttack2DelayETime1)) = value;
		}
	}

	/// <summary>
	/// The final float property. Like the others, it depends on its handle having been filled by
	/// the static constructor.
	/// </summary>
	public unsafe float R33RushAttackSpeed1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttackSpeed1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R33RushAttackSpeed1)) = value;
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The chained call allocates it with il2cpp_object_new for
	/// the class resolved in the static constructor and wraps the pointer through the pointer
	/// constructor; the body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14768, XrefRangeEnd = 14769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1203Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr))
	{
		// Receives any exception pointer produced by the native constructor. A non-zero value is
		// turned into a managed exception two lines below.
		IntPtr exc;
		// Invokes the constructor handle on the new object with a null argument array, which
		// matches its zero parameters. The returned pointer is not used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this line, a failure inside the native constructor would be silently dropped,
		// and the caller would get the wrapper as if construction had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// parameterless constructor also reaches the base through this form. The pointer has to refer
	/// to a Boss1203Data instance, or else the field offsets would address the wrong memory.
	/// </summary>
	public Boss1203Data(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It must finish before any property is touched,
	/// because every property reads a handle that is assigned here.
	/// </summary>
	static Boss1203Data()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// It stores the class in the generic pointer store, where the parameterless constructor
		// and the lookups below can reach it.
		Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1203Data");
		// Class initialisation comes before the field lookups and before any object is created, so
		// the native type's own static setup has run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr);
		// Field handles are found by exact native field name. Each string is used verbatim, so it
		// must match the name in the native class, spelling included.
		NativeFieldInfoPtr_ResetDisLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ResetDisLerp");
		NativeFieldInfoPtr_ResetOffsetLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ResetOffsetLerp");
		// The list field's handle is resolved the same way as the float handles; only its property
		// treats the slot differently.
		NativeFieldInfoPtr_MonsterExcuteSkillInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "MonsterExcuteSkillInfos");
		NativeFieldInfoPtr_R6FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R6FixDelayTime");
		NativeFieldInfoPtr_R6FixEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R6FixEndTime");
		NativeFieldInfoPtr_R6FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R6FixDis");
		NativeFieldInfoPtr_R6MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R6MaxFixDis");
		// The R8 handles are fetched in declaration order, maximum before plain. The order of
		// these lookups has no effect on the offsets they return.
		NativeFieldInfoPtr_R8MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R8MaxFixDis");
		NativeFieldInfoPtr_R8FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R8FixDis");
		NativeFieldInfoPtr_R8MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R8MaxFixDis2");
		NativeFieldInfoPtr_R8FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R8FixDis2");
		NativeFieldInfoPtr_LeftAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "LeftAhead");
		NativeFieldInfoPtr_RightAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "RightAhead");
		NativeFieldInfoPtr_ForwardAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ForwardAhead");
		NativeFieldInfoPtr_BackAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "BackAhead");
		// These slide-value lookups pass SlideFixpeed1 and SlideFixpeed2 exactly as spelled,
		// matching the native names.
		NativeFieldInfoPtr_SlideFixStartTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixStartTime1");
		NativeFieldInfoPtr_SlideFixEndTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixEndTime1");
		NativeFieldInfoPtr_SlideFixpeed1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixpeed1");
		NativeFieldInfoPtr_SlideFixStartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixStartTime2");
		NativeFieldInfoPtr_SlideFixEndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixEndTime2");
		NativeFieldInfoPtr_SlideFixpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "SlideFixpeed2");
		NativeFieldInfoPtr_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "StayTime");
		NativeFieldInfoPtr_HowlingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HowlingRate");
		NativeFieldInfoPtr_DustEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "DustEndTime");
		NativeFieldInfoPtr_STStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "STStayTime");
		NativeFieldInfoPtr_STHowlingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "STHowlingRate");
		NativeFieldInfoPtr_ThrowFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ThrowFixDis");
		NativeFieldInfoPtr_ThrowMaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ThrowMaxFixDis");
		NativeFieldInfoPtr_ThrowFixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ThrowFixWholeTime");
		NativeFieldInfoPtr_ThrowFixWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "ThrowFixWaitTime");
		// These HeavyAttack lookups include the mixed-case HeavyAttack1FixMAxDis, which must stay
		// in step with the property that uses its handle.
		NativeFieldInfoPtr_HeavyAttack1Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttack1Time");
		NativeFieldInfoPtr_HeavyAttack1FixMAxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttack1FixMAxDis");
		NativeFieldInfoPtr_HeavyAttack1FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttack1FixDis");
		NativeFieldInfoPtr_HeavyAttackDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackDelayTime");
		NativeFieldInfoPtr_HeavyAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackSpeed");
		NativeFieldInfoPtr_HeavyAttackStime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackStime");
		NativeFieldInfoPtr_HeavyAttackEtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackEtime");
		NativeFieldInfoPtr_HeavyAttackSpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackSpeed2");
		NativeFieldInfoPtr_HeavyAttackStime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackStime2");
		NativeFieldInfoPtr_HeavyAttackEtime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "HeavyAttackEtime2");
		// R30 handles, from the lock delays through the set suffixed with 3.
		NativeFieldInfoPtr_R30ChangeLockDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30ChangeLockDelay");
		NativeFieldInfoPtr_R30ChangeLockInsideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30ChangeLockInsideDelay");
		NativeFieldInfoPtr_R30FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30FixDelayTime3");
		NativeFieldInfoPtr_R30FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30FixWholeTime3");
		NativeFieldInfoPtr_R30FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30FixDis3");
		NativeFieldInfoPtr_R30FarCanFixDistance3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30FarCanFixDistance3");
		NativeFieldInfoPtr_R30MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R30MaxFixDis3");
		NativeFieldInfoPtr_WalkLeftdealyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "WalkLeftdealyTime");
		NativeFieldInfoPtr_CheastRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "CheastRay");
		NativeFieldInfoPtr_R18FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R18FixDelayTime1");
		NativeFieldInfoPtr_R18FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R18FixWholeTime1");
		NativeFieldInfoPtr_R18FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R18FixDis1");
		NativeFieldInfoPtr_R18FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R18FarCanFixDistance");
		NativeFieldInfoPtr_R18MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R18MaxFixDis1");
		// The R24 lookups cover both numbered sets, the E-named set and the lock delays, sixteen
		// handles in all.
		NativeFieldInfoPtr_R24FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixDelayTime1");
		NativeFieldInfoPtr_R24FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixWholeTime1");
		NativeFieldInfoPtr_R24FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixDis1");
		NativeFieldInfoPtr_R24FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FarCanFixDistance");
		NativeFieldInfoPtr_R24MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24MaxFixDis1");
		NativeFieldInfoPtr_R24FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixDelayTime2");
		NativeFieldInfoPtr_R24FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixWholeTime2");
		NativeFieldInfoPtr_R24FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FixDis2");
		NativeFieldInfoPtr_R24FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24FarCanFixDistance2");
		NativeFieldInfoPtr_R24MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24MaxFixDis2");
		NativeFieldInfoPtr_R24EWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24EWholeTime");
		NativeFieldInfoPtr_R24EFixMAxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24EFixMAxDis");
		NativeFieldInfoPtr_R24EFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24EFixDis");
		NativeFieldInfoPtr_R24EDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24EDelayTime");
		NativeFieldInfoPtr_R24ChangeLockDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24ChangeLockDelay");
		NativeFieldInfoPtr_R24ChangeLockInsideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R24ChangeLockInsideDelay");
		NativeFieldInfoPtr_R12ChangeLockDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R12ChangeLockDelay");
		NativeFieldInfoPtr_R12ChangeLockInsideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R12ChangeLockInsideDelay");
		// R14 handles, including the unsuffixed R14FixEndDis and R14MaxFixDis after the two
		// numbered sets.
		NativeFieldInfoPtr_R14FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixDelayTime1");
		NativeFieldInfoPtr_R14FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixWholeTime1");
		NativeFieldInfoPtr_R14FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixDis1");
		NativeFieldInfoPtr_R14FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FarCanFixDistance");
		NativeFieldInfoPtr_R14MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14MaxFixDis1");
		NativeFieldInfoPtr_R14FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixDelayTime2");
		NativeFieldInfoPtr_R14FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixWholeTime2");
		NativeFieldInfoPtr_R14FixEndDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14FixEndDis");
		NativeFieldInfoPtr_R14MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R14MaxFixDis");
		NativeFieldInfoPtr_R31FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R31FixDelayTime1");
		NativeFieldInfoPtr_R31FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R31FixWholeTime1");
		NativeFieldInfoPtr_R31FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R31FixDis1");
		NativeFieldInfoPtr_R31FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R31FarCanFixDistance");
		NativeFieldInfoPtr_R31MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R31MaxFixDis1");
		// The single R20 handle sits between the R31 and R34 lookups.
		NativeFieldInfoPtr_R20DamageDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R20DamageDelay");
		NativeFieldInfoPtr_R34RushAttack2DelaySTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttack2DelaySTime1");
		NativeFieldInfoPtr_R34RushAttack2DelayETime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttack2DelayETime1");
		NativeFieldInfoPtr_R34RushAttackSpeed1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttackSpeed1");
		NativeFieldInfoPtr_R34RushAttack2DelaySTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttack2DelaySTime2");
		NativeFieldInfoPtr_R34RushAttack2DelayETime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttack2DelayETime2");
		NativeFieldInfoPtr_R34RushAttackSpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R34RushAttackSpeed2");
		// R33 lookups, both numbered sets followed by the rush triple. They end the field handles.
		NativeFieldInfoPtr_R33FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixDelayTime1");
		NativeFieldInfoPtr_R33FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixWholeTime1");
		NativeFieldInfoPtr_R33FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixDis1");
		NativeFieldInfoPtr_R33FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FarCanFixDistance");
		NativeFieldInfoPtr_R33MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33MaxFixDis1");
		NativeFieldInfoPtr_R33FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixDelayTime2");
		NativeFieldInfoPtr_R33FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixWholeTime2");
		NativeFieldInfoPtr_R33FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FixDis2");
		NativeFieldInfoPtr_R33FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33FarCanFixDistance2");
		NativeFieldInfoPtr_R33MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33MaxFixDis2");
		NativeFieldInfoPtr_R33RushAttack2DelaySTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33RushAttack2DelaySTime1");
		NativeFieldInfoPtr_R33RushAttack2DelayETime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33RushAttack2DelayETime1");
		// The last field handle. Every handle declared at the top of the class is assigned by this
		// point.
		NativeFieldInfoPtr_R33RushAttackSpeed1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, "R33RushAttackSpeed1");
		// Resolves the native parameterless constructor by metadata token instead of by name. The
		// class pointer must already be set, since the lookup reads it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1203Data>.NativeClassPtr, 100663306);
	}
}

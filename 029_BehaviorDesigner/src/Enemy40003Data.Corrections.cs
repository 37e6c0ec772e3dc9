/*
 * Exposes the fields of a native IL2CPP Enemy40003Data object as ordinary C# properties on a
 * ScriptableObject wrapper. Each getter takes the object's native address, adds that field's byte
 * offset looked up through its NativeFieldInfoPtr_ handle, and reads the result as the field's
 * type. Each setter writes through the same computed address. Nothing is cached on the managed
 * side, so every read and write goes straight to native memory and changes are visible to other
 * code at once. The wrapper must be built from a live native object pointer before any property is
 * used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Enemy40003Data : ScriptableObject
{
	/// <summary>
	/// Passes an existing native object's address to the base constructor; no field is allocated or
	/// initialised here, so every property reports whatever the native object already holds.
	/// </summary>
	public Enemy40003Data(nint pointer) : base(pointer) { }
	/// <summary>
	/// Vector2 is two consecutive floats, so the getter and setter each move eight bytes at the
	/// field offset; to change one component, read the vector, modify the copy and assign the whole
	/// value back.
	/// </summary>
	public unsafe Vector2 FixTimes
	{
		// The address is the native base pointer plus the field offset: base 0x2000 with offset
		// 0x18 reads at 0x2018. The offset is looked up again on every call instead of being
		// cached, and it is narrowed to int before the byte-pointer addition.
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixTimes)); return *(Vector2*)num; }
		// The setter overwrites the native bytes directly with no range check, so negative values,
		// NaN or infinity are stored exactly as given.
		set { *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixTimes)) = value; }
	}
	/// <summary>
	/// FixDis_1 to FixDis_3 follow one pattern: a four-byte float read or written at its own
	/// offset, with only the field handle differing between them.
	/// </summary>
	public unsafe float FixDis_1
	{
		// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object instead of
		// returning zero, so a null wrapper fails here before any memory is dereferenced.
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_1)) = value; }
	}
	/// <summary>
	/// Reading FixDis_2 never touches FixDis_1 or FixDis_3, because each offset comes from a
	/// separate handle.
	/// </summary>
	public unsafe float FixDis_2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_2)) = value; }
	}
	public unsafe float FixDis_3
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_3)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixDis_3)) = value; }
	}
	/// <summary>
	/// The R-prefixed properties keep the same float layout; the prefix is only part of the field
	/// name, and the code treats them all identically.
	/// </summary>
	public unsafe float R6_FixDis4
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis4)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis4)) = value; }
	}
	/// <summary>
	/// R6_FixTurnDis sits between R6_FixDis4 and R6_FixDis5 only in declaration order; its offset
	/// comes from its own handle, so the order of properties here says nothing about native layout.
	/// </summary>
	public unsafe float R6_FixTurnDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixTurnDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixTurnDis)) = value; }
	}
	public unsafe float R6_FixDis5
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis5)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FixDis5)) = value; }
	}
	/// <summary>
	/// R7_FixFlyDis and R7_FixDis_2 are independent floats, and writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float R7_FixFlyDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixFlyDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixFlyDis)) = value; }
	}
	public unsafe float R7_FixDis_2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixDis_2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixDis_2)) = value; }
	}
	/// <summary>
	/// R8_JudgeDis and R8_FixDis are stored separately, and nothing here compares one with the
	/// other or keeps them in any order.
	/// </summary>
	public unsafe float R8_JudgeDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_JudgeDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_JudgeDis)) = value; }
	}
	public unsafe float R8_FixDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_FixDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8_FixDis)) = value; }
	}
	/// <summary>
	/// R10_FixDis is declared before the R9 pair, and moving properties within this class changes
	/// no behaviour because offsets are resolved at run time.
	/// </summary>
	public unsafe float R10_FixDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10_FixDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10_FixDis)) = value; }
	}
	public unsafe float R9_JudgeDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_JudgeDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_JudgeDis)) = value; }
	}
	/// <summary>
	/// R9_FixedRunDis is stored independently of R9_JudgeDis, and setting either one does not clamp
	/// or adjust the other.
	/// </summary>
	public unsafe float R9_FixedRunDis
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_FixedRunDis)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_FixedRunDis)) = value; }
	}
	/// <summary>
	/// R1FixDelayTime, R1FixWholeTime, R1FixDis and R1MaxFixDis repeat for suffixes 1 to 3, twelve
	/// properties in all. Nothing here checks them against each other; for example, R1FixDis1 may
	/// be set above R1MaxFixDis1 and is stored as is.
	/// </summary>
	public unsafe float R1FixDelayTime1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime1)) = value; }
	}
	public unsafe float R1FixWholeTime1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime1)) = value; }
	}
	/// <summary>
	/// The suffix selects a separate native field, so R1FixDis1 and R1FixDis2 can hold different
	/// values.
	/// </summary>
	public unsafe float R1FixDis1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis1)) = value; }
	}
	/// <summary>
	/// R1MaxFixDis1 is a plain stored float; no property in this class reads it to limit another
	/// value.
	/// </summary>
	public unsafe float R1MaxFixDis1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis1)) = value; }
	}
	/// <summary>
	/// The second R1 set begins here and has the same four-property layout as the first.
	/// </summary>
	public unsafe float R1FixDelayTime2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime2)) = value; }
	}
	public unsafe float R1FixWholeTime2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime2)) = value; }
	}
	public unsafe float R1FixDis2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis2)) = value; }
	}
	public unsafe float R1MaxFixDis2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis2)) = value; }
	}
	/// <summary>
	/// The third R1 set completes the triple; each of its properties resolves its own offset on
	/// every access.
	/// </summary>
	public unsafe float R1FixDelayTime3
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime3)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime3)) = value; }
	}
	public unsafe float R1FixWholeTime3
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime3)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime3)) = value; }
	}
	public unsafe float R1FixDis3
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis3)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis3)) = value; }
	}
	public unsafe float R1MaxFixDis3
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis3)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis3)) = value; }
	}
	/// <summary>
	/// The R14 block has the same four-property layout as the R1 block, for suffixes 1 and 2,
	/// giving eight properties.
	/// </summary>
	public unsafe float R14FixDelayTime1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1)) = value; }
	}
	public unsafe float R14FixWholeTime1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1)) = value; }
	}
	public unsafe float R14FixDis1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1)) = value; }
	}
	/// <summary>
	/// R14MaxFixDis1 is written without reference to R14FixDis1, so any relation between the two
	/// values is left to the code that reads them.
	/// </summary>
	public unsafe float R14MaxFixDis1
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1)) = value; }
	}
	public unsafe float R14FixDelayTime2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2)) = value; }
	}
	public unsafe float R14FixWholeTime2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2)) = value; }
	}
	public unsafe float R14FixDis2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis2)) = value; }
	}
	/// <summary>
	/// R14MaxFixDis2 is the last float property, and the same direct read and write pattern applies
	/// to it.
	/// </summary>
	public unsafe float R14MaxFixDis2
	{
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis2)); return *(float*)num; }
		set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis2)) = value; }
	}
	/// <summary>
	/// SkillGroup is read and written as the nested NecroSkillType enum, so the number of bytes
	/// moved follows that enum's underlying type and not a fixed four bytes.
	/// </summary>
	public unsafe Enemy40003Data.NecroSkillType SkillGroup
	{
		// The pointer cast reinterprets the raw bytes, so a stored number that matches no named
		// NecroSkillType member comes back unchanged, and a switch over the named members may
		// match no case.
		get { nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillGroup)); return *(Enemy40003Data.NecroSkillType*)num; }
		// Any value cast to NecroSkillType is written without checking whether it is a defined
		// member.
		set { *(Enemy40003Data.NecroSkillType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillGroup)) = value; }
	}
}

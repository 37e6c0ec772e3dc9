/*
 * Exposes the fields of a native Il2Cpp ScriptableObject as managed properties that read and write
 * directly in that object's native memory. Each property hands its field-info pointer to FieldAt,
 * which asks the Il2Cpp runtime for the field's byte offset and adds it to the object's native
 * address. Nothing is cached on the managed side. Every get reads the current native bytes and
 * every set writes through at once, so both sides always see the same values. The object must
 * already exist natively, because the wrapper only ever holds its pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using ScriptableObject = UnityEngine.ScriptableObject;

public partial class Enemy40001Data : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object at the given address and creates nothing new. Every property
	/// below dereferences this address, so it must stay valid for as long as the wrapper is used.
	/// </summary>
	public Enemy40001Data(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Builds a typed pointer to the field as object address plus runtime-reported offset. For
	/// example, an object at address A with a field offset of 0x20 yields A+0x20. The unmanaged
	/// constraint allows raw dereferencing, but T's size and layout must match the native field, or
	/// reads and writes spill into neighbouring fields.
	/// </summary>
	private unsafe T* FieldAt<T>(IntPtr fieldInfo) where T : unmanaged
		=> (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

	/// <summary>
	/// A Vector2 spans 8 bytes, which are two consecutive floats starting at the field's offset.
	/// </summary>
	public unsafe Vector2 FixTimes
	{
		get => *FieldAt<Vector2>(NativeFieldInfoPtr_FixTimes);
		// The setter does nothing but the raw write. It does no validation, clamping or change
		// notification.
		set => *FieldAt<Vector2>(NativeFieldInfoPtr_FixTimes) = value;
	}

	/// <summary>
	/// Every float property below uses the same offset lookup on each access, so a value is read
	/// fresh from native memory every time.
	/// </summary>
	public unsafe float FixDis_1
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_FixDis_1);
		set => *FieldAt<float>(NativeFieldInfoPtr_FixDis_1) = value;
	}

	public unsafe float FixDis_2
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_FixDis_2);
		set => *FieldAt<float>(NativeFieldInfoPtr_FixDis_2) = value;
	}

	public unsafe float FixDis_3
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_FixDis_3);
		set => *FieldAt<float>(NativeFieldInfoPtr_FixDis_3) = value;
	}

	public unsafe float R6_FixDis4
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R6_FixDis4);
		set => *FieldAt<float>(NativeFieldInfoPtr_R6_FixDis4) = value;
	}

	public unsafe float R6_FixTurnDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R6_FixTurnDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R6_FixTurnDis) = value;
	}

	public unsafe float R6_FixDis5
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R6_FixDis5);
		set => *FieldAt<float>(NativeFieldInfoPtr_R6_FixDis5) = value;
	}

	public unsafe float R7_FixFlyDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R7_FixFlyDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R7_FixFlyDis) = value;
	}

	public unsafe float R7_FixDis_2
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R7_FixDis_2);
		set => *FieldAt<float>(NativeFieldInfoPtr_R7_FixDis_2) = value;
	}

	public unsafe float R8_JudgeDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R8_JudgeDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R8_JudgeDis) = value;
	}

	public unsafe float R8_FixDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R8_FixDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R8_FixDis) = value;
	}

	public unsafe float R10_FixDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R10_FixDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R10_FixDis) = value;
	}

	public unsafe float R9_JudgeDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R9_JudgeDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R9_JudgeDis) = value;
	}

	public unsafe float R9_FixedRunDis
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_R9_FixedRunDis);
		set => *FieldAt<float>(NativeFieldInfoPtr_R9_FixedRunDis) = value;
	}

	/// <summary>
	/// The enum is copied bit for bit from memory. Any integer stored natively comes back as is,
	/// even one that matches no defined member of NecroSkillType.
	/// </summary>
	public unsafe Enemy40001Data.NecroSkillType SkillGroup
	{
		get => *FieldAt<Enemy40001Data.NecroSkillType>(NativeFieldInfoPtr_SkillGroup);
		set => *FieldAt<Enemy40001Data.NecroSkillType>(NativeFieldInfoPtr_SkillGroup) = value;
	}

	/// <summary>
	/// A Vector3 spans 12 bytes (x, y, z floats). The Skill1 to Skill3 groups below each pair a
	/// position like this with rotation, scale, radius, height and timer fields of the same shapes.
	/// </summary>
	public unsafe Vector3 Skill1Pos
	{
		get => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill1Pos);
		set => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill1Pos) = value;
	}

	/// <summary>
	/// A Quaternion spans 16 bytes (x, y, z, w). Values are stored without normalisation, so a
	/// setter given a non-unit quaternion leaves it that way in native memory.
	/// </summary>
	public unsafe Quaternion Skill1Rot
	{
		get => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill1Rot);
		set => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill1Rot) = value;
	}

	public unsafe float Skill1Scale
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill1Scale);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill1Scale) = value;
	}

	public unsafe float Skill1Radius
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill1Radius);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill1Radius) = value;
	}

	public unsafe float Skill1Height
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill1Height);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill1Height) = value;
	}

	public unsafe float Skill1Timer
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill1Timer);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill1Timer) = value;
	}

	public unsafe Vector3 Skill2Pos
	{
		get => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill2Pos);
		set => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill2Pos) = value;
	}

	public unsafe Quaternion Skill2Rot
	{
		get => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill2Rot);
		set => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill2Rot) = value;
	}

	public unsafe float Skill2Scale
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill2Scale);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill2Scale) = value;
	}

	public unsafe float Skill2Radius
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill2Radius);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill2Radius) = value;
	}

	public unsafe float Skill2Height
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill2Height);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill2Height) = value;
	}

	public unsafe float Skill2Timer
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill2Timer);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill2Timer) = value;
	}

	public unsafe Vector3 Skill3Pos
	{
		get => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill3Pos);
		set => *FieldAt<Vector3>(NativeFieldInfoPtr_Skill3Pos) = value;
	}

	public unsafe Quaternion Skill3Rot
	{
		get => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill3Rot);
		set => *FieldAt<Quaternion>(NativeFieldInfoPtr_Skill3Rot) = value;
	}

	public unsafe float Skill3Scale
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill3Scale);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill3Scale) = value;
	}

	public unsafe float Skill3Radius
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill3Radius);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill3Radius) = value;
	}

	public unsafe float Skill3Height
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill3Height);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill3Height) = value;
	}

	public unsafe float Skill3Timer
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_Skill3Timer);
		set => *FieldAt<float>(NativeFieldInfoPtr_Skill3Timer) = value;
	}

	public unsafe float AttackDelayTime4
	{
		get => *FieldAt<float>(NativeFieldInfoPtr_AttackDelayTime4);
		set => *FieldAt<float>(NativeFieldInfoPtr_AttackDelayTime4) = value;
	}

	/// <summary>
	/// Read as a 4-byte signed integer, unlike the float fields around it.
	/// </summary>
	public unsafe Int32 Claw4
	{
		get => *FieldAt<Int32>(NativeFieldInfoPtr_Claw4);
		set => *FieldAt<Int32>(NativeFieldInfoPtr_Claw4) = value;
	}
}

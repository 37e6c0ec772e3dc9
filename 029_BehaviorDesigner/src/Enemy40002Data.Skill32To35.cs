/*
 * Exposes eight skill-tuning values, a float delay and an int for each skill number from 32 to 35,
 * as properties that read and write this object's native memory directly. It also declares an enum
 * of skill kinds. Each accessor takes the native pointer of this object and adds the field's
 * offset, looked up from its field-info handle. It then dereferences the result as float or int,
 * so every get and set goes straight to native memory.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Enemy40002Data : ScriptableObject
{
	#region Getter/Setter
	public unsafe float AttackDelayTime32
	{
		// The pointer type in the cast must match the native field's type, since a mismatched cast
		// would reinterpret the stored bits rather than convert the value.
		get=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime32)));
		set=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime32))) = value;
	}
	public unsafe int Claw32
	{
		// The offset is looked up again on every get and set, and nothing is cached in these
		// accessors.
		get=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw32)));
		set=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw32))) = value;
	}
	public unsafe float AttackDelayTime33
	{
		get=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime33)));
		set=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime33))) = value;
	}
	public unsafe int Claw33
	{
		get=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw33)));
		set=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw33))) = value;
	}
	public unsafe float AttackDelayTime34
	{
		get=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime34)));
		set=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime34))) = value;
	}
	public unsafe int Claw34
	{
		get=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw34)));
		set=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw34))) = value;
	}
	public unsafe float AttackDelayTime35
	{
		get=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime35)));
		set=>*(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime35))) = value;
	}
	public unsafe int Claw35
	{
		get=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw35)));
		set=>*(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw35))) = value;
	}
	#endregion

	/// <summary>
	/// Members take implicit values from their position, ComboAttack1 = 0 through ExcAttack_D = 7,
	/// so inserting or reordering a member shifts the numbers of every member after it.
	/// </summary>
	public enum NecroSkillType
	{
		ComboAttack1,
		JumpAttack,
		Attack1,
		Attack2,
		Attack3,
		Attack4,
		Attack5,
		ExcAttack_D
	}
}

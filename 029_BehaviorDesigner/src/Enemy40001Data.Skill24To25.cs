/*
 * Exposes values stored inside a native IL2CPP object as managed properties, plus a nested enum of
 * skill kinds. Every accessor follows the same path: it turns the wrapper into its native object
 * pointer and asks the runtime for the byte offset of one field through that field's
 * NativeFieldInfoPtr_ handle. It then adds that offset to the pointer and reads or writes the
 * value directly in native memory. Nothing is cached here, so each get or set repeats the offset
 * lookup and sees whatever the native object holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Enemy40001Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Nine members with explicit values 0 through 8; the fixed numbers keep each name's integer
    /// stable even if the members are reordered.
    /// </summary>
    public enum NecroSkillType
    {
        ComboAttack1 = 0,
        JumpAttack = 1,
        Attack1 = 2,
        Attack2 = 3,
        Attack3 = 4,
        Attack4 = 5,
        Attack5 = 6,
        ExcAttack_S = 7,
        NSkill1 = 8
    }

    /// <summary>
    /// Reads and writes a 4-byte float in place. The getter returns a copy, so changing the
    /// returned value does not touch the object until the setter is called.
    /// </summary>
    public unsafe float Skill24Scale
    {
        get
        {
            // The offset is a byte count, so the object pointer is cast to byte* before the offset
            // is added, and only then to float*. Adding the offset to a float* would scale it by
            // four and land on the wrong address.
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Scale));
        }

        // Writes straight into native memory with no range check on value.
        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Scale)) = value;
        }
    }

    public unsafe float Skill24Radius
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Radius));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Radius)) = value;
        }
    }

    public unsafe float Skill24Height
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Height));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Height)) = value;
        }
    }

    public unsafe float Skill24Timer
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Timer));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill24Timer)) = value;
        }
    }

    public unsafe float AttackDelayTime25
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime25));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_AttackDelayTime25)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the float properties, but the four bytes at the offset are read as an int.
    /// The field handle must belong to an int field, or the bits are misread.
    /// </summary>
    public unsafe int Claw25
    {
        get
        {
            return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw25));
        }

        set
        {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Claw25)) = value;
        }
    }

    /// <summary>
    /// Copies the whole 12-byte Vector3 out of or into the object in one assignment. Setting one
    /// component of the returned struct does not change the stored position until the full struct
    /// is assigned back.
    /// </summary>
    public unsafe Vector3 Skill25Pos
    {
        get
        {
            return *(Vector3*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Pos));
        }

        set
        {
            *(Vector3*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Pos)) = value;
        }
    }

    /// <summary>
    /// Copies four floats as a Quaternion; the setter stores the value exactly as given, without
    /// normalizing it.
    /// </summary>
    public unsafe Quaternion Skill25Rot
    {
        get
        {
            return *(Quaternion*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Rot));
        }

        set
        {
            *(Quaternion*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Rot)) = value;
        }
    }

    public unsafe float Skill25Scale
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Scale));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Scale)) = value;
        }
    }

    public unsafe float Skill25Radius
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Radius));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Radius)) = value;
        }
    }

    /// <summary>
    /// Like the other accessors, this one has no cached offset, so each access costs one runtime
    /// field-offset query.
    /// </summary>
    public unsafe float Skill25Delay
    {
        get
        {
            return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Delay));
        }

        set
        {
            *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Enemy40001Data.NativeFieldInfoPtr_Skill25Delay)) = value;
        }
    }
}

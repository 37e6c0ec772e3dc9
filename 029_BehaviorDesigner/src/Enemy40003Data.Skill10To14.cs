/*
 * Reads and writes numeric, vector and rotation fields of an Enemy40003Data instance directly in
 * the native IL2CPP object's memory rather than in managed fields. Every accessor follows the same
 * three steps: get the native object pointer for this wrapper, ask IL2CPP for the byte offset of
 * one field through its static field-info handle, then dereference base plus offset as the
 * property's type. Numbers 10 to 13 each have eight properties: AttackDelayTime, Claw, Pos, Rot,
 * Scale, Radius, Height and Timer. Number 14 has only Pos, Rot and Scale. No state is kept on the
 * managed side, so calls can happen in any order and always see the current native value.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Enemy40003Data : ScriptableObject
{
    /// <summary>
    /// The getter and setter both resolve the field's location on every call. Example: if the
    /// native object sits at base B and il2cpp_field_get_offset reports 24 for this handle, the
    /// float occupies bytes B+24 through B+27. A read reinterprets those four bytes as a float, and
    /// a write overwrites them. The handle tells IL2CPP which field to locate, so a getter and
    /// setter pointing at different handles would read one field and write another.
    /// </summary>
    public unsafe float AttackDelayTime10
    {
        get
        {
            // The NotNull pointer lookup raises an exception when the wrapper has no live native
            // object, instead of dereferencing from address zero. The offset is cast to int so it
            // can be added to a byte pointer, and the byte pointer makes the addition count in
            // bytes.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime10));
        }
        // The value is written straight into native memory with no range check. Negative numbers,
        // zero, NaN and infinity are all stored as given, and every holder of a reference to this
        // native object sees the change at once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime10)) = value;
        }
    }

    /// <summary>
    /// The field is read as a 4-byte int, so the pointer type must match the field's native type
    /// exactly. Reading it as float or long would return reinterpreted or overlapping bytes rather
    /// than fail.
    /// </summary>
    public unsafe int Claw10
    {
        get
        {
            // A value is returned as is; any integer, including negative values, comes back
            // unchanged because nothing here interprets it.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw10));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw10)) = value;
        }
    }

    /// <summary>
    /// Vector3 is three consecutive floats, so 12 bytes are copied out on read and in on write. The
    /// getter returns a copy, which means changing one component takes a read-modify-write: var p =
    /// data.Skill10Pos; p.y += 1f; data.Skill10Pos = p. Assigning to data.Skill10Pos.y directly
    /// does not compile, because it would modify a temporary copy.
    /// </summary>
    public unsafe Vector3 Skill10Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Pos)) = value;
        }
    }

    /// <summary>
    /// Quaternion is read and written as four floats (x, y, z, w), 16 bytes. The setter performs no
    /// normalization, so a non-unit rotation or an all-zero one is stored exactly as passed.
    /// </summary>
    public unsafe Quaternion Skill10Rot
    {
        get
        {
            // The returned struct is independent of native memory; later changes to the native
            // field do not reach a copy already held by the caller.
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Rot)) = value;
        }
    }

    /// <summary>
    /// The float is stored without clamping, so zero or negative values pass through to whatever
    /// reads this field.
    /// </summary>
    public unsafe float Skill10Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Scale)) = value;
        }
    }

    /// <summary>
    /// Radius uses the same offset-based access as the other floats. Each property has its own
    /// handle, so an offset cannot be shared or reused between neighbouring properties.
    /// </summary>
    public unsafe float Skill10Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Radius)) = value;
        }
    }

    /// <summary>
    /// Height uses the same byte-level reinterpretation. The float stays valid regardless of what
    /// Radius or Scale hold, because nothing here links the fields.
    /// </summary>
    public unsafe float Skill10Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Height)) = value;
        }
    }

    /// <summary>
    /// The timer is only stored and returned here. No accessor advances or resets it, so it changes
    /// only when some caller uses the setter.
    /// </summary>
    public unsafe float Skill10Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill10Timer)) = value;
        }
    }

    /// <summary>
    /// Group 11 mirrors group 10 field for field. Only the handle names differ, and each group's
    /// handles must point at that group's own fields.
    /// </summary>
    public unsafe float AttackDelayTime11
    {
        get
        {
            // The offset is queried from IL2CPP on every access rather than cached, so repeated
            // reads in a loop each pay for that native call.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime11));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime11)) = value;
        }
    }

    /// <summary>
    /// This is an int field like Claw10. The same size and type match between the property type and
    /// the native field applies.
    /// </summary>
    public unsafe int Claw11
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw11));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw11)) = value;
        }
    }

    /// <summary>
    /// As with Skill10Pos, the getter hands back a 12-byte copy, and changes reach native memory
    /// only through the setter.
    /// </summary>
    public unsafe Vector3 Skill11Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Pos)) = value;
        }
    }

    /// <summary>
    /// The value is stored as four raw floats with no normalization, as with Skill10Rot.
    /// </summary>
    public unsafe Quaternion Skill11Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Rot)) = value;
        }
    }

    /// <summary>
    /// Each ScaleN property holds its own float, so writing one group's scale leaves the other
    /// groups untouched.
    /// </summary>
    public unsafe float Skill11Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Scale)) = value;
        }
    }

    public unsafe float Skill11Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Radius)) = value;
        }
    }

    public unsafe float Skill11Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Height)) = value;
        }
    }

    /// <summary>
    /// The value is stored and returned unchanged; these accessors never count it down.
    /// </summary>
    public unsafe float Skill11Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill11Timer)) = value;
        }
    }

    /// <summary>
    /// Group 12 starts here and repeats the eight-property layout, each entry bound to its own
    /// Skill12 or 12-suffixed handle.
    /// </summary>
    public unsafe float AttackDelayTime12
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime12));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime12)) = value;
        }
    }

    /// <summary>
    /// The int is read through an int pointer. The size must stay 4 bytes so the neighbouring
    /// native field is never overwritten.
    /// </summary>
    public unsafe int Claw12
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw12));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw12)) = value;
        }
    }

    /// <summary>
    /// Vector3 read-modify-write applies here too, because the property returns a copy.
    /// </summary>
    public unsafe Vector3 Skill12Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Pos)) = value;
        }
    }

    /// <summary>
    /// A zero quaternion written here stays zero, since nothing converts it to identity.
    /// </summary>
    public unsafe Quaternion Skill12Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Rot)) = value;
        }
    }

    public unsafe float Skill12Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Scale)) = value;
        }
    }

    public unsafe float Skill12Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Radius)) = value;
        }
    }

    public unsafe float Skill12Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Height)) = value;
        }
    }

    /// <summary>
    /// This is the last member of group 12, a plain stored float with no automatic change.
    /// </summary>
    public unsafe float Skill12Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill12Timer)) = value;
        }
    }

    /// <summary>
    /// Group 13 repeats the same eight properties with Skill13 or 13-suffixed handles.
    /// </summary>
    public unsafe float AttackDelayTime13
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime13));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_AttackDelayTime13)) = value;
        }
    }

    /// <summary>
    /// An int field; the same type and size match applies as in the other Claw properties.
    /// </summary>
    public unsafe int Claw13
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw13));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Claw13)) = value;
        }
    }

    /// <summary>
    /// The setter copies all three floats at once, so a partially updated vector is never written.
    /// </summary>
    public unsafe Vector3 Skill13Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Pos)) = value;
        }
    }

    /// <summary>
    /// Four raw floats are stored without normalization, as with the other Rot properties.
    /// </summary>
    public unsafe Quaternion Skill13Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Rot)) = value;
        }
    }

    public unsafe float Skill13Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Scale)) = value;
        }
    }

    public unsafe float Skill13Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Radius)) = value;
        }
    }

    public unsafe float Skill13Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Height)) = value;
        }
    }

    /// <summary>
    /// The timer's value only changes when the setter is called.
    /// </summary>
    public unsafe float Skill13Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill13Timer)) = value;
        }
    }

    /// <summary>
    /// Group 14 has just three properties: Pos, Rot and Scale. It has no AttackDelayTime, Claw,
    /// Radius, Height or Timer counterpart in this class part.
    /// </summary>
    public unsafe Vector3 Skill14Pos
    {
        get
        {
            // The getter copies 12 bytes at the Skill14Pos offset into a new Vector3.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Pos)) = value;
        }
    }

    /// <summary>
    /// This rotation is stored as four floats with no normalization, like the Rot properties of
    /// groups 10 to 13.
    /// </summary>
    public unsafe Quaternion Skill14Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Rot)) = value;
        }
    }

    /// <summary>
    /// The final float property; reads return whatever four bytes sit at its offset, and writes
    /// replace them without validation.
    /// </summary>
    public unsafe float Skill14Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Enemy40003Data.NativeFieldInfoPtr_Skill14Scale)) = value;
        }
    }
}

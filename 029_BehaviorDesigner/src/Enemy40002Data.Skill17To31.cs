/*
 * Exposes fields of a native IL2CPP Enemy40002Data object as C# properties: integer Claw values
 * and float AttackDelayTime values for a range of skill numbers, plus position, rotation, scale,
 * radius, height and timer fields for skills 17 and 18. Every accessor does the same thing. It
 * takes the native address of this object, adds the byte offset that the IL2CPP runtime reports
 * for the field handle, and reads or writes the value type at that spot. Nothing is cached on the
 * managed side, so each read sees the current native value, and each write is visible to native
 * code at once. The properties are independent of one another and need no call order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class Enemy40002Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Held as a 32-bit int inside the native object. The setter stores any value it receives, so
    /// negative or very large numbers go through without a range check.
    /// </summary>
    public unsafe int Claw17
    {
        get
        {
            // The field offset is looked up from the runtime on every access rather than kept. For
            // an object at address 0x1000 with a field offset of 24, ptr becomes 0x1018, and the
            // next line reads the four bytes there.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw17);
            return *(int*)ptr;
        }
        // Writing through the pointer changes the native object in place. The value is a plain int
        // with no object reference in it, so a direct pointer store is all that is needed.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw17);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A Vector3 is three consecutive floats, 12 bytes in all. The field therefore spans from its
    /// offset to offset plus 12, and the cast is correct only because the managed and native
    /// layouts of Vector3 agree.
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill17Pos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Pos);
            // Dereferencing yields a copy of the struct. Setting a component on the returned
            // value, such as pos.x = 5, leaves the native field untouched until the whole Vector3
            // is assigned back through the setter.
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Pos);
            *(UnityEngine.Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// A Quaternion is four floats (x, y, z, w), 16 bytes, read and written as one block at the
    /// field offset.
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill17Rot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Rot);
            return *(UnityEngine.Quaternion*)ptr;
        }
        // The value is stored exactly as given with no normalization. A non-unit quaternion such
        // as (0, 0, 0, 2) lands in the native field unchanged, and so does NaN.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Rot);
            *(UnityEngine.Quaternion*)ptr = value;
        }
    }

    /// <summary>
    /// A 4-byte float. The setter applies no clamping, so zero or negative scales are written as
    /// they are.
    /// </summary>
    public unsafe float Skill17Scale
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull needs this wrapper to refer to a live native object. It
            // is used so that a wrapper without one fails here instead of reading near address
            // zero.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Scale);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Scale);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same float layout as the scale above. A read after a write returns the same bits, because no
    /// conversion happens in either direction.
    /// </summary>
    public unsafe float Skill17Radius
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Radius);
            return *(float*)ptr;
        }
        set
        {
            // The offset is recomputed here rather than shared with the getter, so the setter
            // stands alone and does not depend on a prior read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Radius);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with no validation. Whatever meaning a negative height would have is left
    /// entirely to the code that reads it.
    /// </summary>
    public unsafe float Skill17Height
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Height);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Height);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The property only loads and stores the float and does no arithmetic itself. Any counting of
    /// the timer has to be done by callers through get and set.
    /// </summary>
    public unsafe float Skill17Timer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Timer);
            return *(float*)ptr;
        }
        set
        {
            // A compound update such as Skill17Timer -= 0.5f runs the getter and then this setter.
            // That is two offset lookups and two separate native accesses, not one atomic step.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill17Timer);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Held as a 32-bit float, so decimal values are approximate. For example, 0.1 is stored as
    /// roughly 0.100000001.
    /// </summary>
    public unsafe float AttackDelayTime18
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime18);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime18);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The same int layout as Claw17, at the offset of its own field handle. The two values share
    /// no storage.
    /// </summary>
    public unsafe int Claw18
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw18);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw18);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// This is a separate 12-byte Vector3 field from Skill17Pos. Writing one never changes the
    /// other.
    /// </summary>
    public unsafe UnityEngine.Vector3 Skill18Pos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Pos);
            // Returns a copy. To move the stored position, build the new Vector3 and assign it
            // whole.
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Pos);
            *(UnityEngine.Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// A 16-byte Quaternion read and written in one piece, independent of Skill17Rot.
    /// </summary>
    public unsafe UnityEngine.Quaternion Skill18Rot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Rot);
            return *(UnityEngine.Quaternion*)ptr;
        }
        set
        {
            // No normalization or validation happens before the store. The caller is responsible
            // for the quaternion being a usable rotation.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Rot);
            *(UnityEngine.Quaternion*)ptr = value;
        }
    }

    /// <summary>
    /// A float scale field with no bounds. Zero is stored as zero.
    /// </summary>
    public unsafe float Skill18Scale
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Scale);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Scale);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Plain 4-byte float. The getter returns the raw stored value, including NaN or infinity if
    /// one was written.
    /// </summary>
    public unsafe float Skill18Radius
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Radius);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Radius);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The same float pattern as Skill17Height, but at its own field offset.
    /// </summary>
    public unsafe float Skill18Height
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Height);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Height);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The property does no arithmetic on the stored value. Any timing is done by the code that
    /// reads and writes it.
    /// </summary>
    public unsafe float Skill18Timer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Timer);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill18Timer);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A float delay value, read and written directly with no range check. Negative values are
    /// stored as given.
    /// </summary>
    public unsafe float AttackDelayTime19
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime19);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime19);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A 32-bit int. For skill 19, this file exposes only this value and AttackDelayTime19.
    /// </summary>
    public unsafe int Claw19
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw19);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw19);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float field, stored with single precision. A value like 1.3 reads back as the nearest float,
    /// about 1.29999995.
    /// </summary>
    public unsafe float AttackDelayTime23
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime23);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime23);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field. Claw23++ expands to a get followed by a set, so two runtime offset lookups occur,
    /// and the increment is not atomic against other writers.
    /// </summary>
    public unsafe int Claw23
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw23);
            return *(int*)ptr;
        }
        set
        {
            // Adding the offset to the object pointer is done with IntPtr arithmetic. The offset
            // returned by il2cpp_field_get_offset is cast to int before the addition.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw23);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The same float delay layout as the other AttackDelayTime properties, at this field's own
    /// offset.
    /// </summary>
    public unsafe float AttackDelayTime24
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime24);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime24);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field. An overflowing caller expression such as int.MaxValue + 1 wraps before it reaches
    /// the setter, which stores the wrapped value.
    /// </summary>
    public unsafe int Claw24
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw24);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw24);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// 4-byte float, written in place through the object pointer with no conversion.
    /// </summary>
    public unsafe float AttackDelayTime25
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime25);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime25);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// 32-bit int, read and written directly. No other property shares its storage.
    /// </summary>
    public unsafe int Claw25
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw25);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw25);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float delay field. Assigning it changes only these four bytes of the native object.
    /// </summary>
    public unsafe float AttackDelayTime26
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime26);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime26);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field, stored without checks in the same way as the other Claw properties.
    /// </summary>
    public unsafe int Claw26
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw26);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw26);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float field. Each get reads the live native value, so a change made by native code shows up
    /// on the next read.
    /// </summary>
    public unsafe float AttackDelayTime27
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime27);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime27);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field at its own runtime-reported offset.
    /// </summary>
    public unsafe int Claw27
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw27);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw27);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float delay, accessed in the same way as AttackDelayTime17 through 31.
    /// </summary>
    public unsafe float AttackDelayTime28
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime28);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime28);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// 32-bit int, with no range enforced by the setter.
    /// </summary>
    public unsafe int Claw28
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw28);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw28);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float field. Reading it requires a live native object, in the same way as every accessor
    /// here.
    /// </summary>
    public unsafe float AttackDelayTime29
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime29);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime29);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field. Its getter and setter each fetch the offset anew.
    /// </summary>
    public unsafe int Claw29
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw29);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw29);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float delay, read and written in place with single precision.
    /// </summary>
    public unsafe float AttackDelayTime30
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime30);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime30);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field, stored raw, including negatives.
    /// </summary>
    public unsafe int Claw30
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw30);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw30);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float delay for skill 31, the highest number exposed in this file.
    /// </summary>
    public unsafe float AttackDelayTime31
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime31);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime31);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Int field for skill 31. Like every property here, it keeps no managed copy, so the native
    /// object remains the only source of the value.
    /// </summary>
    public unsafe int Claw31
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw31);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw31);
            *(int*)ptr = value;
        }
    }
}

/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties that read and write its
 * memory directly. Each accessor takes the object's native pointer and adds the byte offset of one
 * field, which the runtime looks up from that property's own field-info pointer. It then reads or
 * writes a value of the property's declared type at that address. Accessors share no managed
 * state, so the native object is the only storage and any order of calls works. Properties come in
 * groups per skill number: a delay, a claw count, a position, a rotation, scale, radius, height
 * and a timer.
 */
using UnityEngine;
using Il2CppInterop.Runtime;

public partial class Enemy40002Data : ScriptableObject
{
    /// <summary>
    /// Sets the pattern every property below follows: find the object's native address, add the
    /// field's byte offset, then read or write in place through a typed pointer.
    /// </summary>
    public unsafe float Skill7Timer
    {
        // Il2CppObjectBaseToPtrNotNull throws rather than handing back a zero pointer, so a getter
        // on a wrapper with no live native object fails before any memory is touched.
        get
        {
            // The pointer is cast to byte* before the offset is added so that the sum counts
            // bytes. For an object at address A and a field offset of 24, the float is read from
            // A+24. Adding 24 to a float* would move 96 bytes instead.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill7Timer));
        }
        // The value goes straight into native memory, and nothing on the managed side is kept in
        // sync. Any other code reading this field sees the new value at once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill7Timer)) = value;
        }
    }
    /// <summary>
    /// No range check is made, so a negative or NaN delay is stored exactly as given.
    /// </summary>
    public unsafe float AttackDelayTime8
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime8));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime8)) = value;
        }
    }
    /// <summary>
    /// The pointer type must match the native field's type. This field is read as a 4-byte int, and
    /// reading it through float* would reinterpret the same bits as an unrelated number.
    /// </summary>
    public unsafe int Claw8
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw8));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw8)) = value;
        }
    }
    /// <summary>
    /// A Vector3 is three floats, 12 bytes, copied out in one dereference. Because the property
    /// returns a copy, changing one component means reading the vector, editing the local copy and
    /// assigning it back. Writing Skill8Pos.x directly does not compile.
    /// </summary>
    public unsafe Vector3 Skill8Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Pos)) = value;
        }
    }
    /// <summary>
    /// Four floats are stored raw, and the setter does not normalize them. A non-unit quaternion
    /// assigned here stays non-unit in the native field.
    /// </summary>
    public unsafe Quaternion Skill8Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Rot)) = value;
        }
    }
    /// <summary>
    /// A single float at its own offset, written without clamping. Zero or negative scales pass
    /// through unchanged.
    /// </summary>
    public unsafe float Skill8Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Scale)) = value;
        }
    }
    /// <summary>
    /// Like every setter in the class, this one performs no validation, so the native code that
    /// uses the radius sees whatever value was last assigned.
    /// </summary>
    public unsafe float Skill8Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Radius)) = value;
        }
    }
    /// <summary>
    /// Height is stored independently of radius, and setting one never adjusts the other.
    /// </summary>
    public unsafe float Skill8Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Height)) = value;
        }
    }
    /// <summary>
    /// Neither accessor counts the timer down. It changes only when some caller assigns a new
    /// value.
    /// </summary>
    public unsafe float Skill8Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill8Timer)) = value;
        }
    }
    /// <summary>
    /// This group repeats the Skill8 layout, and each property names its own NativeFieldInfoPtr.
    /// That pointer alone decides which native field is touched, so two properties sharing one
    /// pointer would read and write the same memory.
    /// </summary>
    public unsafe Vector3 Skill9Pos
    {
        get
        {
            // Each access calls il2cpp_field_get_offset again instead of reusing an earlier
            // result. A getter therefore costs one native call plus the memory read.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Pos)) = value;
        }
    }
    public unsafe Quaternion Skill9Rot
    {
        get
        {
            // The 16-byte copy is not guaranteed to be atomic by the language. A write from
            // another thread landing mid-read could yield a mix of old and new components.
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Rot)) = value;
        }
    }
    public unsafe float Skill9Scale
    {
        get
        {
            // The (int) cast narrows the offset returned by the runtime. Field offsets within one
            // object are small, so they fit in int.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Scale)) = value;
        }
    }
    public unsafe float Skill9Radius
    {
        get
        {
            // Reads return whatever bits are currently stored, with no default substituted. A
            // field never assigned holds the native object's initial contents.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Radius)) = value;
        }
    }
    public unsafe float Skill9Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Height)) = value;
        }
    }
    /// <summary>
    /// Like the other timers, this one is just a float in native memory, and any countdown or reset
    /// happens in calling code.
    /// </summary>
    public unsafe float Skill9Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill9Timer)) = value;
        }
    }
    /// <summary>
    /// This group is laid out like Skill8 but starts at the delay, which heads each of groups 10 to
    /// 12 with the same float-then-int order.
    /// </summary>
    public unsafe float AttackDelayTime10
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime10));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime10)) = value;
        }
    }
    /// <summary>
    /// The count is a plain int, so assigning a negative number is allowed and stored unchanged.
    /// </summary>
    public unsafe int Claw10
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw10));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw10)) = value;
        }
    }
    /// <summary>
    /// Setting the position copies all 12 bytes at once, so the three components are never updated
    /// one by one.
    /// </summary>
    public unsafe Vector3 Skill10Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Pos)) = value;
        }
    }
    /// <summary>
    /// To store a rotation built from angles, pass a Quaternion already made, for example from
    /// Quaternion.Euler. The setter writes its four components as they are.
    /// </summary>
    public unsafe Quaternion Skill10Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Rot)) = value;
        }
    }
    /// <summary>
    /// This field lives at a different offset from Skill8Scale and Skill9Scale, so each skill keeps
    /// its own scale.
    /// </summary>
    public unsafe float Skill10Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Scale)) = value;
        }
    }
    /// <summary>
    /// Stored as one float, written the moment the setter runs.
    /// </summary>
    public unsafe float Skill10Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Radius)) = value;
        }
    }
    /// <summary>
    /// No relation to Skill10Radius is enforced here.
    /// </summary>
    public unsafe float Skill10Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Height)) = value;
        }
    }
    /// <summary>
    /// Reading the timer twice in a row can give different values if native code changes the field
    /// between the calls.
    /// </summary>
    public unsafe float Skill10Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill10Timer)) = value;
        }
    }
    /// <summary>
    /// Each delay float belongs to its own skill group, and these accessors never derive one delay
    /// from another.
    /// </summary>
    public unsafe float AttackDelayTime11
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime11));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime11)) = value;
        }
    }
    /// <summary>
    /// This is a 4-byte int read, matching the other claw counts in the class.
    /// </summary>
    public unsafe int Claw11
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw11));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw11)) = value;
        }
    }
    /// <summary>
    /// As with the other positions, read, modify and assign the whole vector to change one axis.
    /// </summary>
    public unsafe Vector3 Skill11Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Pos)) = value;
        }
    }
    /// <summary>
    /// No normalization happens on read, so the getter returns the stored components exactly.
    /// </summary>
    public unsafe Quaternion Skill11Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Rot)) = value;
        }
    }
    /// <summary>
    /// A float scale with no bounds, written in place.
    /// </summary>
    public unsafe float Skill11Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Scale)) = value;
        }
    }
    /// <summary>
    /// Setting the radius writes only this field and never resizes anything else on the object.
    /// </summary>
    public unsafe float Skill11Radius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Radius)) = value;
        }
    }
    /// <summary>
    /// The float is stored and returned bit for bit, with no rounding or conversion.
    /// </summary>
    public unsafe float Skill11Height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Height)) = value;
        }
    }
    /// <summary>
    /// A countdown or cooldown, if any, is driven by whoever assigns this value.
    /// </summary>
    public unsafe float Skill11Timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill11Timer)) = value;
        }
    }
    /// <summary>
    /// The group 12 delay, read and written in place like the earlier delays.
    /// </summary>
    public unsafe float AttackDelayTime12
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime12));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackDelayTime12)) = value;
        }
    }
    /// <summary>
    /// The last int count in this group, using the same int* access as Claw8, Claw10 and Claw11.
    /// </summary>
    public unsafe int Claw12
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw12));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw12)) = value;
        }
    }
    /// <summary>
    /// The Vector3 is copied out of native memory, so later edits to the returned value do not
    /// reach the object until assigned back.
    /// </summary>
    public unsafe Vector3 Skill12Pos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Pos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Pos)) = value;
        }
    }
    /// <summary>
    /// The rotation is stored as four raw floats, and assigning Quaternion.identity sets them to
    /// (0, 0, 0, 1).
    /// </summary>
    public unsafe Quaternion Skill12Rot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Rot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill12Rot)) = value;
        }
    }
}

/*
 * Exposes a Unity ScriptableObject's numeric and flag settings whose storage lives in the IL2CPP
 * native object, so each property reads or writes that memory directly instead of holding a
 * managed copy. Every getter and setter takes this object's native address, adds the byte offset
 * the runtime reports for the matching static field handle, and reinterprets the bytes there as a
 * float, int or bool. The settings come in groups sharing a prefix and numeric suffix (R25…2,
 * R25…3, R26…1, R26…2, R1…1, R2…1), most holding a radius, angel, time, count, leftStart and
 * delaytime, followed by two R7RiseFloor delays. Nothing is kept on the managed side, so a write
 * lands in the native object itself and the accessors can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class Boss121201Data : ScriptableObject
{
    /// <summary>
    /// Opens the second R25 group, which in this class begins at time. The offset is looked up on
    /// every access instead of being cached, so each get or set costs one runtime call. For
    /// example, an object at native address A whose field offset is 0x20 has this float stored at
    /// A+0x20.
    /// </summary>
    public unsafe float R25time2
    {
        get
        {
            // The object's native address comes first. The offset is cast to int so it can be
            // added to an IntPtr.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25time2);
            // Reads four bytes as a single-precision float. The pointer type must match the native
            // field's type, because a mismatch reinterprets the bits rather than converting them.
            return *(float*)ptr;
        }
        set
        {
            // Recomputes the same address as the getter, because neither accessor keeps a pointer
            // between calls.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25time2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit signed integer. Negative values and the full int range pass
    /// through unchanged; nothing here clamps a count to zero or above.
    /// </summary>
    public unsafe int R25count2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25count2);
            // Reads four bytes as an int, in the same way the float getters read four bytes as a
            // float.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25count2);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Accessed through bool*, which in C# is one byte wide. The native field must therefore also
    /// occupy a single byte, or neighbouring bytes would be misread or overwritten.
    /// </summary>
    public unsafe bool R25leftStart2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25leftStart2);
            return *(bool*)ptr;
        }
        set
        {
            // Stores one byte: 1 for true and 0 for false, as C# represents bool values.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25leftStart2);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Closes the second R25 group. The delay is stored verbatim with no unit conversion or lower
    /// bound, so zero or negative values reach the native field as given.
    /// </summary>
    public unsafe float R25delaytime2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25delaytime2);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25delaytime2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Starts the third R25 group, which carries all six settings, whereas the group above begins
    /// at time.
    /// </summary>
    public unsafe float R25radius3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25radius3);
            return *(float*)ptr;
        }
        set
        {
            // No validation happens before the store, so a NaN or negative radius is written
            // exactly as passed.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25radius3);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Each property names the handle that shares its own name. If two handles were swapped, the
    /// accessor would silently read the other field's bytes, since both are floats and nothing
    /// checks the pairing.
    /// </summary>
    public unsafe float R25angel3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25angel3);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25angel3);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same float pattern as R25time2, resolved through the third group's own field handle.
    /// </summary>
    public unsafe float R25time3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25time3);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25time3);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Like R25count2, this is a raw 32-bit int with no range check.
    /// </summary>
    public unsafe int R25count3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25count3);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25count3);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte flag, read and written exactly like R25leftStart2.
    /// </summary>
    public unsafe bool R25leftStart3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25leftStart3);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25leftStart3);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Last setting of the third R25 group.
    /// </summary>
    public unsafe float R25delaytime3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25delaytime3);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R25delaytime3);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Starts the first R26 group. It repeats the six-setting layout, but every member resolves its
    /// own offset, so the groups are independent in memory.
    /// </summary>
    public unsafe float R26radius1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26radius1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26radius1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same offset-plus-address float access, through the R26 first-group handle.
    /// </summary>
    public unsafe float R26angel1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26angel1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26angel1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float read and written in place; the value type on both sides is float.
    /// </summary>
    public unsafe float R26time1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26time1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26time1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Integer count for the first R26 group, stored without clamping.
    /// </summary>
    public unsafe int R26count1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26count1);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26count1);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte flag; the setter writes 0 or 1 only.
    /// </summary>
    public unsafe bool R26leftStart1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26leftStart1);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26leftStart1);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Ends the first R26 group.
    /// </summary>
    public unsafe float R26delaytime1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26delaytime1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26delaytime1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Starts the second R26 group, matching the first in field types and access pattern.
    /// </summary>
    public unsafe float R26radius2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26radius2);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26radius2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field reached through its own handle, like every other member of this class.
    /// </summary>
    public unsafe float R26angel2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26angel2);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26angel2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes at the computed address.
    /// </summary>
    public unsafe float R26time2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26time2);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26time2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Raw 32-bit int for the second R26 group.
    /// </summary>
    public unsafe int R26count2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26count2);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26count2);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Single-byte flag for the second R26 group.
    /// </summary>
    public unsafe bool R26leftStart2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26leftStart2);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26leftStart2);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Ends the second R26 group.
    /// </summary>
    public unsafe float R26delaytime2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26delaytime2);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R26delaytime2);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Starts the only R1 group in this class, again with the six-setting layout.
    /// </summary>
    public unsafe float R1radius1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1radius1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1radius1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float access with the same address arithmetic as the others.
    /// </summary>
    public unsafe float R1angel1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1angel1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1angel1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Four-byte float at the field offset, read on demand each time.
    /// </summary>
    public unsafe float R1time1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1time1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1time1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// 32-bit count; no validation before the write.
    /// </summary>
    public unsafe int R1count1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1count1);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1count1);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte flag.
    /// </summary>
    public unsafe bool R1leftStart1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1leftStart1);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1leftStart1);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Ends the R1 group.
    /// </summary>
    public unsafe float R1delaytime1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1delaytime1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R1delaytime1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Starts the only R2 group in this class, mirroring the R1 layout.
    /// </summary>
    public unsafe float R2radius1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2radius1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2radius1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float reached through the R2 handle.
    /// </summary>
    public unsafe float R2angel1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2angel1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2angel1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same float pattern.
    /// </summary>
    public unsafe float R2time1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2time1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2time1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Unclamped 32-bit count.
    /// </summary>
    public unsafe int R2count1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2count1);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2count1);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte flag for the R2 group.
    /// </summary>
    public unsafe bool R2leftStart1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2leftStart1);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2leftStart1);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Ends the R2 group.
    /// </summary>
    public unsafe float R2delaytime1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2delaytime1);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R2delaytime1);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Stands apart from the six-setting groups: a single float, read and written with the same
    /// pointer arithmetic.
    /// </summary>
    public unsafe float R7RiseFloordelaytime
    {
        get
        {
            // Resolves this field's own offset on each access, like the grouped settings.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R7RiseFloordelaytime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R7RiseFloordelaytime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Second standalone float, accessed the same way as R7RiseFloordelaytime but through its own
    /// field handle.
    /// </summary>
    public unsafe float R7RiseFloordelaytime2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R7RiseFloordelaytime2);
            return *(float*)ptr;
        }
        set
        {
            // Writes the value straight into native memory; the last store in the class follows
            // the same unchecked pattern as the rest.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121201Data.NativeFieldInfoPtr_R7RiseFloordelaytime2);
            *(float*)ptr = value;
        }
    }
}

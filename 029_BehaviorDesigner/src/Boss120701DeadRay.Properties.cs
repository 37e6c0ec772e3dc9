/*
 * Exposes the fields of the native Boss120701DeadRay object as managed properties by reading and
 * writing the object's memory directly. Each accessor turns the wrapper into its native pointer,
 * asks the runtime for the field's byte offset through the matching NativeFieldInfoPtr_ handle,
 * and adds the two to reach the field. Float fields are read and stored as raw four-byte values.
 * Fields holding curves, arrays and transforms are read as pointers wrapped through
 * Il2CppObjectPool and written through the GC write barrier. Nothing is cached here: every get and
 * set repeats the offset lookup, so calls can come in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    /// <summary>
    /// Reference-typed field. Reads give a managed AnimationCurve over the native curve, and writes
    /// replace the native pointer stored in this object.
    /// </summary>
    public unsafe AnimationCurve EndMoveCurve
    {
        get
        {
            // The address is the object base plus the runtime offset. For example, a base of
            // 0x1000 and an offset of 0x20 gives 0x1020. The NotNull conversion stops the read
            // from going through a zero base when the wrapper has no native object behind it.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndMoveCurve));
            // The field slot holds a native object pointer, not the curve itself, so it is read as
            // one pointer-sized value.
            var obj = *(nint*)ptr;
            // A zero slot means no curve is assigned, and it maps to null instead of a wrapper
            // around address zero. Any other value is handed to Il2CppObjectPool, which produces
            // the managed AnimationCurve for that pointer.
            return obj == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(obj);
        }
        set
        {
            // Only this object must be non-null here. The incoming value is converted with
            // Il2CppObjectBaseToPtr instead of the NotNull variant, so null is handled by that
            // call and not rejected at this point.
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The pointer goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
            // the runtime's garbage collector records the new reference held by this object. A raw
            // write could leave the collector unaware that the curve is still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same pattern as EndMoveCurve, using its own field handle. A zero slot reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe AnimationCurve OtherMoveCurve
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMoveCurve));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed float field. Because it holds no object reference, both accessors work on the
    /// raw four bytes at the field's address, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe float EndDis
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDis));
            // Reinterprets the bytes at the field address as a float. Any bit pattern stored there
            // comes back unchanged, including NaN or infinity.
            return *(float*)ptr;
        }
        set
        {
            // The address is recomputed in the setter instead of being reused from the getter.
            // Setting without a prior get therefore works.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDis));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Plain float field accessed the same way as EndDis. No range check is made, so negative or
    /// zero values are stored as given.
    /// </summary>
    public unsafe float StartWaitTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWaitTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWaitTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its runtime offset. The setter stores any value,
    /// including NaN.
    /// </summary>
    public unsafe float FirstWaitTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWaitTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWaitTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with the same raw read and write as the other float properties. Only the field
    /// handle differs.
    /// </summary>
    public unsafe float FirstStartTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStartTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStartTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed by the same offset arithmetic. Each call repeats the
    /// il2cpp_field_get_offset lookup.
    /// </summary>
    public unsafe float SecondWaitTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWaitTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWaitTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field. The getter and the setter compute identical addresses from the same
    /// NativeFieldInfoPtr_SecondStartTime handle.
    /// </summary>
    public unsafe float SecondStartTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondStartTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondStartTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place under the name it is declared with. No conversion or clamping
    /// is applied in either direction.
    /// </summary>
    public unsafe float DisapperaTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisapperaTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisapperaTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field stored raw at its offset, like the other float properties in this class.
    /// </summary>
    public unsafe float LastRayStartPointDis
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRayStartPointDis));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRayStartPointDis));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field, despite a name that reads like an object. It is read and written as four bytes
    /// with no pointer handling.
    /// </summary>
    public unsafe float SecondDisapperaEffect
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondDisapperaEffect));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondDisapperaEffect));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field. Writes go straight into native memory, so the native code sees the new value on
    /// its next read of the field.
    /// </summary>
    public unsafe float BigTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field. It ends the group of value fields, and the properties after it hold references
    /// again.
    /// </summary>
    public unsafe float SmallTime
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Field holding a native array of Transform references. The getter wraps the array pointer as
    /// an Il2CppReferenceArray, and the setter stores the pointer of a replacement array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> MovePoints
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoints));
            var obj = *(nint*)ptr;
            // A zero slot, meaning no array is assigned, gives null rather than an empty array.
            // Callers must check for null before reading Length or indexing.
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the array is a reference write, so it goes through the write barrier like
            // the curve setters do. Changing individual elements uses the array's own indexer
            // instead of this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Array-of-TimeObjectRecovery field. Reads and writes follow MovePoints, with null for an
    /// empty slot and a barrier-protected store.
    /// </summary>
    public unsafe Il2CppReferenceArray<TimeObjectRecovery> PlayableDirectors
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayableDirectors));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TimeObjectRecovery>>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayableDirectors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Separate TimeObjectRecovery array field using the same access pattern. Assigning it does not
    /// affect PlayableDirectors or OtherPlayableDirectors, because each has its own slot.
    /// </summary>
    public unsafe Il2CppReferenceArray<TimeObjectRecovery> EndPlayableDirectors
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPlayableDirectors));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TimeObjectRecovery>>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPlayableDirectors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third TimeObjectRecovery array field. Its getter and setter are identical in form to the two
    /// before it, apart from the handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<TimeObjectRecovery> OtherPlayableDirectors
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherPlayableDirectors));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TimeObjectRecovery>>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherPlayableDirectors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Single Transform reference. Reads wrap the stored pointer, or give null when it is zero, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe Transform BaseRotationPoint
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRotationPoint));
            var obj = *(nint*)ptr;
            // The wrapper comes from Il2CppObjectPool for the stored pointer. The check against
            // zero only covers an unassigned slot, not whether the Unity object behind a non-zero
            // pointer is still alive.
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRotationPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field accessed like BaseRotationPoint. EndPoint1 through EndPoint4 are
    /// four independent slots with their own field handles.
    /// </summary>
    public unsafe Transform EndPoint1
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint1));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform field with the same null-on-zero read and barrier-protected write.
    /// </summary>
    public unsafe Transform EndPoint2
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint2));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform field that repeats the EndPoint pattern with its own offset.
    /// </summary>
    public unsafe Transform EndPoint3
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint3));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Last of the four EndPoint Transform fields. Its accessors are identical in form to
    /// EndPoint1.
    /// </summary>
    public unsafe Transform EndPoint4
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint4));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field. FinalPoint1 through FinalPoint3 are separate slots, each read and
    /// written through its own NativeFieldInfoPtr_ handle.
    /// </summary>
    public unsafe Transform FinalPoint1
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint1));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform field that follows the same pointer read, zero check and write-barrier store as
    /// the other Transform properties.
    /// </summary>
    public unsafe Transform FinalPoint2
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint2));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Last Transform field in this class. Like every reference setter above, it must use the write
    /// barrier rather than a raw pointer store.
    /// </summary>
    public unsafe Transform FinalPoint3
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint3));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var thisPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPoint3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

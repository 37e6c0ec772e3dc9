/*
 * Exposes the fields of a native Boss120701DeadRay object as managed properties by reading and
 * writing the native object's memory directly. Every accessor adds the offset that
 * il2cpp_field_get_offset reports for one of the class's NativeFieldInfoPtr_ handles to the
 * object's native pointer, and it recomputes that address on each call. Reference-typed fields
 * (the Transforms, Boss120701Data and Monster) are stored as raw pointers: reads wrap them through
 * Il2CppObjectPool, and writes go through the GC write barrier. Value-typed fields (Vector3,
 * float, bool, int and the enums) are copied straight to or from the field address. No accessor
 * keeps state of its own, so the native object is the only store and no call order is required.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    /// <summary>
    /// Native Transform reference field. Its getter and setter set the pattern that FinalPoint5,
    /// BallEffect, EndBallEffect, EndSecondEffect, _Boss120701DataDefine and _Owner repeat,
    /// changing only the field handle and the wrapper type.
    /// </summary>
    public unsafe UnityEngine.Transform FinalPoint4
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // with the object at base B and an offset of 24, the slot is read from B + 24. The
            // offset is looked up again on every get rather than cached.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_FinalPoint4));
            // The slot holds a pointer to the native Transform, not the Transform itself, so a
            // zero slot means the field is unset.
            nint value = *(nint*)num;
            UnityEngine.Transform result;
            // A zero pointer becomes C# null instead of being wrapped, so callers can test the
            // result with a plain null check.
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed Transform wrapper for the native pointer
                // read from the slot.
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            // The object's native pointer is fetched once and used both as the owner argument and
            // as the base of the field address.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write. This lets the IL2CPP garbage collector record that the object now refers to
            // the new value, and a plain write could leave that reference unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_FinalPoint4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Follows the same read and write path as FinalPoint4 with its own field handle.
    /// </summary>
    public unsafe UnityEngine.Transform FinalPoint5
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_FinalPoint5));
            nint value = *(nint*)num;
            UnityEngine.Transform result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_FinalPoint5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Transform BallEffect
    {
        get
        {
            // Only the NativeFieldInfoPtr handle differs between these Transform accessors.
            // Passing another field's handle here would read that field's bytes as a Transform
            // pointer.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_BallEffect));
            nint value = *(nint*)num;
            UnityEngine.Transform result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            // As in the other reference setters, assigning a new Transform must go through this
            // setter so that the write barrier runs.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_BallEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Transform EndBallEffect
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_EndBallEffect));
            nint value = *(nint*)num;
            UnityEngine.Transform result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_EndBallEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer slot, null mapping and barrier store as the other Transform fields.
    /// </summary>
    public unsafe UnityEngine.Transform EndSecondEffect
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_EndSecondEffect));
            nint value = *(nint*)num;
            UnityEngine.Transform result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr_EndSecondEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed field: the Vector3 sits inline in the native object, so it is copied in and out
    /// directly with no wrapper and no write barrier.
    /// </summary>
    public unsafe Vector3 _CurrentMoveDir
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir));
            // Dereferencing yields a copy. Changing x, y or z on the returned Vector3 leaves the
            // native field untouched, so callers must assign the whole vector back through the
            // setter.
            return *(Vector3*)num;
        }
        // The setter writes all twelve bytes of the Vector3 straight into the field. This depends
        // on the managed Vector3 layout of three floats matching the native field.
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir)) = value;
        }
    }
    /// <summary>
    /// A four-byte float stored inline and read and written in place, in the same way as the
    /// Vector3 fields.
    /// </summary>
    public unsafe float _CurrentMoveTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveTime));
            // Nothing is cached between calls. For example, if native code stores 1.5 here, the
            // next get returns 1.5 immediately.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveTime)) = value;
        }
    }
    public unsafe float _CurrentWaitTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentWaitTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentWaitTime)) = value;
        }
    }
    /// <summary>
    /// Another inline float, addressed through the NativeFieldInfoPtr__RayDisapperaTime handle. The
    /// property and its handle must stay paired when either is edited.
    /// </summary>
    public unsafe float _RayDisapperaTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__RayDisapperaTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__RayDisapperaTime)) = value;
        }
    }
    public unsafe float _DisappearDis
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__DisappearDis));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__DisappearDis)) = value;
        }
    }
    /// <summary>
    /// Reference field typed Boss120701Data. It keeps the zero-to-null mapping and the
    /// write-barrier store of the Transform fields, and only the type passed to
    /// Il2CppObjectPool.Get changes.
    /// </summary>
    public unsafe Boss120701Data _Boss120701DataDefine
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Boss120701DataDefine));
            nint value = *(nint*)num;
            Boss120701Data result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss120701Data>(value);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Boss120701DataDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written through a bool pointer, so exactly one byte of the native field is touched.
    /// </summary>
    public unsafe bool _BigExposure
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__BigExposure));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__BigExposure)) = value;
        }
    }
    public unsafe bool _SmallExposure
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__SmallExposure));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__SmallExposure)) = value;
        }
    }
    public unsafe bool _SecondEffect
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__SecondEffect));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__SecondEffect)) = value;
        }
    }
    /// <summary>
    /// _Owner stores a Monster reference. As with the other reference fields, setting a new object
    /// must go through this setter so the write barrier runs.
    /// </summary>
    public unsafe Monster _Owner
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Owner));
            nint value = *(nint*)num;
            Monster result;
            if (value == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Monster>(value);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field is read as a Boss120701DeadRay.State value straight from memory. The enum's size
    /// decides how many bytes are read, so it must match the width of the native field.
    /// </summary>
    public unsafe Boss120701DeadRay.State _State
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__State));
            // No check is made that the stored bits match a defined State member, so an undefined
            // value is returned as is.
            return *(Boss120701DeadRay.State*)num;
        }
        set
        {
            *(Boss120701DeadRay.State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__State)) = value;
        }
    }
    /// <summary>
    /// Inline float read and written in place. Each get reflects whatever value is currently in the
    /// native field.
    /// </summary>
    public unsafe float _Timer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Timer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Timer)) = value;
        }
    }
    /// <summary>
    /// A 32-bit int read and written in place with no range check, so any integer stored by native
    /// code or a caller comes back unchanged.
    /// </summary>
    public unsafe int _Index
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Index));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Index)) = value;
        }
    }
    /// <summary>
    /// _CurrentMoveDir1 through _CurrentMoveDir4 each occupy their own inline Vector3 slot with
    /// their own handle, and they share no storage with _CurrentMoveDir.
    /// </summary>
    public unsafe Vector3 _CurrentMoveDir1
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir1));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir1)) = value;
        }
    }
    public unsafe Vector3 _CurrentMoveDir2
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir2));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir2)) = value;
        }
    }
    public unsafe Vector3 _CurrentMoveDir3
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir3));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir3)) = value;
        }
    }
    /// <summary>
    /// Like every Vector3 getter here, this returns a copy, so the result must be written back
    /// through the setter for a change to take effect.
    /// </summary>
    public unsafe Vector3 _CurrentMoveDir4
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir4));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__CurrentMoveDir4)) = value;
        }
    }
    /// <summary>
    /// _Dmg1 and _Dmg2 hold GameDef.DamageSourceType values inline. As with _State, the raw bits
    /// are returned without checking that they name a defined member.
    /// </summary>
    public unsafe GameDef.DamageSourceType _Dmg1
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Dmg1));
            return *(GameDef.DamageSourceType*)num;
        }
        set
        {
            *(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Dmg1)) = value;
        }
    }
    public unsafe GameDef.DamageSourceType _Dmg2
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Dmg2));
            return *(GameDef.DamageSourceType*)num;
        }
        set
        {
            *(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__Dmg2)) = value;
        }
    }
    /// <summary>
    /// Inline float copied directly from the field on get and into it on set.
    /// </summary>
    public unsafe float _RayFrequence
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__RayFrequence));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__RayFrequence)) = value;
        }
    }
    /// <summary>
    /// _EndTemp and _EndTemp1 to _EndTemp4 are separate inline Vector3 fields. A get returns a
    /// snapshot, so a value read before native code updates the field does not follow later
    /// changes.
    /// </summary>
    public unsafe Vector3 _EndTemp
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp)) = value;
        }
    }
    public unsafe Vector3 _EndTemp1
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp1));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp1)) = value;
        }
    }
    public unsafe Vector3 _EndTemp2
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp2));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp2)) = value;
        }
    }
    public unsafe Vector3 _EndTemp3
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp3));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp3)) = value;
        }
    }
    /// <summary>
    /// The last of the inline Vector3 fields, with the same copy-in, copy-out behaviour as
    /// _EndTemp.
    /// </summary>
    public unsafe Vector3 _EndTemp4
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp4));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__EndTemp4)) = value;
        }
    }
}

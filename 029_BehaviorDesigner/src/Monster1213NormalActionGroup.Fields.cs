/*
 * Exposes the fields of a native IL2CPP Monster1213NormalActionGroup object to managed code as
 * properties, reading and writing them through raw pointers into the native object's memory. Every
 * instance accessor first asks the runtime for the field's byte offset from its NativeFieldInfoPtr
 * handle, then adds that offset to the address of the object this wrapper points at. Value fields
 * such as bool, int, float, Vector2 and Vector3 are copied in and out directly. Object fields are
 * turned into managed wrappers on read and stored through the IL2CPP garbage-collector write
 * barrier on write. Nothing is cached on the managed side, so every read sees the current native
 * state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; the base class keeps that pointer, and
    /// every instance property below dereferences it, so a wrapper built from a zero pointer fails
    /// on its first field access.
    /// </summary>
    public Monster1213NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static int with no setter, so callers can only read it; the value comes from the class's
    /// static storage at the moment of each call.
    /// </summary>
    public static unsafe int _SideStepAmount
    {
        get
        {
            int result2;
            // The runtime copies the field's full native size into the address it is given, so the
            // destination local must have exactly the field's type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SideStepAmount, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Same static read as _SideStepAmount but for a float, again with no setter.
    /// </summary>
    public static unsafe float _HalfStepDis
    {
        get
        {
            float result2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HalfStepDis, &result2);
            return result2;
        }
    }
    /// <summary>
    /// Reference field: the getter maps a null native pointer to null and otherwise returns a
    /// managed Boss1213Data wrapper, and the setter stores the native pointer of the value.
    /// </summary>
    public unsafe Boss1213Data _BossData
    {
        get
        {
            // Field address is the object's base address plus the field offset; for example an
            // object at 0x1000 with offset 24 gives 0x1018, where the stored object pointer is
            // read on the next line.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, and returning early avoids
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Turns the raw native pointer into a typed managed Boss1213Data, so callers work with
            // an object instead of an address.
            return Il2CppObjectPool.Get<Boss1213Data>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is an Il2CppSystem list, not a System.Collections.Generic one, so callers use the
    /// IL2CPP list API. Because the wrapper refers to the native list, adding or removing items
    /// changes what this field holds without calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Boss1213Gethit> _Boss1213Gethits
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss1213Gethits);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Boss1213Gethit>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss1213Gethits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as one byte at the field's address with no write barrier,
    /// since they hold no object reference.
    /// </summary>
    public unsafe bool _CanExcute
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanExcute);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanExcute)) = value;
        }
    }

    /// <summary>
    /// Stored at its own offset, separate from _CanExcute, so writing one of the two flags leaves
    /// the other unchanged.
    /// </summary>
    public unsafe bool _SetExcute
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetExcute);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetExcute)) = value;
        }
    }

    /// <summary>
    /// The wrapper refers to a native array of LockPoint references whose length is fixed. Resizing
    /// therefore means building a new array and assigning it through the setter, which passes it
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<LockPoint> _LockPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPoints);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<LockPoint>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes straight into native memory, so the change is visible to native code at
    /// once, with nothing buffered on the managed side.
    /// </summary>
    public unsafe bool _LockSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockSwitch);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockSwitch)) = value;
        }
    }

    /// <summary>
    /// The getter checks only for a zero pointer. Unity's own equality check is what tells whether
    /// the Transform's engine object still exists.
    /// </summary>
    public unsafe Transform _RayCenter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayCenter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A null array and an empty array differ here: a null field comes back as null, while an empty
    /// native array comes back as a wrapper of length zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> _RayBall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayBall);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single GameObject reference, read as null or a wrapper and written through the write
    /// barrier, like the other object fields.
    /// </summary>
    public unsafe GameObject _SingleRayBall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleRayBall);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleRayBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the three floats at the field. To change one component, read
    /// the vector, modify the copy and assign it back; the setter overwrites all three floats at
    /// once.
    /// </summary>
    public unsafe Vector3 _LaserScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserScale);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserScale)) = value;
        }
    }
    /// <summary>
    /// Assigning null through the setter writes a zero pointer, after which the getter returns
    /// null.
    /// </summary>
    public unsafe Transform _SingleRayTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleRayTarget);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleRayTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One byte in place, with no side effects beyond the store itself.
    /// </summary>
    public unsafe bool _ShootMove
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootMove);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootMove)) = value;
        }
    }
    /// <summary>
    /// Read and written as four bytes in place. The setter does no checking, so any value in the
    /// int range is stored.
    /// </summary>
    public unsafe int _FootMark
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootMark);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootMark)) = value;
        }
    }

    /// <summary>
    /// No range or NaN check is applied on write, so whatever float is assigned is stored as is.
    /// </summary>
    public unsafe float _FootDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootDis);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootDis)) = value;
        }
    }

    /// <summary>
    /// Read from native memory on every access, so two reads can differ if native code changes the
    /// field in between.
    /// </summary>
    public unsafe float _TargetHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHeight);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHeight)) = value;
        }
    }
    /// <summary>
    /// Stored as a plain int rather than an enum, so any integer can be written; the setter does
    /// not limit it to particular states.
    /// </summary>
    public unsafe int _WalkState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkState);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkState)) = value;
        }
    }
    /// <summary>
    /// Same unchecked four-byte int access as _FootMark, so negative values are stored as given.
    /// </summary>
    public unsafe int _GoalSteps
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalSteps);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalSteps)) = value;
        }
    }

    /// <summary>
    /// Single-byte flag written in place, like the other bool fields of this class.
    /// </summary>
    public unsafe bool _UseMidPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseMidPoint);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseMidPoint)) = value;
        }
    }
    /// <summary>
    /// Vector3 value field; like _LaserScale, reads hand back a copy, so only a full assignment
    /// changes the native vector.
    /// </summary>
    public unsafe Vector3 MoveDir
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDir);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDir)) = value;
        }
    }
    /// <summary>
    /// Stored at its own offset, so writing it does not touch MoveDir or HalfTurnDir.
    /// </summary>
    public unsafe Vector3 TurnDir
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnDir);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnDir)) = value;
        }
    }
    /// <summary>
    /// Holds its own Vector3; nothing in these accessors keeps it related to TurnDir, so callers
    /// must set each one themselves.
    /// </summary>
    public unsafe Vector3 HalfTurnDir
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfTurnDir);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfTurnDir)) = value;
        }
    }

    /// <summary>
    /// The position is copied out whole on read and written whole on assignment, with no partial
    /// update.
    /// </summary>
    public unsafe Vector3 TargetPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
        }
    }
    /// <summary>
    /// Value field of twelve bytes. Reading the default native state gives whatever the object was
    /// initialised with, often the zero vector.
    /// </summary>
    public unsafe Vector3 MidTurnPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidTurnPos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidTurnPos)) = value;
        }
    }

    /// <summary>
    /// Independent of MoveDir and TurnDir; the accessors copy exactly this field and nothing else.
    /// </summary>
    public unsafe Vector3 MidDir
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidDir);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidDir)) = value;
        }
    }
    /// <summary>
    /// Vector2 field of two floats; reads return a copy, so a change to x or y must be assigned
    /// back as a whole vector.
    /// </summary>
    public unsafe Vector2 TransMat1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransMat1);
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransMat1)) = value;
        }
    }
    /// <summary>
    /// Same eight-byte copy semantics as TransMat1, at its own offset.
    /// </summary>
    public unsafe Vector2 TransMat2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransMat2);
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransMat2)) = value;
        }
    }

    /// <summary>
    /// Bool written in place. Its value persists on the native object until something writes it
    /// again.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
        }
    }
    /// <summary>
    /// Separate byte from _MoveSwitch, so the two flags can be set independently.
    /// </summary>
    public unsafe bool _RotateSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch)) = value;
        }
    }
    /// <summary>
    /// Last flag of the class, read and written as one byte at its field offset like the other bool
    /// properties.
    /// </summary>
    public unsafe bool _IsLeftStop
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLeftStop);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLeftStop)) = value;
        }
    }
}

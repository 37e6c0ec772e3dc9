/*
 * Exposes the fields of a native monster action-group object to managed code by reading and
 * writing memory at offsets reported by the IL2CPP runtime. Each instance accessor adds a field's
 * offset to the wrapper's native pointer on every call, so it always reads the live native object
 * and keeps no copy of its own. Reference fields are checked for a zero pointer and wrapped
 * through the object pool on read, and are stored through the garbage collector's write barrier on
 * write. Bool, float and enum fields are read and written in place, while static floats are only
 * copied out through the runtime and have no setter.
 */
using System;
using Bullets;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class Monster50001NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps an existing native object rather than creating one, so every accessor below works only
    /// while this pointer refers to a live instance of the matching native class.
    /// </summary>
    public Monster50001NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: reads go through a null check and the object pool, and writes go
    /// through the write barrier, the same as the other object fields in this class.
    /// </summary>
    public unsafe Enemy50001Data _EnemyData
    {
        get
        {
            // The field address is the object's base address plus the runtime offset. For example,
            // a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is widened from
            // unsigned to long so the sum never wraps negative.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__EnemyData)));
            // A zero pointer stored in the field means the native reference is null, and the
            // getter returns null instead of asking the pool to wrap address zero.
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Enemy50001Data result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer, so callers always get
                // a usable typed object rather than a raw address.
                result = Il2CppObjectPool.Get<Enemy50001Data>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            // Uses the native pointer of this wrapper as the owner of the field being written.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP write barrier instead of a plain memory write, so the
            // native garbage collector records the new reference. A direct store could leave the
            // referenced object untracked and allow it to be collected while this field still
            // points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__EnemyData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field stored as a single byte inside the native object; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe bool _IsAim
    {
        get
        {
            // Any nonzero byte reads as true, so a native value of 2 still yields true. The setter
            // writes the managed bool back into the same byte.
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__IsAim))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__IsAim))) = value;
        }
    }

    /// <summary>
    /// Object field of the FinalIK AimIK type; it follows the same null-check and write-barrier
    /// pattern as _EnemyData.
    /// </summary>
    public unsafe AimIK _AimIK
    {
        get
        {
            // Same offset arithmetic as above, using this field's own handle.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimIK)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            AimIK result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AimIK>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimIK))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. A null assignment stores whatever native pointer the conversion gives
    /// for null, and a later read sees a zero there and returns null again.
    /// </summary>
    public unsafe Transform _AimTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimTarget)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field read and written through the same pointer and write-barrier steps as
    /// _AimTarget.
    /// </summary>
    public unsafe Transform _Muzzle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Muzzle)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Muzzle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field. Each read asks the pool for a wrapper around the current native pointer, so
    /// a change made on the native side shows up on the next read.
    /// </summary>
    public unsafe Transform _LHand
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__LHand)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__LHand))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float with a getter only. The value lives in the class's static storage rather than
    /// in any instance, so it does not depend on base.Pointer.
    /// </summary>
    public unsafe static float _Speed
    {
        get
        {
            float result;
            // The runtime copies the static value into the local through its address. The local is
            // a float, so the native field must also be four bytes wide.
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__Speed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static, read-only from here; obtained the same way as _Speed.
    /// </summary>
    public unsafe static float _DownSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__DownSpeed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static float copied out by the runtime on each access. Because there is no setter, this
    /// class cannot change it.
    /// </summary>
    public unsafe static float _ThrowAngle
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__ThrowAngle, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Instance bool read as a byte and written as a bool at its runtime offset.
    /// </summary>
    public unsafe bool _UseIK
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__UseIK))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__UseIK))) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place, with no validation or side effects.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__MoveSwitch))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__MoveSwitch))) = value;
        }
    }

    public unsafe bool _MoveToTargetSwitch
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch))) = value;
        }
    }

    public unsafe bool _Check
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Check))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Check))) = value;
        }
    }

    /// <summary>
    /// Transform reference handled like _Muzzle: null when the stored pointer is zero, otherwise a
    /// pooled wrapper.
    /// </summary>
    public unsafe Transform _ThrowPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ThrowPoint)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ThrowPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag accessed by offset like the other flags, so its getter also reports true for any
    /// nonzero byte.
    /// </summary>
    public unsafe bool _ModleChange2Private
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private))) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written directly in the native object's memory.
    /// </summary>
    public unsafe bool _UppercutSWitch
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__UppercutSWitch))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__UppercutSWitch))) = value;
        }
    }

    /// <summary>
    /// Transform field. Writes use the barrier because it holds a managed-heap reference, unlike
    /// the bool and float fields around it.
    /// </summary>
    public unsafe Transform _AimTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimTransform)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored in place. Reads and writes are plain memory operations with no locking.
    /// </summary>
    public unsafe bool _AimIKRunning
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimIKRunning))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__AimIKRunning))) = value;
        }
    }

    /// <summary>
    /// Bool field accessed by offset. Repeated reads re-query the offset each time.
    /// </summary>
    public unsafe bool _Shoot
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Shoot))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Shoot))) = value;
        }
    }

    public unsafe bool _GetIKPos
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__GetIKPos))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__GetIKPos))) = value;
        }
    }

    /// <summary>
    /// Instance float read and written directly at its offset. Value-type fields need no write
    /// barrier because they hold no reference the collector must trace.
    /// </summary>
    public unsafe float _LockingSpeed
    {
        get
        {
            // Reinterprets the four bytes at the field address as a float, so the native field
            // must be a 32-bit float for the value to be meaningful.
            return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__LockingSpeed)));
        }
        set
        {
            *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__LockingSpeed))) = value;
        }
    }

    public unsafe bool _Throw
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Throw))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Throw))) = value;
        }
    }

    /// <summary>
    /// BulletFactory reference, wrapped through the pool on read and stored through the write
    /// barrier on write.
    /// </summary>
    public unsafe BulletFactory _Bullet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Bullet)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            BulletFactory result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BulletFactory>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__Bullet))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float read through the runtime's static-field API; this class offers no way to set
    /// it.
    /// </summary>
    public unsafe static float _CheckRadius
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__CheckRadius, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static float copied out on every access; nothing is cached between calls.
    /// </summary>
    public unsafe static float _Radius
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__Radius, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static value fetched by the same copy-out call as _Speed.
    /// </summary>
    public unsafe static float _MinDis
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__MinDis, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static, getter-only float obtained the same way as _MinDis.
    /// </summary>
    public unsafe static float _MaxDis
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__MaxDis, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static float read through il2cpp_field_static_get_value into a stack local.
    /// </summary>
    public unsafe static float _BulletMaxFlyDis
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster50001NormalActionGroup.NativeFieldInfoPtr__BulletMaxFlyDis, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Enum field read and written as raw memory, so the managed DamageSourceType must have the
    /// same underlying size as the native field or neighbouring bytes would be misread.
    /// </summary>
    public unsafe DamageSourceType _ShootDamagetype
    {
        get
        {
            // Reads the enum without range checks: any integer stored natively comes back as a
            // DamageSourceType value, even one that matches no named member.
            return *(DamageSourceType*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ShootDamagetype)));
        }
        set
        {
            *(DamageSourceType*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ShootDamagetype))) = value;
        }
    }

    /// <summary>
    /// GameObject reference handled with the same null check, pool lookup and write barrier as the
    /// other object fields.
    /// </summary>
    public unsafe GameObject _EffEct
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__EffEct)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__EffEct))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Assigning through the setter replaces the native field's pointer via
    /// the barrier, and the previous object is no longer held by this field.
    /// </summary>
    public unsafe GameObject _ExtraArmsPrivate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate)));
            bool flag = *(IntPtr*)intPtr.ToPointer() == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr.ToPointer());
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag read as a byte (nonzero means true) and written as a bool.
    /// </summary>
    public unsafe bool _FixedMoveForward
    {
        get
        {
            return *(byte*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward))) != 0;
        }
        set
        {
            *(bool*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward))) = value;
        }
    }

    /// <summary>
    /// Instance float written straight into native memory. Any float, including negative or NaN, is
    /// stored unchanged.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)));
        }
        set
        {
            *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed))) = value;
        }
    }

    /// <summary>
    /// Instance float at its own offset. Like the other float fields, it is a direct in-place read
    /// and write with no bounds applied here.
    /// </summary>
    public unsafe float _FixedMoveTime
    {
        get
        {
            return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)));
        }
        set
        {
            *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Monster50001NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime))) = value;
        }
    }

}

/*
 * Exposes the native fields of a Monster1203NormalActionGroup object, and of two nested native
 * classes, as managed properties that read and write the object's memory directly. Each instance
 * property gets the wrapper's native pointer, adds the byte offset of one field taken from a
 * stored field-info handle, and dereferences the result as that field's type. Value fields (bool,
 * int, float, Vector2) are copied straight in and out. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. The nested classes
 * resolve their class, field and method handles in static constructors, and their static
 * properties and invokes use those handles.
 */
using System;
using UnityEngine;
using static UnityEngine.ParticleSystem;

using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

using SysaTec;
using UnityEngine.AI;



public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps a native object that already exists at the given address rather than allocating one;
    /// every property below finds its field relative to that address.
    /// </summary>
    public Monster1203NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native bool stored in one byte; the getter and setter compute the same address, so a value
    /// set here is what native code reads from that field, and the reverse.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            // The address is the object base plus the offset from il2cpp_field_get_offset; for an
            // object at base B with a field offset of 24, the byte at B+24 is read as the bool.
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
        }
        // Written in place with no write barrier; the barrier is used further down only for fields
        // that hold object references.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
        }
    }


    /// <summary>
    /// Same one-byte layout as _MoveSwitch, but resolved through its own field-info handle, so the
    /// two flags live in separate bytes.
    /// </summary>
    public unsafe bool _MoveToTargetSwitch
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = value;
        }
    }


    /// <summary>
    /// Nothing is cached: each get or set calls il2cpp_field_get_offset again and touches native
    /// memory directly.
    /// </summary>
    public unsafe bool _ModleChange2Private
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ModleChange2Private)) = value;
        }
    }


    /// <summary>
    /// Reads go straight to memory, so a change made by native code between two reads shows up on
    /// the second read with no refresh step.
    /// </summary>
    public unsafe bool _ReverseMoveTotargetSwitch
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch)) = value;
        }
    }


    /// <summary>
    /// Same in-place bool access as the switches above, at this field's own offset.
    /// </summary>
    public unsafe bool _Check
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Check));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Check)) = value;
        }
    }


    /// <summary>
    /// Reference field: the slot holds the native address of a Boss1203Data, or zero when nothing
    /// is assigned.
    /// </summary>
    public unsafe Boss1203Data _BossData
    {
        get
        {
            // Reads the raw pointer-sized slot at the field's offset, not the object it points to.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__BossData));
            Boss1203Data result;
            // A zero slot returns null rather than asking the pool to wrap address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed Boss1203Data wrapper for the native
                // address, so callers work with a normal wrapper object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss1203Data>(intPtr);
            }
            return result;
        }
        set
        {
            // The owning object's pointer is needed twice: once as the base for the slot address
            // and once as the object argument the write barrier expects.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field takes the owner, the slot address and the new
            // reference, which keeps the garbage collector informed of the stored reference. The
            // value goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
            // stores zero, and the getter reads that back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__BossData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// One-byte flag read and written in place, like the other bool properties.
    /// </summary>
    public unsafe bool _R1Combo
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R1Combo));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R1Combo)) = value;
        }
    }


    /// <summary>
    /// Separate one-byte flag with its own handle; setting it has no effect on _R1Combo or
    /// _R5Combo.
    /// </summary>
    public unsafe bool _R4Combo
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R4Combo));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R4Combo)) = value;
        }
    }


    /// <summary>
    /// One-byte flag at its own offset, accessed the same way as the other combo flags.
    /// </summary>
    public unsafe bool _R5Combo
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R5Combo));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__R5Combo)) = value;
        }
    }


    /// <summary>
    /// Four-byte integer accessed in place. No range check is made, so any int is stored as given.
    /// </summary>
    public unsafe int _TestCombo
    {
        get
        {
            return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__TestCombo));
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
        }
    }


    /// <summary>
    /// Same pattern as _BossData, typed as Player: a null Player stores zero, and a zero slot reads
    /// back as null.
    /// </summary>
    public unsafe Player _CheckTarget
    {
        get
        {
            // Reads the slot's raw native address. The Player wrapper is only created below, when
            // that address is non-zero.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CheckTarget));
            Player result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The target reference is stored through the write barrier, like every other reference
            // setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CheckTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// One-byte flag read and written in place.
    /// </summary>
    public unsafe bool _CameraReset
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CameraReset));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CameraReset)) = value;
        }
    }


    /// <summary>
    /// The slot holds a native array reference. The getter wraps that array as an
    /// Il2CppReferenceArray of GameObject and does not copy its elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> _ExtraArmsPrivate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the native array pointer itself, so element reads and writes
                // through the wrapper reach the native array that the object references.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning replaces the whole array reference through the write barrier. It does not
            // copy elements into the array that was there before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__ExtraArmsPrivate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Vector2 is copied out by value. Changing x or y on the returned struct leaves the native
    /// field untouched; assign the whole Vector2 back through the setter instead.
    /// </summary>
    public unsafe Vector2 _FixedMoveDir
    {
        get
        {
            // The Vector2 layout is read at the field's offset as a single struct copy.
            return *(Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir));
        }
        set
        {
            *(Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir)) = value;
        }
    }


    /// <summary>
    /// Four-byte float accessed in place. No clamping is done, so negative or NaN values are stored
    /// as given.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
        }
    }


    /// <summary>
    /// Float field read and written directly at its offset, like _FixedMoveSpeed.
    /// </summary>
    public unsafe float _FixedMoveTime2
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2)) = value;
        }
    }


    /// <summary>
    /// Float read and written directly. Every get recomputes the address and reads the current
    /// native value.
    /// </summary>
    public unsafe float _MaxMoveDis2
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2)) = value;
        }
    }


    /// <summary>
    /// In-place float. Native code writing this field between two reads is visible on the next
    /// read.
    /// </summary>
    public unsafe float _CurrentTimeC
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC)) = value;
        }
    }


    /// <summary>
    /// Float field accessed at its own offset with no conversion or validation.
    /// </summary>
    public unsafe float _FixedTargetDis2
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2)) = value;
        }
    }


    /// <summary>
    /// Float stored exactly as assigned. No relation to the other distance fields is enforced here.
    /// </summary>
    public unsafe float _FarCanFixDistance
    {
        get
        {
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance));
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance)) = value;
        }
    }


    /// <summary>
    /// Transform reference slot, read and written with the same null-to-zero mapping as the other
    /// reference properties.
    /// </summary>
    public unsafe Transform _Inside
    {
        get
        {
            // Reads the native Transform address stored in the slot. Zero means no Transform is
            // assigned.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Inside));
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new Transform pointer through the write barrier. Assigning null clears
            // the slot to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Inside)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Second Transform slot with its own handle, independent of _Inside.
    /// </summary>
    public unsafe Transform _Outside
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Outside));
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier-backed store as _Inside, aimed at this field's own slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__Outside)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// One-byte flag accessed in place at its offset.
    /// </summary>
    public unsafe bool _LockPointIn
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1203NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = value;
        }
    }


    /// <summary>
    /// Managed mirror of the nested native class named "&lt;&gt;c". It exposes that class's static
    /// instance and a stored Il2CppSystem.Action, and its static constructor resolves the handles
    /// every member below needs.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1203NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields live in the class's static storage, not in an instance. So this uses
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an object
        /// offset.
        /// </summary>
        public unsafe static Monster1203NormalActionGroup.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The native call copies the pointer-sized static value into the local intPtr,
                // whose address serves as the output buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                Monster1203NormalActionGroup.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero address is wrapped as a __c through the pool, the same way the
                    // instance reference getters do it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster1203NormalActionGroup.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // The value's native pointer is passed directly as the data argument.
                // Il2CppObjectBaseToPtr lets null through as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot in the same class storage. It reads as null while
        /// nothing is stored, so check for null before invoking it.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__72_1
        {
            get
            {
                IntPtr intPtr;
                // Copies the static Action pointer into the local before deciding whether to wrap
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9__72_1, (void*)(&intPtr));
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9__72_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved
        /// class, the pointer constructor wraps it, and the body then runs the native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor with no arguments. The out parameter receives a native
            // exception pointer, which is zero when the call finished normally.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1203NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception thrown here, so a failed
            // native constructor reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in
        /// NativeMethodInfoPtr__OnLateUpdate_b__72_1_Internal_Void_0 on this instance, with no
        /// arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31546, XrefRangeEnd = 31552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnLateUpdate_b__72_1()
        {
            // The pointer obtained here is discarded; the invoke below converts this again for its
            // instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1203NormalActionGroup.__c.NativeMethodInfoPtr__OnLateUpdate_b__72_1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // Turns any exception reported by the native method into a managed exception at this
            // call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The nested class pointer is found by name under the outer class's
        /// pointer, the class is initialized, and only then are handles looked up from that
        /// pointer. Moving a lookup above the first line would hand it an unset class pointer.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup>.NativeClassPtr, "<>c");
            // il2cpp_runtime_class_init initializes the native class, so its static storage is
            // ready before the static properties read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr);
            Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr, "<>9");
            Monster1203NormalActionGroup.__c.NativeFieldInfoPtr___9__72_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr, "<>9__72_1");
            // Both methods are located by metadata token rather than by name, so these lookups
            // depend on the tokens matching the loaded native metadata.
            Monster1203NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr, 100664940);
            Monster1203NormalActionGroup.__c.NativeMethodInfoPtr__OnLateUpdate_b__72_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup.__c>.NativeClassPtr, 100664941);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle assigned once by the static constructor. Being readonly, it cannot change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__72_1;

        /// <summary>
        /// Method handle for the native constructor, used only by the parameterless constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__72_1_Internal_Void_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1203NormalActionGroup/<>c__DisplayClass85_0")]
    public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class "&lt;&gt;c__DisplayClass85_0" under
        /// Monster1203NormalActionGroup and caches handles for its seven fields and three methods.
        /// Like __c, it needs the outer class's pointer store to be filled already.
        /// </summary>
        static __c__DisplayClass85_0()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1203NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass85_0");
        	// Initializes the nested class before any field or method lookup uses its pointer.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
        	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "__4__this");
        	NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "__9__1");
        	// Fields are located by their exact native names, so each string must match the field
        	// name in the loaded metadata.
        	NativeFieldInfoPtr_endDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "endDis");
        	NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "endTime");
        	NativeFieldInfoPtr_maxDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "maxDis");
        	NativeFieldInfoPtr_minDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "minDis");
        	NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "startTime");
        	// Unlike __c, methods here are found by name and type-name strings through
        	// GetIl2CppMethod, with false as the generic flag. The two _FixedMoveToTarget methods
        	// differ only by name.
        	NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, false, "_FixedMoveToTarget_b__0", "Void", "Param");
        	NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, false, "_FixedMoveToTarget_b__1", "Void", "Param");
        	// The constructor handle is looked up by the name ".ctor" with a Void return and no
        	// parameter types.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Wraps an existing native instance at the given address without allocating.
        /// </summary>
        public __c__DisplayClass85_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles filled by the static constructor. Each one is what il2cpp_field_get_offset
        /// needs to find that field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_endDis;

        private static readonly IntPtr NativeFieldInfoPtr_minDis;

        private static readonly IntPtr NativeFieldInfoPtr_maxDis;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method handles resolved by name in the static constructor. They stay fixed for the life
        /// of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0;
    }
}

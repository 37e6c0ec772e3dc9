/*
 * Exposes the fields of a native IL2CPP object to managed code through Il2CppInterop, so reading
 * or writing a property here reads or writes memory inside the native object rather than a managed
 * copy. The constructor binds the wrapper to a native object pointer. Every accessor then finds
 * its field by taking that object's address and adding the field's byte offset, which it looks up
 * again on each call from the field-info handle. Value-type fields (bool, int, float) are read and
 * written in place through a typed pointer. Reference fields are read as a raw pointer that
 * becomes null or a pooled managed wrapper, and are written through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Binds this wrapper to an existing native object by handing the pointer to
    /// MonsterActionGroupParent. Every accessor below resolves the object's address from it, so the
    /// pointer must refer to a live instance of this native class.
    /// </summary>
    public Monster121002NormalActionGroup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each property maps to one native field and stores nothing on the managed side, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public unsafe bool _FixedMoveForward
    {
        get
        {
            // Byte-wise address arithmetic: the native object's base address plus the offset that
            // il2cpp_field_get_offset reports for NativeFieldInfoPtr__FixedMoveForward. Casting to
            // byte* makes the sum advance by exactly that many bytes, so base 0x1000 with offset
            // 0x58 gives 0x1058.
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward));
            // A C# bool occupies one byte, so this reads the single byte at the computed address
            // as the flag.
            return *(bool*)addr;
        }
        // Writes straight into native memory with no write barrier, which is enough here because a
        // bool holds no object reference for the garbage collector to track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a 4-byte float. As with the other value fields, a write reaches
    /// the native object at once, with no check on range or sign.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte flag pattern as _FixedMoveForward, but against its own field-info
    /// handle.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
        }
    }

    /// <summary>
    /// The native slot for this reference field holds a pointer to an Il2CppSystem list of
    /// GameObjects, not the list itself. The getter therefore returns a view of the list the native
    /// object owns, and changes made through it, such as Add or Clear, land in that same native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _Bullets
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets));
            // Loads the pointer-sized value stored in the slot, which is either the native address
            // of the list or zero when no list is assigned.
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> gc;
            // Zero maps to null instead of being wrapped, so callers must null-check. Any other
            // address goes to Il2CppObjectPool, which supplies a managed wrapper of the requested
            // type for that native object.
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            return gc;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // IL2CPP garbage collector records that this object now references the new value;
        // recording that is the purpose of a write barrier.
        set
        {
            // Resolves the owner's address once and reuses it both as the object argument and as
            // the base of the field address.
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null value
            // and stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 4-byte int stored in place. Nothing in these accessors ties it to the length of _Bullets,
    /// so keeping the two consistent is left to callers.
    /// </summary>
    public unsafe int _BulletNumber
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletNumber));
            return *(int*)addr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletNumber)) = value;
        }
    }

    /// <summary>
    /// Follows the list pattern of _Bullets with float elements. The returned list reads and writes
    /// the native list directly, and a null return means no list is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _RandAngle
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandAngle));
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<float> gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
            // Callers receive either null or the pooled wrapper, never a fresh copy of the list
            // contents.
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a TransRotate object, read as a pooled wrapper or null and written
    /// through the write barrier, just like the list fields.
    /// </summary>
    public unsafe TransRotate _RotateScript
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateScript));
            var value = *(nint*)addr;
            TransRotate gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<TransRotate>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has no leading underscore and uses the handle NativeFieldInfoPtr_SpeedSwitch. Each accessor
    /// touches whichever field its handle's offset points to, regardless of the property name.
    /// </summary>
    public unsafe bool SpeedSwitch
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedSwitch));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedSwitch)) = value;
        }
    }

    /// <summary>
    /// _SpeedTimer, _SpeedTotleTime, _SpeedEndSpeed and _SpeedStartSpeed are independent floats.
    /// Each accessor reads or writes only its own four bytes, so setting one never recomputes the
    /// others.
    /// </summary>
    public unsafe float _SpeedTimer
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedTimer));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedTimer)) = value;
        }
    }

    /// <summary>
    /// The handle NativeFieldInfoPtr__SpeedTotleTime, not the property name, decides which native
    /// field is accessed.
    /// </summary>
    public unsafe float _SpeedTotleTime
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedTotleTime));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedTotleTime)) = value;
        }
    }

    /// <summary>
    /// A write replaces only this float; this code has no link between it and _SpeedStartSpeed.
    /// </summary>
    public unsafe float _SpeedEndSpeed
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedEndSpeed));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedEndSpeed)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset lookup as every other accessor, so each get or set repeats the
    /// il2cpp_field_get_offset call, and a tight loop pays that call every time.
    /// </summary>
    public unsafe float _SpeedStartSpeed
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedStartSpeed));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedStartSpeed)) = value;
        }
    }

    /// <summary>
    /// _WeaponSickleShow, _WeaponHalberShow, _WeaponHammerShow and _WeaponShieldShow are four
    /// separate one-byte flags. Setting one leaves the other three unchanged, so several can be
    /// true at once.
    /// </summary>
    public unsafe bool _WeaponSickleShow
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSickleShow));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSickleShow)) = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern as _WeaponSickleShow, against NativeFieldInfoPtr__WeaponHalberShow.
    /// </summary>
    public unsafe bool _WeaponHalberShow
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHalberShow));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHalberShow)) = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern as _WeaponSickleShow, against NativeFieldInfoPtr__WeaponHammerShow.
    /// </summary>
    public unsafe bool _WeaponHammerShow
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHammerShow));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHammerShow)) = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern as _WeaponSickleShow, against NativeFieldInfoPtr__WeaponShieldShow.
    /// </summary>
    public unsafe bool _WeaponShieldShow
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponShieldShow));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponShieldShow)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a SysaTec.Tasks.Task object. The getter returns null when the slot is
    /// empty, so callers must check before using the task.
    /// </summary>
    public unsafe SysaTec.Tasks.Task _WeaponAnimTask
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAnimTask));
            var value = *(nint*)addr;
            SysaTec.Tasks.Task gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the slot through the barrier, the same way the other reference
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponAnimTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _ExtraWeaponSickle, _ExtraWeaponHammer and _ExtraWeaponShield each hold a GameObject
    /// reference. Reading one wraps the same native GameObject the field points to, so changes made
    /// through it affect that object, not a copy.
    /// </summary>
    public unsafe UnityEngine.GameObject _ExtraWeaponSickle
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponSickle));
            var value = *(nint*)addr;
            UnityEngine.GameObject gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponSickle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern as _ExtraWeaponSickle, against its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _ExtraWeaponHammer
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponHammer));
            var value = *(nint*)addr;
            UnityEngine.GameObject gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponHammer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern as _ExtraWeaponSickle, against its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _ExtraWeaponShield
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponShield));
            var value = *(nint*)addr;
            UnityEngine.GameObject gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponShield)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _ExtraWeaponAllRenderers and the three per-weapon renderer lists are separate list fields.
    /// Nothing in these accessors keeps the combined list in step with the sickle, hammer and
    /// shield lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _ExtraWeaponAllRenderers
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponAllRenderers));
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponAllRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native renderer list for the sickle, or null when none is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _ExtraWeaponSickleRenderers
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponSickleRenderers));
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponSickleRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native renderer list for the hammer, or null when none is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _ExtraWeaponHammerRenderers
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponHammerRenderers));
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponHammerRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native renderer list for the shield, or null when none is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _ExtraWeaponShieldRenderers
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponShieldRenderers));
            var value = *(nint*)addr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWeaponShieldRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another field without a leading underscore. It holds a GameObject reference accessed through
    /// NativeFieldInfoPtr_SickleEffect.
    /// </summary>
    public unsafe UnityEngine.GameObject SickleEffect
    {
        get
        {
            var addr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SickleEffect));
            var value = *(nint*)addr;
            UnityEngine.GameObject gc;
            if (value == IntPtr.Zero)
                gc = null;
            else
                gc = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            return gc;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every reference setter here, the write goes through the barrier, and a null
            // value stores zero in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SickleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes the fields of a native object in the IL2CPP runtime as ordinary C# properties, so
 * managed code can read and change the state of this action group. Static fields are read and
 * written through the runtime's static field calls. Instance fields are found by adding each
 * field's runtime offset to the native object's address, which the wrapper receives at
 * construction. Reference-typed fields are read as raw pointers and turned into pooled wrapper
 * objects, and they are written through the garbage collector's write barrier. Value-typed fields
 * such as vectors, floats and flags are copied in and out of that memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one. The
    /// base constructor keeps this pointer, and every instance accessor below resolves it again
    /// through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Monster120702NormalActionGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static string field shared by all instances. Each get builds a new managed string from the
    /// native one, and each set stores a newly made native string, so the managed and native values
    /// never share storage.
    /// </summary>
    public static unsafe string Skill4End
    {
        get
        {
            IntPtr nativeStringStorage;
            // The runtime copies the field's pointer-sized value into the local by address, so the
            // local must be an IntPtr for a reference-typed field like this one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Skill4End, &nativeStringStorage);
            // A zero pointer in the field converts to null. The null-forgiving operator only
            // silences the compiler and does not make the result non-null.
            return IL2CPP.Il2CppStringToManaged(nativeStringStorage)!;
        }
        set
        {
            // A null value becomes a zero pointer and clears the field. A non-null value is first
            // copied into a new runtime string, and that string's address is what gets stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Skill4End, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code, since only a getter exists. The value is fetched from the
    /// runtime on every access and is never cached here.
    /// </summary>
    public static unsafe float _HeadBallFallTime
    {
        get
        {
            float returnValue;
            // The runtime writes four bytes into the local float by address, so the local's type
            // must match the field's width for the read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HeadBallFallTime, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Follows the same read-only pattern as _HeadBallFallTime. Callers that need the value several
    /// times can keep it in a local, because each access calls into the runtime again.
    /// </summary>
    public static unsafe float _R10LandDis
    {
        get
        {
            float returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__R10LandDis, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list held by this object, so adding or removing elements
    /// through it changes that native list directly. The element type is the nested EnergyBall
    /// declared on Monster120701NormalActionGroup.
    /// </summary>
    public unsafe List<Monster120701NormalActionGroup.EnergyBall> _EnergyBalls
    {
        get
        {
            // The NotNull variant throws when the wrapper has no native object behind it, instead
            // of adding the field offset to a zero address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the object's address plus the field offset. Zero yields
            // null, and any other value is mapped through Il2CppObjectPool, so repeated reads of
            // the same native list can return a cached wrapper rather than a new one.
            List<Monster120701NormalActionGroup.EnergyBall> result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnergyBalls)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Monster120701NormalActionGroup.EnergyBall>>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnergyBalls))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stored reference must go through the write barrier so the garbage collector sees
            // it; a plain pointer write could let the collector miss the referenced object.
            // Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnergyBalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _R10Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10Point)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10Point))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _R20Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Point)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Point))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field stored inline in the native object. The getter returns a copy of the
    /// vector's twelve bytes, so changing one component means reading the vector, altering the copy
    /// and assigning the whole value back.
    /// </summary>
    public unsafe Vector3 _CenterPoint
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterPoint));
        }
        // No write barrier is needed because a vector holds no object references. That is why this
        // setter writes straight into the object's memory.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterPoint)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline layout as _CenterPoint. A direction is stored exactly as assigned,
    /// because this accessor does no normalization.
    /// </summary>
    public unsafe Vector3 _StartDir
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDir));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDir)) = value;
        }
    }

    /// <summary>
    /// Wraps the native GameObject array itself. Writing an element through the returned wrapper
    /// changes the native array, while replacing the whole array, or clearing it with null, needs
    /// this setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> _EndCube
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer gives null rather than an empty array, so callers must check for null
            // before reading the length or any element.
            Il2CppReferenceArray<GameObject> result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndCube)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndCube))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndCube)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _R21FlyBall and _R21EndBall sit at separate offsets, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe GameObject _R21FlyBall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21FlyBall)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21FlyBall))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21FlyBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _R21EndBall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21EndBall)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21EndBall))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R21EndBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _Effect1, _Effect2 and Effect each hold their own reference. Setting one to null clears only
    /// that field and does nothing to the GameObject it pointed to.
    /// </summary>
    public unsafe GameObject _Effect1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect1)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect1))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _Effect2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect2)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect2))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Effect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer-and-pool pattern as the other Transform fields. A null result means
    /// the field holds no reference.
    /// </summary>
    public unsafe Transform _R12CameraEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R12CameraEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain four-byte float written in place with no clamping, so any value, negative ones
    /// included, is stored exactly as given.
    /// </summary>
    public unsafe float _CameraEffectTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraEffectTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraEffectTimer)) = value;
        }
    }

    /// <summary>
    /// The flag is read and written as a single byte at its offset. A C# bool also occupies one
    /// byte, which matches the field's size in the native object.
    /// </summary>
    public unsafe bool _CheckOne
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckOne));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckOne)) = value;
        }
    }

    /// <summary>
    /// Assigning a new GameObject here replaces only the stored reference. The object previously
    /// held stays alive until nothing else references it.
    /// </summary>
    public unsafe GameObject _HeadEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            GameObject result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null when the object holds no data reference, so code that reads members of
    /// _BossData needs a null check first.
    /// </summary>
    public unsafe Boss120702Data _BossData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Boss120702Data result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Boss120702Data>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, with the pointer wrapped as a Bullets.BulletFactory. Assigning
    /// null stores zero and leaves the factory object itself untouched.
    /// </summary>
    public unsafe Bullets.BulletFactory _Bullet
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Bullets.BulletFactory result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullets.BulletFactory>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nothing in these accessors ties each of the three ray points to the matching move direction
    /// further down. Every field is read and written on its own.
    /// </summary>
    public unsafe Transform _R9Ray1Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray1Point)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray1Point))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray1Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _R9Ray2Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray2Point)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray2Point))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray2Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _R9Ray3Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Transform result = ((!(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray3Point)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray3Point))) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray3Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other vectors, this direction is returned as a copy. Changing it needs a full
    /// assignment through the setter.
    /// </summary>
    public unsafe Vector3 _R9Ray1MoveDir
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray1MoveDir));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray1MoveDir)) = value;
        }
    }

    public unsafe Vector3 _R9Ray2MoveDir
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray2MoveDir));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray2MoveDir)) = value;
        }
    }

    /// <summary>
    /// The offset is looked up through il2cpp_field_get_offset on every get and set, so the wrapper
    /// caches no offsets, and each access costs one extra runtime call.
    /// </summary>
    public unsafe Vector3 _R9Ray3MoveDir
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray3MoveDir));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R9Ray3MoveDir)) = value;
        }
    }
}

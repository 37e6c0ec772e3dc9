/*
 * Lets managed code read and write the fields of a native IL2CPP InputManager object by going
 * through the IL2CPP runtime API. Static fields are read and written with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and strings and object pointers
 * are converted on the way. Instance fields are found by adding each field's runtime-reported byte
 * offset to the object's native address and then dereferencing that address as the field's type.
 * On read, reference-typed fields are wrapped through Il2CppObjectPool, and on write they are
 * stored with a GC write barrier. Value-typed fields are copied in and out with plain pointer
 * loads and stores, and every access looks up its offset again instead of caching it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. This constructor allocates
    /// nothing, so the pointer must refer to a real InputManager instance for any of the accessors
    /// below to read meaningful memory.
    /// </summary>
    public InputManager(nint pointer) : base(pointer) { }

    public static unsafe string RebindsJsonName
    {
        get
        {
            nint pointer;
            // The runtime copies the static field's stored string reference into the local
            // pointer. Il2CppStringToManaged then builds a managed string from it, so the result
            // is a snapshot and does not track later writes to the static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebindsJsonName, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // The managed string is first converted to a native IL2CPP string, and the resulting
            // pointer becomes the static field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebindsJsonName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PCRebindsJsonName
    {
        get
        {
            nint pointer;
            // Follows the same read path as RebindsJsonName, but against a separate static field,
            // so the two names are stored and changed independently.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCRebindsJsonName, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCRebindsJsonName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe InputManager Instance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            // A zero pointer means the static field holds no object, so null is returned instead
            // of a wrapper around address zero. Otherwise the pool supplies the managed wrapper
            // for that native address.
            return pointer == 0 ? null : Il2CppObjectPool.Get<InputManager>(pointer);
        }
        set
        {
            // Only the wrapper's native address is written, so the value has to be an
            // IL2CPP-backed InputManager rather than a purely managed object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputCodeGen _inputCodeGen
    {
        get
        {
            // The field's address is the object's native address plus the runtime-reported offset.
            // For example, with the object at 0x2000 and an offset of 0x10, the reference is read
            // from 0x2010. The NotNull conversion is used because an offset only means something
            // relative to a live native object.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputCodeGen);
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<InputCodeGen>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the garbage collector records the new reference now held by this object. A
            // plain store could leave the collector unaware that the referenced object is still
            // reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputCodeGen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Running
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Running);
            // A bool field is read as the single byte found at its offset. Value-typed fields hold
            // no object references, so their setters write directly with no write barrier.
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Running);
            *(bool*)@field = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputControlDefine> _NowInputControlDefines
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowInputControlDefines);
            nint pointer = *(nint*)@field;
            // The returned list is a wrapper around the native list object, not a copy. Adding or
            // removing through it therefore changes the list this InputManager holds.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputControlDefine>>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This replaces the list reference itself. The previous list is not cleared or
            // changed; this field simply stops referencing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowInputControlDefines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<bool> _CanNotControlInputSetting
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanNotControlInputSetting);
            nint pointer = *(nint*)@field;
            // This is read like the other reference fields: the stored array pointer is wrapped,
            // and a zero pointer yields null rather than an empty array.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanNotControlInputSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _CheckStatusPressed_k__BackingField
    {
        get
        {
            // This reads the storage behind an auto-property directly. The byte at the offset is
            // returned as is, without calling any property accessor on the native side.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckStatusPressed_k__BackingField);
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckStatusPressed_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe bool _UseSpecialMagicPressed_k__BackingField
    {
        get
        {
            // The same single-byte read is used, at this field's own offset. Writing it through
            // the setter does not touch any of the other pressed flags.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSpecialMagicPressed_k__BackingField);
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSpecialMagicPressed_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe bool _PowerfulAttackPressed_k__BackingField
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerfulAttackPressed_k__BackingField);
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerfulAttackPressed_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe bool _WalkSlowly_k__BackingField
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkSlowly_k__BackingField);
            // As with the other bool fields, the stored byte is reinterpreted as a bool. Any
            // change made by native code shows up on the next read, because nothing is cached
            // here.
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalkSlowly_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe bool _MouseMoveCamera_k__BackingField
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseMoveCamera_k__BackingField);
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseMoveCamera_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe bool _LockMouseMoveCamera_k__BackingField
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockMouseMoveCamera_k__BackingField);
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockMouseMoveCamera_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe float _SpecialMagicDoubleTriggerTimer
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMagicDoubleTriggerTimer);
            // The timer is a 4-byte float read in place. Its value is whatever native code last
            // stored, with no clamping or conversion applied on this side.
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMagicDoubleTriggerTimer);
            *(float*)@field = value;
        }
    }

    public unsafe bool _RushPressed_k__BackingField
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RushPressed_k__BackingField);
            // The read is uncached, so two reads within one frame can differ if native code writes
            // the byte between them.
            return *(bool*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RushPressed_k__BackingField);
            *(bool*)@field = value;
        }
    }

    public unsafe UnityEngine.Vector2 _LastMoveInput
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveInput);
            // Vector2 is a struct of two floats, so this dereference copies both components at
            // once. Changing a component of the returned value does not touch the native field,
            // which changes only when the setter writes the whole struct back.
            return *(UnityEngine.Vector2*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveInput);
            *(UnityEngine.Vector2*)@field = value;
        }
    }

    public unsafe UnityEngine.Vector2 _CurrentMoveInput
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMoveInput);
            return *(UnityEngine.Vector2*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMoveInput);
            *(UnityEngine.Vector2*)@field = value;
        }
    }

    public unsafe UnityEngine.Vector2 _MoveInput
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveInput);
            // This is stored separately from _LastMoveInput and _CurrentMoveInput. Reading or
            // setting one of these vectors leaves the other two unchanged.
            return *(UnityEngine.Vector2*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveInput);
            *(UnityEngine.Vector2*)@field = value;
        }
    }

    public unsafe UnityEngine.Vector2 _CameraInput
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraInput);
            // This vector is read as a whole struct in the same way, so callers that need to
            // change only one axis must read it, modify the copy and assign it back.
            return *(UnityEngine.Vector2*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraInput);
            *(UnityEngine.Vector2*)@field = value;
        }
    }

    public unsafe int _CameraVerticalInvert
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraVerticalInvert);
            // The int is returned exactly as stored. No mapping to a sign or to a bool is done
            // here, so callers see whatever integer the native side holds.
            return *(int*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraVerticalInvert);
            *(int*)@field = value;
        }
    }

    public unsafe int _CameraHorizontalInvert
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraHorizontalInvert);
            return *(int*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraHorizontalInvert);
            *(int*)@field = value;
        }
    }

    public unsafe float _CameraVerticalRotateSpeedLevel
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraVerticalRotateSpeedLevel);
            // The float is returned raw, with no range check applied on read.
            return *(float*)@field;
        }
        set
        {
            // Any float passed in is stored unchanged, including negative values or NaN, because
            // the setter performs no validation.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraVerticalRotateSpeedLevel);
            *(float*)@field = value;
        }
    }

    public unsafe float _CameraHorizontalRotateSpeedLevel
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraHorizontalRotateSpeedLevel);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraHorizontalRotateSpeedLevel);
            *(float*)@field = value;
        }
    }

    public unsafe int _MouseVerticalInvert
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseVerticalInvert);
            // This field has the same 4-byte int layout and access as the camera invert fields, at
            // its own offset. It is kept separately from them, so setting one does not change the
            // other.
            return *(int*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseVerticalInvert);
            *(int*)@field = value;
        }
    }

    public unsafe int _MouseHorizontalInvert
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseHorizontalInvert);
            return *(int*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseHorizontalInvert);
            *(int*)@field = value;
        }
    }

    public unsafe float _MouseVerticalRotateSpeedLevel
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseVerticalRotateSpeedLevel);
            // As with the camera speed levels, this is a raw float read with nothing derived from
            // it or clamped on this side.
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseVerticalRotateSpeedLevel);
            *(float*)@field = value;
        }
    }

    public unsafe float _MouseHorizontalRotateSpeedLevel
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseHorizontalRotateSpeedLevel);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseHorizontalRotateSpeedLevel);
            *(float*)@field = value;
        }
    }

    public unsafe float MoveUpValue
    {
        get
        {
            // Each of the four direction values is a separate float field. Nothing in these
            // accessors keeps them consistent with _PCMoveInput or _MoveInput, so writing one does
            // not update a vector.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUpValue);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUpValue);
            *(float*)@field = value;
        }
    }

    public unsafe float MoveDownValue
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDownValue);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDownValue);
            *(float*)@field = value;
        }
    }

    public unsafe float MoveLeftValue
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveLeftValue);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveLeftValue);
            *(float*)@field = value;
        }
    }

    public unsafe float MoveRightValue
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRightValue);
            return *(float*)@field;
        }
        set
        {
            // This setter writes only this single float, so changing the right value has no effect
            // on the left value even if the two are meant to pair up.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRightValue);
            *(float*)@field = value;
        }
    }

    public unsafe UnityEngine.Vector2 _PCMoveInput
    {
        get
        {
            // The whole vector is read at once, independently of the four direction floats above.
            // Updating those floats does not change the value returned here.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PCMoveInput);
            return *(UnityEngine.Vector2*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PCMoveInput);
            *(UnityEngine.Vector2*)@field = value;
        }
    }

    public unsafe float CameraUpValue
    {
        get
        {
            // This is accessed like the other float fields, with the offset looked up on every get
            // and set rather than stored.
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraUpValue);
            return *(float*)@field;
        }
        set
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraUpValue);
            *(float*)@field = value;
        }
    }
}

/*
 * Gives managed code typed read and write access to reference fields of a native IL2CPP
 * InputCodeGen object: an Input System asset, an action map, a list of IGamePadPlayerInputActions
 * callbacks and a run of single InputActions for gamepad player commands. Each property finds its
 * field the same way: it takes the native address behind this wrapper, adds the offset
 * il2cpp_field_get_offset reports for the field's NativeFieldInfoPtr handle, and treats the
 * pointer-sized value there as an object reference. Reads turn a zero slot into null and wrap any
 * other address through Il2CppObjectPool. Writes store the new value's native pointer through the
 * runtime's GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object at the given address instead of allocating one; every
    /// accessor below reads and writes relative to this pointer, so it must refer to a live
    /// InputCodeGen instance.
    /// </summary>
    public InputCodeGen(nint pointer) : base(pointer) {}
    /// <summary>
    /// Holds the InputActionAsset reference of the native object; each get and set looks the field
    /// offset up again rather than keeping it, as do all properties below.
    /// </summary>
    public unsafe InputActionAsset _asset_k__BackingField
    {
        get
        {
            // The slot address is the object base plus the field offset: for a base of B and a
            // reported offset of 16, the reference is read from B + 16.
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField));
            // Reads the raw pointer-sized reference stored in the slot, so the field's native type
            // and the wrapper type requested on the next line have to agree.
            var it2 = *(nint*)(IntPtr)it;
            // A zero slot means the native field is unset and maps to null; any other value is
            // wrapped as InputActionAsset through the object pool.
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputActionAsset>(it2);
        }
        set
        {
            // Resolves the native address once and uses it both as the owning object and as the
            // base for the slot address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // IL2CPP garbage collector records the new reference. A null value becomes a zero
            // pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds the object's InputActionMap, the Input System type that groups actions; same
    /// offset-and-pointer access as the asset field.
    /// </summary>
    public unsafe InputActionMap m_GamePadPlayerInput
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputActionMap>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a native Il2CppSystem generic list of IGamePadPlayerInputActions callback objects, not
    /// a managed System list, so callers work with the Il2CppSystem list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IGamePadPlayerInputActions> m_GamePadPlayerInputActionsCallbackInterfaces
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInputActionsCallbackInterfaces));
            var it2 = *(nint*)(IntPtr)it;
            // Wraps the pointer at the closed type
            // Il2CppSystem.Collections.Generic.List<IGamePadPlayerInputActions>; a zero slot
            // yields null rather than an empty list, so callers need a null check before adding or
            // iterating.
            return it2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGamePadPlayerInputActions>>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list stores its native pointer, so the caller's list and this field
            // refer to the same native list afterwards; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInputActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// First of the single InputAction fields; it and each one after it read and write one
    /// reference slot the same way, differing only in the NativeFieldInfoPtr handle used for the
    /// offset.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_OrdinaryAttack
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_OrdinaryAttack));
            var it2 = *(nint*)(IntPtr)it;
            // Zero maps to null, so the result has to be checked before the action is enabled or
            // subscribed to.
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_OrdinaryAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// InputAction slot for PowerfulAttack, independent of the OrdinaryAttack slot above; each has
    /// its own field handle and offset.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_PowerfulAttack
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_PowerfulAttack));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_PowerfulAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns the Move action object itself, not a current input value; reading input goes through
    /// the returned InputAction.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Move
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Move));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Move)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// InputAction slot for Camera; getter and setter both use the Camera field handle, so what is
    /// written here is what the getter reads back.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Camera
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Camera));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for LookTarget; every read goes back to the native field, so a pointer changed on the
    /// native side between two reads shows up on the second one.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_LookTarget
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_LookTarget));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_LookTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for CheckStatus; a write replaces only the pointer in this field and leaves the
    /// previously referenced InputAction object as it was.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_CheckStatus
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_CheckStatus));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_CheckStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for Jump; the getter resolves this object's own native address before touching the
    /// slot, so the wrapper must still hold a pointer.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Jump
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Jump));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Jump)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for Map, typed InputAction despite its name and separate from the InputActionMap held
    /// in m_GamePadPlayerInput.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Map
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Map));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for UseItem, distinct from the UseCommonItem slot further down; each uses its own field
    /// handle.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_UseItem
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_UseItem));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_UseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for Roll; same null-on-zero read and barrier write as the other action fields.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Roll
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Roll));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Roll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for Interaction; assigning null clears the native field to zero.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_Interaction
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_Interaction));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_Interaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for ChangeWeapon; the setter takes any InputAction wrapper, since only its native
    /// pointer is stored.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_ChangeWeapon
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeWeapon));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe InputAction m_GamePadPlayerInput_UseCommonItem
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_UseCommonItem));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_UseCommonItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ChangePrevItem and ChangeNextItem are two independent slots; setting one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_ChangePrevItem
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_ChangePrevItem));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_ChangePrevItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe InputAction m_GamePadPlayerInput_ChangeNextItem
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeNextItem));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeNextItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Slot for UseSpecialMagic, read and written like the other InputAction fields.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_UseSpecialMagic
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialMagic));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialMagic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Last field slot, UseSpecialSkillModifier; same read and write rules as the InputAction
    /// properties above.
    /// </summary>
    public unsafe InputAction m_GamePadPlayerInput_UseSpecialSkillModifier
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillModifier));
            var it2 = *(nint*)(IntPtr)it;
            return it2 == 0 ? null : Il2CppObjectPool.Get<InputAction>(it2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as every other setter here, so a null value again leaves a
            // zero in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

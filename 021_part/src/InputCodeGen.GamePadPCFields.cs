/*
 * Exposes fields of a native IL2CPP object as C# properties, so managed code can read and replace
 * the gamepad and PC input actions, the PC action map and that map's list of callback interfaces.
 * Every property uses one pattern. The getter adds the field's runtime-reported offset to the
 * object's native address, reads the stored pointer and wraps it as a managed object. The setter
 * stores a new pointer through the garbage collector's write barrier. Nothing is cached on the
 * managed side, so each access reaches native memory and the instance must wrap a live native
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;

public partial class InputCodeGen : Il2CppSystem.Object
{
    /// <summary>
    /// Backed by the native field identified by
    /// NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillButton. Reads and writes go straight
    /// to the native object, so a value set here is what native code finds on its next read of that
    /// field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_UseSpecialSkillButton
    {
        get
        {
            // The field address is the object's base plus the field offset. With a base of 0x1000
            // and an offset of 0x18, the pointer is read from 0x1018. Il2CppObjectBaseToPtrNotNull
            // is used for this, so the wrapper must stand for a native object. The offset is asked
            // of the runtime on every call rather than kept in a local field.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillButton));
            // A zero pointer means the native field holds no object and maps to null. Otherwise
            // Il2CppObjectPool.Get supplies a managed InputAction wrapper for that address.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
        // this, so the two arguments are treated differently.
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the IL2CPP garbage collector records the new reference held by this object. A
            // plain write could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_UseSpecialSkillButton))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_UseMagic1
    {
        get
        {
            // The same offset arithmetic as the other properties, aimed at the UseMagic1 field
            // handle. Changing the handle is the only thing that makes this property read a
            // different slot.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_UseMagic1));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // The setter computes the same address the getter reads, so a value set here is
            // returned by the next get, unless native code changes the field in between.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_UseMagic1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four ChangeSpecialMagic properties in this file differ only in which field handle they
    /// pass. They share no state, so setting one leaves the other three untouched.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_ChangeSpecialMagic4
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic4));
            // Each get may return a different managed wrapper object for the same native action,
            // so compare the underlying pointers rather than the wrapper references.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic4))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_ChangeSpecialMagic3
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic3));
            // When the field is empty this returns null, so callers need a null check before using
            // the action.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic3))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_ChangeSpecialMagic2
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic2));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // The object base is converted twice in this statement, once for the barrier's owner
            // argument and once inside the address sum. Both must refer to the same object so that
            // the barrier's owner matches the slot being written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_GamePadPlayerInput_ChangeSpecialMagic1
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic1));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // The write replaces only the reference in this object's field. The InputAction
            // previously referenced is left as it was.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_GamePadPlayerInput_ChangeSpecialMagic1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as the action properties, but is typed as
    /// InputActionMap, so the pool hands back a map wrapper. The m_PCPlayerInput_* action
    /// properties are separate fields, and this setter writes only the map field, not them.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionMap m_PCPlayerInput
    {
        get
        {
            // The map field is read from its own offset, independent of the action fields below.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem list rather than a System.Collections.Generic one, so the list object
    /// lives in the native runtime. Adding or removing entries through the returned wrapper changes
    /// that native list without calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPCPlayerInputActions> m_PCPlayerInputActionsCallbackInterfaces
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInputActionsCallbackInterfaces));
            // Get is given the full generic list type so the wrapper exposes its elements as
            // IPCPlayerInputActions.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPCPlayerInputActions>>(pointer);
        }
        set
        {
            // Replacing the list changes which native list this object references. Wrappers
            // obtained earlier from the getter still refer to the old list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInputActionsCallbackInterfaces))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_OrdinaryAttack
    {
        get
        {
            // The field offset is cast to int before it is added to the object address, so the sum
            // is done in IntPtr arithmetic.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_OrdinaryAttack));
            // The getter checks only for a zero pointer before wrapping. No type check appears
            // here, so the stored object is treated as an InputAction as-is.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // This setter uses the same write-barrier store as every setter in this file. It must
            // keep that store rather than a direct pointer write for the collector to track the
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_OrdinaryAttack))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_PowerfulAttack
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_PowerfulAttack));
            // The PowerfulAttack field is separate from OrdinaryAttack, so replacing one action
            // leaves the other's binding untouched.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_PowerfulAttack))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_Camera
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Camera));
            // The Camera action is wrapped in the same way as the button actions. The property
            // type does not distinguish value actions from button actions.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Camera))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_LookTarget
    {
        get
        {
            // Null on an empty field, as in every getter here.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_LookTarget));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_LookTarget))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_CheckStatus
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CheckStatus));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // Writing through this setter replaces the CheckStatus reference for every native
            // reader of this object at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_CheckStatus))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_Jump
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Jump));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Jump))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite its name, this property holds an InputAction, not an InputActionMap; the map is
    /// m_PCPlayerInput above. Do not confuse the two when changing types or field handles.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_Map
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Map));
            // The type argument here is InputAction, matching the property type rather than the
            // name.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Map))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UseItem and UseCommonItem, at the end of this file, are backed by distinct field handles.
    /// Setting one does not affect the other.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_UseItem
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseItem));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseItem))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_Roll
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Roll));
            // The same null-or-wrapper rule as the other getters. A Roll action absent in native
            // memory comes back as null.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Roll))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_Interaction
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Interaction));
            // Il2CppObjectPool.Get is given the pointer just read, so the result reflects the
            // field's contents at the moment of this call.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_Interaction))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChangeWeapon follows the same pattern. A new action field needs its own field handle and an
    /// identical get and set pair.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_ChangeWeapon
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeWeapon));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // The barrier call takes the owner object, the slot address and the new pointer, in
            // that order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_ChangeWeapon))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.InputSystem.InputAction m_PCPlayerInput_UseCommonItem
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseCommonItem));
            // This is the last field wrapper in the class. It returns null when the native
            // UseCommonItem field is empty.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }
        set
        {
            // The offset is looked up again on each write, just as on each read, so the getter and
            // setter always address the same slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputCodeGen.NativeFieldInfoPtr_m_PCPlayerInput_UseCommonItem))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

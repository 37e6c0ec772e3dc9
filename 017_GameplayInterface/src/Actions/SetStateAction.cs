/*
 * Gives managed code access to a native action that holds a StateMachine reference and an m_State
 * string. Both are read and written directly at their field offsets in native memory. The state
 * property differs: its getter and setter are native methods invoked through
 * il2cpp_runtime_invoke, so any logic they contain runs. Execute takes an optional instigator and
 * is dispatched virtually on the native object. All handles come from the static constructor,
 * which C# runs before the first member access.
 */
using System;
using GameplayInterface;
using GameplayInterface.StateMachines;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameplayInterface.Actions;

public class SetStateAction : ActionBase
{
    /// <summary>
    /// Resolves and initialises the class, then looks up two field handles by name and four method
    /// handles by token; every member below depends on these.
    /// </summary>
    static SetStateAction()
    {
        Il2CppClassPointerStore<SetStateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Actions", "SetStateAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr);
        SetStateAction.NativeFieldInfoPtr_StateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, "StateMachine");
        SetStateAction.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, "m_State");
        SetStateAction.NativeMethodInfoPtr_get_state_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, 100663469);
        SetStateAction.NativeMethodInfoPtr_set_state_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, 100663470);
        SetStateAction.NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, 100663471);
        SetStateAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr, 100663472);
    }

    public SetStateAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe StateMachine StateMachine
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStateAction.NativeFieldInfoPtr_StateMachine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no state machine and maps to null; otherwise Il2CppObjectPool
            // returns a StateMachine wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field; the write barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStateAction.NativeFieldInfoPtr_StateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_State
    {
        get
        {
            // Same layout as StateMachine, but the slot holds a native string, which is converted
            // to managed text.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetStateAction.NativeFieldInfoPtr_m_State));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetStateAction.NativeFieldInfoPtr_m_State)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string state
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter is a native method, not a field read, so it is invoked with the cached
            // handle and no arguments, and its native string result is converted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetStateAction.NativeMethodInfoPtr_get_state_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The setter takes one argument: the value is converted to a native string and placed
            // in a one-slot array that is passed to the runtime.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetStateAction.NativeMethodInfoPtr_set_state_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257669, XrefRangeEnd = 1257674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(GameObject instigator = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instigator);
        // Dispatches virtually on the native object; a null instigator is passed as a zero
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStateAction.NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and then constructs it, in that order; the pointer constructor
    /// only wraps it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257674, XrefRangeEnd = 1257679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetStateAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStateAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetStateAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Field handles; offsets are fetched on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateMachine;

    private static readonly IntPtr NativeFieldInfoPtr_m_State;

    /// <summary>
    /// Method handles invoked by the state accessors, by Execute and by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_state_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

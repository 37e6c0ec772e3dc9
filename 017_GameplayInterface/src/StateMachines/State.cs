/*
 * Wraps a native IL2CPP object of the State class from GameplayInterface.dll so managed code can
 * read its name, query AllowUpdateCalls and reach three Callable arrays. The static constructor
 * resolves the class pointer, three field handles and three method handles once, and every later
 * member depends on them. Methods and the property getter call the native method through
 * il2cpp_runtime_invoke on this object's pointer and rethrow any native exception as a managed
 * one. The array properties skip the native methods and read or write the object's memory
 * directly, at the offset of the named field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameplayInterface.StateMachines;

public class State : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the array properties pass it to
    /// il2cpp_field_get_offset to locate the field inside each native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnStateEnter;

    private static readonly nint NativeFieldInfoPtr_OnStateExit;

    private static readonly nint NativeFieldInfoPtr_OnStateUpdate;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StateName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_AllowUpdateCalls_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string StateName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded; the invoke below converts the
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native getter takes no parameters, so args stays null; exc receives a native
            // exception pointer, which the next line checks.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllowUpdateCalls()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowUpdateCalls_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so the value is read through the pointer that
        // il2cpp_object_unbox yields.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and method
    /// lookups, because each lookup takes that pointer.
    /// </summary>
    static State()
    {
        Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.StateMachines", "State");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
        NativeFieldInfoPtr_OnStateEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "OnStateEnter");
        NativeFieldInfoPtr_OnStateExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "OnStateExit");
        NativeFieldInfoPtr_OnStateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "OnStateUpdate");
        NativeMethodInfoPtr_get_StateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_AllowUpdateCalls_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663450);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public State(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Callable> OnStateEnter
    {
        get
        {
            // Adds the field's offset to the object's address and reads the reference stored
            // there.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateEnter));
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native array.
            return (pointer == IntPtr.Zero) ? ((Il2CppReferenceArray<Callable>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(pointer);
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference. The
            // value is converted without the NotNull check, unlike this object, so a null array
            // can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes its native field the same way as OnStateEnter, through its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Callable> OnStateExit
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateExit));
            return (pointer == IntPtr.Zero) ? ((Il2CppReferenceArray<Callable>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateExit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes its native field the same way as OnStateEnter, through its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Callable> OnStateUpdate
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateUpdate));
            return (pointer == IntPtr.Zero) ? ((Il2CppReferenceArray<Callable>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateUpdate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

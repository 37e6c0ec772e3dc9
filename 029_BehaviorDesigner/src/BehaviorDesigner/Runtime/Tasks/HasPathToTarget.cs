/*
 * Exposes a native IL2CPP condition task to managed code through a thin wrapper. The static
 * constructor resolves the native class, seven fields by name and four methods by token. Every
 * member then works through those cached pointers. OnAwake, OnStart and OnUpdate each dispatch to
 * the native virtual method on the live object and run no managed logic; OnUpdate unboxes the
 * TaskStatus it gets back. The properties read and write the native fields in place.
 * Shared-variable, path and actor references go through the GC write barrier, while the bool and
 * enum fields are written directly.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

public class HasPathToTarget : Conditional
{
    /// <summary>
    /// No member equals zero, so a field left at its default reads back as 0, which is neither Stay
    /// nor Wander.
    /// </summary>
    public enum CannotTurnChoice
    {
        Stay = -1,
        Wander = 1
    }

    /// <summary>
    /// Set once by the static constructor and turned into an offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Choice;

    private static readonly IntPtr NativeFieldInfoPtr_ChoiceInt;

    private static readonly IntPtr NativeFieldInfoPtr_TargetOBJ;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr__NavMeshPath;

    private static readonly IntPtr NativeFieldInfoPtr__CalculateSuccess;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369730, XrefRangeEnd = 369757)]
    public unsafe override void OnAwake()
    {
        IntPtr exc;
        // Dispatches to whichever override the object's native class provides, with no arguments;
        // a native exception left in exc is rethrown as a managed one just after.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369757, XrefRangeEnd = 369762)]
    public unsafe override void OnStart()
    {
        IntPtr exc;
        // Same virtual dispatch as OnAwake, so a native subclass override of OnStart is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369762, XrefRangeEnd = 369791)]
    public unsafe override TaskStatus OnUpdate()
    {
        IntPtr exc;
        // The native call returns the TaskStatus as a boxed object pointer rather than as a plain
        // value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the stored enum, which is copied out as the result.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static HasPathToTarget()
    {
        Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "HasPathToTarget");
        // Runs the native static initializer before any field or method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr);
        NativeFieldInfoPtr_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "Choice");
        NativeFieldInfoPtr_ChoiceInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "ChoiceInt");
        NativeFieldInfoPtr_TargetOBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "TargetOBJ");
        NativeFieldInfoPtr_TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "TargetPoint");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr__NavMeshPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "_NavMeshPath");
        // Field names must match the native declarations exactly, because the lookup is by string.
        NativeFieldInfoPtr__CalculateSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, "_CalculateSuccess");
        // The four tokens here are consecutive, and each must name the matching method in the
        // loaded native assembly.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, 100692488);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, 100692489);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, 100692490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr, 100692491);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the field values are
    /// whatever the native side already holds.
    /// </summary>
    public HasPathToTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
    public unsafe HasPathToTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasPathToTarget>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor only allocated the object, so the native parameterless
        // constructor runs here to set up its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CannotTurnChoice Choice
    {
        get
        {
            // Address is the object pointer plus the field offset the runtime reports for Choice.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice);
            // Reinterprets the field's bytes as the int-backed enum, so a stored -1 reads as Stay
            // and a stored 1 as Wander.
            return *(CannotTurnChoice*)(void*)intPtr;
        }
        set
        {
            *(CannotTurnChoice*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice)) = value;
        }
    }

    public unsafe SharedInt ChoiceInt
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceInt);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no shared variable is assigned and maps to null; otherwise the
            // pool supplies the wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector tracks the new reference; a null
            // value leaves zero in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceInt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject TargetOBJ
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetOBJ);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same null mapping as ChoiceInt, producing a SharedGameObject wrapper for any
            // non-zero pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store like the other reference setters; assigning null clears the native
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetOBJ), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 TargetPoint
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, any other pointer to a pooled SharedVector3 wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, any other pointer to a pooled SharedMonster wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NavMeshPath _NavMeshPath
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshPath);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Returns null while the native field holds no path object, else a pooled NavMeshPath
            // wrapper around it.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshPath>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The path object is a reference, so replacing it goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshPath), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _CalculateSuccess
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateSuccess);
            // A bool lives inline in the object, so it is read and written straight through the
            // pointer with no barrier.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateSuccess)) = value;
        }
    }
}

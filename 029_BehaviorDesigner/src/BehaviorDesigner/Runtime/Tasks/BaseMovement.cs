/*
 * Exposes a native IL2CPP movement task object to managed code, so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor first
 * resolves the native class, then caches one handle per field and per method. Each property
 * reaches its data by adding a field offset to the object's native pointer. Each method passes a
 * cached handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Because all access depends on those cached handles, the static constructor has to finish before
 * any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no data of its own: every property read or write goes straight to the native object's
/// memory, so the values always reflect the native side's current state.
/// </summary>
public class BaseMovement : Action
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor;
    /// the parameterless constructor further down is the one that allocates and initializes a new
    /// object.
    /// </summary>
    public BaseMovement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedFloat ArriveDistance
    {
        get
        {
            // Reads the reference stored in the native field, at the object's base pointer plus
            // the offset resolved from the cached field handle.
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_ArriveDistance));
            SharedFloat result;
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the object pool for a wrapper.
            if (intPtr == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector write barrier rather than with a raw pointer
            // write, so the native collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_ArriveDistance),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool _IsOnMoveTask
    {
        get
        {
            // Uses the same offset-and-null pattern as ArriveDistance, here for the shared bool
            // field.
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr__IsOnMoveTask));
            SharedBool result;
            if (intPtr == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<SharedBool>(intPtr);
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr__IsOnMoveTask),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // Uses the same pattern again, here for the shared monster reference.
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_OwnerActor));
            SharedMonster result;
            if (intPtr == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_OwnerActor),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value-type field, so it is read and written directly as a float at the field
    /// offset, with no object pool lookup and no write barrier because no reference is stored.
    /// </summary>
    public unsafe float MoveInputSpeed
    {
        get =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_MoveInputSpeed));

        set =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_MoveInputSpeed)) = value;
    }

    public unsafe float WaitTimer
    {
        get =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_WaitTimer));

        set =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_WaitTimer)) = value;
    }

    /// <summary>
    /// The enum is read as raw memory, so MoveStage must keep the same underlying size and member
    /// order as the native enum for the values to line up.
    /// </summary>
    public unsafe MoveStage Stage
    {
        get =>
            *(BaseMovement.MoveStage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_Stage));

        set =>
            *(BaseMovement.MoveStage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_Stage)) = value;
    }

    /// <summary>
    /// Boxes the nullable vector found at the field's address and wraps the boxed object; the
    /// property has no setter, so this field is read-only from managed code.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> TargetPos
    {
        get =>
            new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_TargetPos)));
    }

    public unsafe float _Timer
    {
        get =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr__Timer));

        set =>
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr__Timer)) = value;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 366616, RefRangeEnd = 366619, XrefRangeStart = 366593, XrefRangeEnd = 366616,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        // This conversion runs only for its null check: it fails when the wrapper has no native
        // object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method takes no arguments, so the argument array pointer stays null.
        IntPtr** ptr2 = null;
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass implementation of OnAwake runs instead of the base one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // The out pointer receives any native exception; a non-zero value is rethrown here as a
        // managed exception, otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 366630, RefRangeEnd = 366639, XrefRangeStart = 366619, XrefRangeEnd = 366630,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** ptr2 = null;
        // Uses the same virtual dispatch as OnAwake, so a native override of OnStart is honored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 366649, RefRangeEnd = 366656, XrefRangeStart = 366639, XrefRangeEnd = 366649,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** ptr2 = null;
        // Uses the same virtual dispatch and exception check, here for OnEnd.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366670, XrefRangeEnd = 366674,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool HasArrived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** ptr2 = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_HasArrived_Protected_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke returns a boxed bool; unboxing yields a pointer to the value, which is then
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366677, RefRangeEnd = 366678, XrefRangeStart = 366674, XrefRangeEnd = 366677,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool DonotHasMovePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** ptr2 = null;
        // Unlike the virtual methods, this call passes the cached handle directly with no override
        // lookup, so exactly that native method runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            BaseMovement.NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366685, RefRangeEnd = 366686, XrefRangeStart = 366678, XrefRangeEnd = 366685,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr** ptr2 = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed result is read as the managed TaskStatus enum, so its underlying values must
        // match the native task status values.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// These native field handles are filled once by the static constructor, and each property
    /// resolves its offset from one of them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArriveDistance;

    private static readonly nint NativeFieldInfoPtr__IsOnMoveTask;

    private static readonly nint NativeFieldInfoPtr_OwnerActor;

    private static readonly nint NativeFieldInfoPtr_MoveInputSpeed;

    private static readonly nint NativeFieldInfoPtr_WaitTimer;

    private static readonly nint NativeFieldInfoPtr_Stage;

    private static readonly nint NativeFieldInfoPtr_TargetPos;

    private static readonly nint NativeFieldInfoPtr__Timer;

    /// <summary>
    /// With default numbering the members hold the values 0, 1 and 2 in the order shown; reordering
    /// them would make Stage read the wrong member.
    /// </summary>
    public enum MoveStage
    {
        WaitAction,
        Trun2Point,
        Move2Point
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 366689, RefRangeEnd = 366693, XrefRangeStart = 366686, XrefRangeEnd = 366689,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object; this line then runs the
        // native parameterless constructor on it and checks only the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor; for virtual
    /// methods they serve as the key for finding the object's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDestinationDebug_Protected_Virtual_New_Void_Vector3_Int32_0;

    private static readonly nint
        NativeMethodInfoPtr_SetDestination_Protected_Virtual_New_Boolean_Vector3_byref_NavMeshPathStatus_0;

    private static readonly nint NativeMethodInfoPtr_HasArrived_Protected_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used: it finds the native class, initializes it, and
    /// then caches every field and method handle.
    /// </summary>
    static BaseMovement()
    {
        // The class pointer goes into the shared store, where the allocating constructor reads it
        // to create new native instances.
        Il2CppClassPointerStore<BaseMovement>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", nameof(BaseMovement));
        // Runs the native class's static initialization before any lookups or instance access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr);
        // Fields are found by the managed property name through nameof, so each property name must
        // match its native field name exactly.
        BaseMovement.NativeFieldInfoPtr_ArriveDistance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(ArriveDistance));
        BaseMovement.NativeFieldInfoPtr__IsOnMoveTask = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(_IsOnMoveTask));
        BaseMovement.NativeFieldInfoPtr_OwnerActor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(OwnerActor));
        BaseMovement.NativeFieldInfoPtr_MoveInputSpeed = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(MoveInputSpeed));
        BaseMovement.NativeFieldInfoPtr_WaitTimer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(WaitTimer));
        BaseMovement.NativeFieldInfoPtr_Stage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(Stage));
        BaseMovement.NativeFieldInfoPtr_TargetPos =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(TargetPos));
        BaseMovement.NativeFieldInfoPtr__Timer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, nameof(_Timer));
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly that is loaded.
        BaseMovement.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692187);
        BaseMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692188);
        BaseMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692189);
        BaseMovement.NativeMethodInfoPtr_SetDestinationDebug_Protected_Virtual_New_Void_Vector3_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692190);
        BaseMovement.NativeMethodInfoPtr_SetDestination_Protected_Virtual_New_Boolean_Vector3_byref_NavMeshPathStatus_0
            =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692191);
        BaseMovement.NativeMethodInfoPtr_HasArrived_Protected_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692192);
        BaseMovement.NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692193);
        BaseMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692194);
        BaseMovement.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100692195);
    }
}

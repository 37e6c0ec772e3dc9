/*
 * Wraps a native IL2CPP object of the Patrol task class so managed code can read and write its
 * fields and call its methods. Managed instances hold no state of their own: every property
 * computes an address inside the native object and reads or writes it there, and every method
 * forwards to the native runtime through il2cpp_runtime_invoke. The static constructor resolves
 * the class pointer, field descriptors and method descriptors once, and all accessors depend on
 * those lookups. Override methods dispatch virtually on the native object. Helper methods call
 * their native method descriptor directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed handle over a native Patrol object derived from BaseMovement. Two wrappers built from
/// the same pointer share the same native fields, so a write through one is seen through the other.
/// </summary>
public class Patrol : BaseMovement
{
    /// <summary>
    /// Reference-typed native field. The getter maps a zero slot to null and otherwise returns the
    /// pooled managed wrapper for that native pointer.
    /// </summary>
    public unsafe SharedInt ChoiceInt
    {
        get
        {
            // The field address is the object's base pointer plus the offset recorded in the field
            // descriptor resolved by the static constructor. Reading the slot yields a raw native
            // object pointer, not a managed reference.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_ChoiceInt));
            nint objectPtr = *(nint*)fieldPtr;
            // Il2CppObjectPool hands back a wrapper for the pointer, so callers should compare the
            // native objects rather than expect a new wrapper on each read.
            return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SharedInt>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the slot holds a managed
            // reference the native collector tracks, and a raw pointer write could hide it from
            // the collector. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_ChoiceInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field. It is read and written directly at its offset, with no write barrier,
    /// because it holds no object reference.
    /// </summary>
    public unsafe float waypointPauseDuration
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_waypointPauseDuration));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_waypointPauseDuration)) = value;
        }
    }

    /// <summary>
    /// Native generic List of ActorMovePoint entries, handled with the same null-on-zero read and
    /// barrier write as ChoiceInt. The setter stores the list reference itself, so later changes
    /// made through the same wrapper are visible natively.
    /// </summary>
    public unsafe List<SceneSettingDef.ActorMovePoint> WayPoints
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WayPoints));
            nint objectPtr = *(nint*)fieldPtr;
            return (objectPtr == 0) ? null : Il2CppObjectPool.Get<List<SceneSettingDef.ActorMovePoint>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WayPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its native offset.
    /// </summary>
    public unsafe bool _Loop
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__Loop));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__Loop)) = value;
        }
    }

    /// <summary>
    /// Raw int field. No range check against the WayPoints count happens here, so any value
    /// written, including a negative one, reaches the native object unchanged.
    /// </summary>
    public unsafe int WaypointIndex
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WaypointIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WaypointIndex)) = value;
        }
    }

    /// <summary>
    /// Float field written and read directly. The managed side attaches no units or clock meaning
    /// to it.
    /// </summary>
    public unsafe float waypointReachedTime
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_waypointReachedTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_waypointReachedTime)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter copies its three floats out of native memory. Changing a
    /// component on the returned copy does not write back. To update the native value, assign the
    /// whole property, for example read it, change x, then set it again.
    /// </summary>
    public unsafe Vector3 _CurrentTarget
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__CurrentTarget));
            return *(Vector3*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__CurrentTarget)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset, with no validation.
    /// </summary>
    public unsafe float WanderPauseDuration
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WanderPauseDuration));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WanderPauseDuration)) = value;
        }
    }

    /// <summary>
    /// Float field. Nothing here enforces any relation to _WanderMaxRadius, so a minimum larger
    /// than the maximum is stored as given.
    /// </summary>
    public unsafe float WanderMinRadius
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WanderMinRadius));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr_WanderMinRadius)) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its resolved offset.
    /// </summary>
    public unsafe float _WanderMaxRadius
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__WanderMaxRadius));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__WanderMaxRadius)) = value;
        }
    }

    /// <summary>
    /// Vector3 field. It has the same copy-on-read behavior as _CurrentTarget, so assign the whole
    /// vector to change it.
    /// </summary>
    public unsafe Vector3 _WanderCenter
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__WanderCenter));
            return *(Vector3*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__WanderCenter)) = value;
        }
    }

    /// <summary>
    /// Reference to a native NavMeshPath. The null test is written the other way round from the
    /// other reference getters but gives the same result: zero maps to null.
    /// </summary>
    public unsafe UnityEngine.AI.NavMeshPath _NavPath
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__NavPath));
            nint objectPtr = *(nint*)fieldPtr;
            return (objectPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(objectPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Patrol.NativeFieldInfoPtr__NavPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interop metadata attributes used by Il2CppInterop tooling. They do not change runtime
    /// behavior.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366869, XrefRangeEnd = 366886)]
    public override unsafe void OnAwake()
    {
        // The return value is discarded. The call only makes the method fail early when the
        // wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The method is resolved against the runtime class of the native object, so a native
        // subclass override runs instead of Patrol's own body. The args pointer stays null because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // A native exception reported through the out parameter is raised here as a managed
        // exception. Without this call the failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366886, XrefRangeEnd = 366929)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same virtual dispatch as OnAwake. The invoke reaches whatever OnStart the native
        // object's class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366929, XrefRangeEnd = 366938)]
    public unsafe void PresetBehaivorWanderOnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Non-virtual call. The stored method descriptor is invoked directly, so no subclass
        // override is looked up.
        IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_PresetBehaivorWanderOnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366958, RefRangeEnd = 366959, XrefRangeStart = 366938, XrefRangeEnd = 366958)]
    public unsafe void PatrolOnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Direct invoke of PatrolOnStart through its descriptor, with no arguments. Any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_PatrolOnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366959, XrefRangeEnd = 366972)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The native runtime returns the TaskStatus boxed as an object pointer. The value is
        // copied out after the exception check.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the enum payload inside the boxed object, and dereferencing
        // it copies the status into managed memory.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366981, RefRangeEnd = 366982, XrefRangeStart = 366972, XrefRangeEnd = 366981)]
    public unsafe TaskStatus PatrolOnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Direct, non-virtual invoke. The boxed TaskStatus result is unboxed the same way as in
        // OnUpdate.
        nint result = IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_PatrolOnUpdate_Private_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366991, RefRangeEnd = 366992, XrefRangeStart = 366982, XrefRangeEnd = 366991)]
    public unsafe TaskStatus PresetBehaivorWanderOnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same direct invoke and unbox pattern as PatrolOnUpdate, using this method's own
        // descriptor.
        nint result = IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367030, RefRangeEnd = 367032, XrefRangeStart = 366992, XrefRangeEnd = 367030)]
    public unsafe void ChooseNewPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // No arguments and no result. All effects of this call happen on the native object's
        // fields, which the properties above then read.
        IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367032, XrefRangeEnd = 367042)]
    public unsafe void DoAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Direct invoke of DoAction. The managed side passes no arguments and gets nothing back.
        IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367042, XrefRangeEnd = 367061)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual dispatch, so a native subclass's OnEnd is honored. Exceptions surface as managed
        // exceptions.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
    public override unsafe void DrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual dispatch to the native DrawGizmos for the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Patrol.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367061, XrefRangeEnd = 367064)]
    public unsafe Patrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Patrol>.NativeClassPtr))
    {
        void** args = null;
        // Runs the native constructor body on the freshly allocated object. Until this call
        // completes, native field initializers have not run.
        IL2CPP.il2cpp_runtime_invoke(Patrol.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Patrol.ChoiceInt 
    private static readonly nint NativeFieldInfoPtr_ChoiceInt;
    
    // Patrol.waypointPauseDuration 
    private static readonly nint NativeFieldInfoPtr_waypointPauseDuration;

    // Patrol.WayPoints 
    private static readonly nint NativeFieldInfoPtr_WayPoints;

    // Patrol._Loop 
    private static readonly nint NativeFieldInfoPtr__Loop;

    // Patrol.WaypointIndex 
    private static readonly nint NativeFieldInfoPtr_WaypointIndex;

    // Patrol.waypointReachedTime 
    private static readonly nint NativeFieldInfoPtr_waypointReachedTime;

    // Patrol._CurrentTarget 
    private static readonly nint NativeFieldInfoPtr__CurrentTarget;

    // Patrol.WanderPauseDuration 
    private static readonly nint NativeFieldInfoPtr_WanderPauseDuration;

    // Patrol.WanderMinRadius 
    private static readonly nint NativeFieldInfoPtr_WanderMinRadius;

    // Patrol._WanderMaxRadius 
    private static readonly nint NativeFieldInfoPtr__WanderMaxRadius;

    // Patrol._WanderCenter 
    private static readonly nint NativeFieldInfoPtr__WanderCenter;

    // Patrol._NavPath 
    private static readonly nint NativeFieldInfoPtr__NavPath;
    
    // Patrol.OnAwake() 
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    // Patrol.OnStart() 
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    // Patrol.PresetBehaivorWanderOnStart()
    private static readonly nint NativeMethodInfoPtr_PresetBehaivorWanderOnStart_Private_Void_0;

    // Patrol.PatrolOnStart()
    private static readonly nint NativeMethodInfoPtr_PatrolOnStart_Private_Void_0;

    // Patrol.OnUpdate()
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    // Patrol.PatrolOnUpdate()
    private static readonly nint NativeMethodInfoPtr_PatrolOnUpdate_Private_TaskStatus_0;

    // Patrol.PresetBehaivorWanderOnUpdate()
    private static readonly nint NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_TaskStatus_0;

    // Patrol.ChooseNewPosition()
    private static readonly nint NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0;
    // Patrol.DoAction()
    private static readonly nint NativeMethodInfoPtr_DoAction_Private_Void_0;

    // Patrol.OnEnd()
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    // Patrol.DrawGizmos()
    private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;
    
    // Patrol..ctor()
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of Patrol. The class pointer must be stored before the other
    /// lookups, because every one of them reads it back from Il2CppClassPointerStore.
    /// </summary>
    static Patrol()
    {
        // The class is looked up by assembly file, namespace and class name. All three strings
        // must match the native metadata exactly for the lookup to find it.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Patrol");
        Il2CppClassPointerStore<Patrol>.NativeClassPtr = nativeClassPtr;
        // Runs native static initialization for the class before any field or method descriptor is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patrol>.NativeClassPtr);
        // Field descriptors are found by name. A name that differs from the native field leaves
        // the descriptor unresolved, and the property that reads it would then compute a wrong
        // address.
        Patrol.NativeFieldInfoPtr_ChoiceInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "ChoiceInt");
        Patrol.NativeFieldInfoPtr_waypointPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypointPauseDuration");
        Patrol.NativeFieldInfoPtr_WayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "WayPoints");
        Patrol.NativeFieldInfoPtr__Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "_Loop");
        Patrol.NativeFieldInfoPtr_WaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "WaypointIndex");
        Patrol.NativeFieldInfoPtr_waypointReachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypointReachedTime");
        Patrol.NativeFieldInfoPtr__CurrentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "_CurrentTarget");
        Patrol.NativeFieldInfoPtr_WanderPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "WanderPauseDuration");
        Patrol.NativeFieldInfoPtr_WanderMinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "WanderMinRadius");
        Patrol.NativeFieldInfoPtr__WanderMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "_WanderMaxRadius");
        Patrol.NativeFieldInfoPtr__WanderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "_WanderCenter");
        Patrol.NativeFieldInfoPtr__NavPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "_NavPath");
        // Method descriptors are resolved by metadata token rather than by name, so each constant
        // must correspond to the intended native method.
        Patrol.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692217);
        Patrol.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692218);
        Patrol.NativeMethodInfoPtr_PresetBehaivorWanderOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692219);
        Patrol.NativeMethodInfoPtr_PatrolOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692220);
        Patrol.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692221);
        Patrol.NativeMethodInfoPtr_PatrolOnUpdate_Private_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692222);
        Patrol.NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692223);
        Patrol.NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692224);
        Patrol.NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692225);
        Patrol.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692226);
        Patrol.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692227);
        Patrol.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100692228);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Il2CppObjectPool
    /// uses it to build wrappers for pointers read from fields, and the parameterless constructor
    /// chains to it.
    /// </summary>
    public Patrol(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP behaviour-tree conditional task so managed code can read its fields and
 * call its methods. The static constructor must run before anything else: it finds the native
 * class, initialises it, and stores the field and method handles that every member below relies
 * on. Each property finds its field by adding the field's offset to the native object's address.
 * Reference-typed fields map a zero pointer to null and are written through the GC write barrier,
 * while bool and LayerMask fields are copied directly. Each method runs through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances either allocate a new native object (parameterless constructor) or wrap an existing
/// one (IntPtr constructor); both paths end up holding the native pointer in the base class.
/// </summary>
public class HasObstacleOrPathPartial : Conditional
{
    /// <summary>
    /// Field handles are set once by the static constructor, and each accessor passes one to
    /// il2cpp_field_get_offset on every get or set, so the offset is looked up again on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CheckWalkTask;

    private static readonly IntPtr NativeFieldInfoPtr__IsOnMoveTask;

    private static readonly IntPtr NativeFieldInfoPtr_TargetOBJ;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;

    private static readonly IntPtr NativeFieldInfoPtr_CheckObstacleDis;

    private static readonly IntPtr NativeFieldInfoPtr_ObstacleLayer;

    private static readonly IntPtr NativeFieldInfoPtr_CheckPathDis;

    private static readonly IntPtr NativeFieldInfoPtr_CheckSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr__NavMeshPath;

    private static readonly IntPtr NativeFieldInfoPtr__CalculateSuccess;

    private static readonly IntPtr NativeFieldInfoPtr__CheckObstacle;

    private static readonly IntPtr NativeFieldInfoPtr__SuccessOnce;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Private_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool CheckWalkTask
    {
        get
        {
            // The field's address is the object's native address plus the field offset: an object
            // at 0x1000 with offset 24 reads the byte at 0x1018 as the bool.
            return *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckWalkTask)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckWalkTask))) = value;
        }
    }

    public unsafe SharedBool _IsOnMoveTask
    {
        get
        {
            // The slot holds a native object pointer, not the value itself.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask)));
            // A zero slot yields null, so callers must null-check; any other pointer is turned
            // into a SharedBool wrapper through Il2CppObjectPool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            // The native pointer of this object is fetched once here because the write barrier
            // needs both the owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; a null value becomes a zero pointer, because the value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject TargetOBJ
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetOBJ)));
            // Same zero-to-null rule as the other reference fields, giving a SharedGameObject
            // wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetOBJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 TargetPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint)));
            // Returns the shared wrapper object, not a Vector3; a null result means no
            // SharedVector3 is assigned in the native field.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat CheckObstacleDis
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckObstacleDis)));
            // A null result means the native field holds no SharedFloat, so reading its value
            // without a check would throw.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckObstacleDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.LayerMask ObstacleLayer
    {
        get
        {
            // LayerMask is a struct stored inline in the object, so its bytes are copied straight
            // out of native memory without any wrapper or pool lookup.
            return *(UnityEngine.LayerMask*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleLayer)));
        }
        set
        {
            *(UnityEngine.LayerMask*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleLayer))) = value;
        }
    }

    public unsafe SharedFloat CheckPathDis
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPathDis)));
            // Same pattern as CheckObstacleDis, reading a separate native slot.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPathDis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool CheckSwitch
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSwitch)));
            // Returns the wrapper held in the CheckSwitch slot, or null when that slot is zero.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)));
            // The wrapper type comes from the generic argument, so a pointer to an object of
            // another native type would still be wrapped as SharedMonster.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AI.NavMeshPath _NavMeshPath
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshPath)));
            // The NavMeshPath is stored as a native object reference, so it follows the same null
            // and pooling rules as the shared variables.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _CalculateSuccess
    {
        get
        {
            // Plain bool stored inline in the object, read and written in place like
            // CheckWalkTask.
            return *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateSuccess)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateSuccess))) = value;
        }
    }

    public unsafe bool _CheckObstacle
    {
        get
        {
            // Another inline bool with direct memory access and no write barrier.
            return *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckObstacle)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckObstacle))) = value;
        }
    }

    public unsafe bool _SuccessOnce
    {
        get
        {
            // Inline bool; writes change the native object immediately and are visible to the
            // native methods below.
            return *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessOnce)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessOnce))) = value;
        }
    }

    public unsafe override void OnAwake()
    {
        // The result is discarded; only the NotNull pointer conversion of this object is performed
        // before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is resolved through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of this class's own body; no
        // arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc receives a native exception pointer, and a nonzero value is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void OnConditionalAbort()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch and exception handling as OnAwake, with the exception pointer
        // declared inline.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method returns its TaskStatus boxed, so ptr points to a boxed object rather
        // than the value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check comes before ptr is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed value, which is read as a TaskStatus.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe TaskStatus Check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the three overrides, the handle is passed to il2cpp_runtime_invoke as stored,
        // with no virtual lookup, so this class's own native body runs even on a subclass.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unboxed from the returned object in the same way as in OnUpdate.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe HasObstacleOrPathPartial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr))
    {
        IntPtr exc;
        // The native parameterless constructor then runs on the new object, so any field setup
        // done there takes effect; without this call the object would keep the state
        // il2cpp_object_new left it in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HasObstacleOrPathPartial()
    {
        // The class is looked up by assembly, namespace and class name; every handle below depends
        // on this pointer.
        Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "HasObstacleOrPathPartial");
        // Native static initialisation runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_CheckWalkTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "CheckWalkTask");
        NativeFieldInfoPtr__IsOnMoveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "_IsOnMoveTask");
        NativeFieldInfoPtr_TargetOBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "TargetOBJ");
        NativeFieldInfoPtr_TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "TargetPoint");
        NativeFieldInfoPtr_CheckObstacleDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "CheckObstacleDis");
        NativeFieldInfoPtr_ObstacleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "ObstacleLayer");
        NativeFieldInfoPtr_CheckPathDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "CheckPathDis");
        NativeFieldInfoPtr_CheckSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "CheckSwitch");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr__NavMeshPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "_NavMeshPath");
        NativeFieldInfoPtr__CalculateSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "_CalculateSuccess");
        NativeFieldInfoPtr__CheckObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "_CheckObstacle");
        NativeFieldInfoPtr__SuccessOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, "_SuccessOnce");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, 100692483);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, 100692484);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, 100692485);
        NativeMethodInfoPtr_Check_Private_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, 100692486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacleOrPathPartial>.NativeClassPtr, 100692487);
    }

    /// <summary>
    /// Only wraps an existing native object, with no allocation and no native constructor call; the
    /// parameterless constructor also goes through here to store its freshly allocated pointer.
    /// </summary>
    public HasObstacleOrPathPartial(IntPtr pointer)
        : base(pointer)
    {
    }
}

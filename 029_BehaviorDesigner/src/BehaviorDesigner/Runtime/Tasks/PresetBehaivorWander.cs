/*
 * Exposes a native IL2CPP wander-movement task to managed code as a proxy object that holds only a
 * pointer to the native instance. The static constructor resolves the native class and then its
 * field and method handles, in that order. The properties use the field handles to read and write
 * native memory directly, so nothing is cached on the managed side. Each method forwards to the
 * native code through il2cpp_runtime_invoke and then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class PresetBehaivorWander : NavMeshMovement
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor; the accessors turn it into a
    /// byte offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UseNavMeshRotation;

    private static readonly IntPtr NativeFieldInfoPtr_PatrolRadius;

    private static readonly IntPtr NativeFieldInfoPtr_MoveByNav;

    private static readonly IntPtr NativeFieldInfoPtr_PatrolSpeed;

    /// <summary>
    /// Native method handles used by the forwarding methods below. The public virtual ones go
    /// through virtual lookup first, and the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool UseNavMeshRotation
    {
        get
        {
            // Field address is the native object's base address plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull rejects a proxy whose native pointer is null, so a
            // released object fails here instead of writing near address zero.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNavMeshRotation);
            // Reads the native storage directly as a bool with no conversion, so the value is
            // always current even if native code changed it.
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            // Writes straight into native memory. Native code sees the new value at once, with no
            // separate sync step.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNavMeshRotation);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe float PatrolRadius
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolRadius);
            // Raw 4-byte float read; native code does no validation, so a negative or zero radius
            // is returned as stored.
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            // Any float is accepted, including negative or NaN. Whether such values are meaningful
            // depends on the native logic that reads this field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolRadius);
            *(float*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool MoveByNav
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveByNav);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveByNav);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe float PatrolSpeed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolSpeed);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolSpeed);
            *(float*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup below uses that pointer.
    /// </summary>
    static PresetBehaivorWander()
    {
        Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PresetBehaivorWander");
        // Runs the native static initializer so native statics are ready before any instance is
        // created or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr);
        NativeFieldInfoPtr_UseNavMeshRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, "UseNavMeshRotation");
        NativeFieldInfoPtr_PatrolRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, "PatrolRadius");
        NativeFieldInfoPtr_MoveByNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, "MoveByNav");
        NativeFieldInfoPtr_PatrolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, "PatrolSpeed");
        // Methods are found by metadata token instead of by name. A token that does not match
        // leaves the handle unresolved, and the failure shows only when that method is invoked.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692236);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692237);
        NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692238);
        NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692239);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692240);
        NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr, 100692242);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the caller owns the
    /// pointer's validity.
    /// </summary>
    public PresetBehaivorWander(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367144, XrefRangeEnd = 367154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded; the call serves only as a null check on the native pointer
        // before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual lookup is resolved against the object's runtime class, so an override in a
        // native subclass runs. The argument array is null because the method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported through the out parameter into a managed throw;
        // without it, failures would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367154, XrefRangeEnd = 367156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime hands back the TaskStatus as a boxed native object, not as a raw value.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the enum payload inside the boxed object, which is then
        // read as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367156, XrefRangeEnd = 367158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresetBehaivorWanderOnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly with no virtual lookup, since the handle refers to one fixed native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresetBehaivorWanderOnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367170, RefRangeEnd = 367172, XrefRangeStart = 367158, XrefRangeEnd = 367170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseNewPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same direct invocation as above, with no arguments and no return value; its only effect
        // is whatever the native method changes on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367172, XrefRangeEnd = 367181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually like OnStart, and any native exception is raised in the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch pattern; a native exception raised while drawing surfaces here as
        // a managed throw.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and wraps it. il2cpp_object_new only allocates, so the native
    /// constructor must run next, or the fields would keep their zeroed default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367181, XrefRangeEnd = 367184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetBehaivorWander()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetBehaivorWander>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native instance constructor on the newly allocated object so its native field
        // initializers take effect before the proxy is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

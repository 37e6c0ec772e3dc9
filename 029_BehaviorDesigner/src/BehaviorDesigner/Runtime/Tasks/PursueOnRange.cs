/*
 * Wraps a native IL2CPP object of class PursueOnRange so managed code can read and write its
 * fields and call its task methods. The static constructor runs before any member is used: it
 * finds the native class, initializes it, and caches handles to its fields and methods. Instance
 * properties reach a field by adding its native offset to the object pointer; the two static
 * properties go through the runtime's static-field getter. The task methods pick the override for
 * the object's runtime class, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class PursueOnRange : NavMeshMovement
{
    // Fields
    private static readonly IntPtr TargetField;
    private static readonly IntPtr SpeedField;
    private static readonly IntPtr RushModeField;
    private static readonly IntPtr UseNavMeshRotationField;
    private static readonly IntPtr RefreshBehaviorField;
    private static readonly IntPtr WaitDurationField;
    private static readonly IntPtr RefreshTimeField;
    private static readonly IntPtr PursueMinValueField;
    private static readonly IntPtr PursueMaxValueField;
    private static readonly IntPtr StartTimeField;
    private static readonly IntPtr TargetDirField;
    private static readonly IntPtr CurrentPlayerField;
    private static readonly IntPtr MinRangeSqrField;
    private static readonly IntPtr MaxRangeSqrField;
    private static readonly IntPtr UseCustomDistanceField;
    private static readonly IntPtr CustomDistanceField;
    private static readonly IntPtr OnStartMethod;
    private static readonly IntPtr OnUpdateMethod;
    private static readonly IntPtr CheckRangeMethod;
    private static readonly IntPtr HasArrivedMethod;
    private static readonly IntPtr OnResetMethod;
    private static readonly IntPtr ConstructorMethod;

    static PursueOnRange()
    {
        // The class is found by assembly, namespace and name. Storing the pointer in the shared
        // store lets the allocating constructor and other wrapper code use it.
        Il2CppClassPointerStore<PursueOnRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PursueOnRange");
        IntPtr classPointer = Il2CppClassPointerStore<PursueOnRange>.NativeClassPtr;
        // Runs the native class initializer so that static fields such as RefreshTime and
        // _CustomDistance hold their initialized values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // Each handle is looked up by the native field name exactly as spelled, including the
        // leading underscores on the internal state fields.
        TargetField = IL2CPP.GetIl2CppField(classPointer, "target");
        SpeedField = IL2CPP.GetIl2CppField(classPointer, "Speed");
        RushModeField = IL2CPP.GetIl2CppField(classPointer, "RushMode");
        UseNavMeshRotationField = IL2CPP.GetIl2CppField(classPointer, "UseNavMeshRotation");
        RefreshBehaviorField = IL2CPP.GetIl2CppField(classPointer, "RefreshBehavior");
        WaitDurationField = IL2CPP.GetIl2CppField(classPointer, "WaitDuration");
        RefreshTimeField = IL2CPP.GetIl2CppField(classPointer, "RefreshTime");
        PursueMinValueField = IL2CPP.GetIl2CppField(classPointer, "PursueMinValue");
        PursueMaxValueField = IL2CPP.GetIl2CppField(classPointer, "PursueMaxValue");
        StartTimeField = IL2CPP.GetIl2CppField(classPointer, "_StartTime");
        TargetDirField = IL2CPP.GetIl2CppField(classPointer, "_TargetDir");
        CurrentPlayerField = IL2CPP.GetIl2CppField(classPointer, "_CurrentPlayer");
        MinRangeSqrField = IL2CPP.GetIl2CppField(classPointer, "_MinRangeSqr");
        MaxRangeSqrField = IL2CPP.GetIl2CppField(classPointer, "_MaxRangeSqr");
        UseCustomDistanceField = IL2CPP.GetIl2CppField(classPointer, "UseCustomDistance");
        CustomDistanceField = IL2CPP.GetIl2CppField(classPointer, "_CustomDistance");

        // These methods are found by metadata token instead of by name. Each token must match the
        // loaded native assembly.
        OnStartMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692249);
        OnUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692250);
        CheckRangeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692251);
        HasArrivedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692252);
        OnResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692253);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692254);
    }

    // Properties
    public unsafe BehaviorDesigner.Runtime.SharedGameObject target { get => GetObjectField<BehaviorDesigner.Runtime.SharedGameObject>(TargetField); set => SetObjectField(TargetField, value); }

    public unsafe BehaviorDesigner.Runtime.SharedFloat Speed { get => GetObjectField<BehaviorDesigner.Runtime.SharedFloat>(SpeedField); set => SetObjectField(SpeedField, value); }

    public unsafe bool RushMode { get => GetValueField<bool>(RushModeField); set => SetValueField(RushModeField, value); }

    public unsafe bool UseNavMeshRotation { get => GetValueField<bool>(UseNavMeshRotationField); set => SetValueField(UseNavMeshRotationField, value); }

    public unsafe bool RefreshBehavior { get => GetValueField<bool>(RefreshBehaviorField); set => SetValueField(RefreshBehaviorField, value); }

    public unsafe float WaitDuration { get => GetValueField<float>(WaitDurationField); set => SetValueField(WaitDurationField, value); }

    /// <summary>
    /// Static and read-only here: there is no setter, and the value lives in the native class, not
    /// in this object.
    /// </summary>
    public static unsafe float RefreshTime { get => GetStaticFloat(RefreshTimeField); }

    public unsafe BehaviorDesigner.Runtime.SharedFloat PursueMinValue { get => GetObjectField<BehaviorDesigner.Runtime.SharedFloat>(PursueMinValueField); set => SetObjectField(PursueMinValueField, value); }

    public unsafe BehaviorDesigner.Runtime.SharedFloat PursueMaxValue { get => GetObjectField<BehaviorDesigner.Runtime.SharedFloat>(PursueMaxValueField); set => SetObjectField(PursueMaxValueField, value); }

    /// <summary>
    /// These underscore-prefixed fields are exposed read-write like the others, so writing one
    /// changes the native task's live state directly.
    /// </summary>
    public unsafe float _StartTime { get => GetValueField<float>(StartTimeField); set => SetValueField(StartTimeField, value); }

    public unsafe UnityEngine.Vector3 _TargetDir { get => GetValueField<UnityEngine.Vector3>(TargetDirField); set => SetValueField(TargetDirField, value); }

    /// <summary>
    /// Returns null when the native field holds a zero pointer; otherwise it returns the pooled
    /// wrapper for that object.
    /// </summary>
    public unsafe global::IActor _CurrentPlayer { get => GetObjectField<global::IActor>(CurrentPlayerField); set => SetObjectField(CurrentPlayerField, value); }

    public unsafe float _MinRangeSqr { get => GetValueField<float>(MinRangeSqrField); set => SetValueField(MinRangeSqrField, value); }

    public unsafe float _MaxRangeSqr { get => GetValueField<float>(MaxRangeSqrField); set => SetValueField(MaxRangeSqrField, value); }

    public unsafe bool UseCustomDistance { get => GetValueField<bool>(UseCustomDistanceField); set => SetValueField(UseCustomDistanceField, value); }

    /// <summary>
    /// Read-only static like RefreshTime, so every instance sees the same value.
    /// </summary>
    public static unsafe float _CustomDistance { get => GetStaticFloat(CustomDistanceField); }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367290, XrefRangeEnd = 367346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        InvokeVirtual(OnStartMethod);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367346, XrefRangeEnd = 367396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr result = InvokeVirtual(OnUpdateMethod);
        // The runtime invoke returns the enum result boxed. Unboxing gives a pointer to the raw
        // value, which is read as TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367397, XrefRangeEnd = 367408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool HasArrived()
    {
        IntPtr result = InvokeVirtual(HasArrivedMethod);
        // The boolean result comes back boxed in the same way and is read through the unboxed
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        InvokeVirtual(OnResetMethod);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. A native exception from that constructor surfaces
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367408, XrefRangeEnd = 367413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PursueOnRange()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PursueOnRange>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists and does not run the native constructor. Used for
    /// pointers that come back from the runtime.
    /// </summary>
    public unsafe PursueOnRange(System.IntPtr pointer)
            : base(pointer)
    {
    }

    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup resolves the override for the object's actual runtime class. A native
        // subclass of PursueOnRange therefore runs its own OnUpdate, not this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        // None of these methods takes arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field offset counts bytes from the start of the object. For example, an offset of 24
        // gives the address self + 24.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field slot holds an object reference, so the slot is read as a pointer before it is
        // wrapped.
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector tracks the new reference. A
        // plain pointer store would bypass that tracking.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // Reinterprets the bytes at the field address as T. T must match the native field's
        // layout, for example three floats for Vector3.
        return *(T*)FieldAddress(fieldInfo);
    }

    private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    private static unsafe float GetStaticFloat(IntPtr fieldInfo)
    {
        // The runtime copies the static value into this local through its address.
        float value = 0f;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}

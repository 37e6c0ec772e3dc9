/*
 * Wraps a native IL2CPP behavior-tree condition object so managed code can drive it. The static
 * constructor resolves the native class, its field handles and its method handles once. Each
 * instance member then works on the native instance pointer held by the base class. Lifecycle
 * methods and the two checks forward to the native code through Invoke, and the virtual ones are
 * first resolved against the object's runtime class. Properties read and write native fields
 * directly in memory.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IsObstacleOnMyTarget : Conditional
{
    /// <summary>
    /// Field handles name a field of the class, not of an instance; the per-instance address comes
    /// later from adding the field's offset to an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_OwnerActor;
    private static readonly nint NativeFieldInfoPtr_MaxRange;
    private static readonly nint NativeFieldInfoPtr_MinRange;
    private static readonly nint NativeFieldInfoPtr_CheckFrequency;
    private static readonly nint NativeFieldInfoPtr__MaxRangeSqr;
    private static readonly nint NativeFieldInfoPtr__MinRangeSqr;
    private static readonly nint NativeFieldInfoPtr__CheckTimer;
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_CheckObstacle_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckDistence_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class is initialized before any handles are looked up, so its static state exists
    /// before any wrapped method can run.
    /// </summary>
    static IsObstacleOnMyTarget()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IsObstacleOnMyTarget");
        // The stored class pointer is what the parameterless constructor uses to allocate a fresh
        // native object.
        Il2CppClassPointerStore<IsObstacleOnMyTarget>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(classPtr, "OwnerActor");
        NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(classPtr, "MaxRange");
        NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(classPtr, "MinRange");
        NativeFieldInfoPtr_CheckFrequency = IL2CPP.GetIl2CppField(classPtr, "CheckFrequency");
        NativeFieldInfoPtr__MaxRangeSqr = IL2CPP.GetIl2CppField(classPtr, "_MaxRangeSqr");
        NativeFieldInfoPtr__MinRangeSqr = IL2CPP.GetIl2CppField(classPtr, "_MinRangeSqr");
        NativeFieldInfoPtr__CheckTimer = IL2CPP.GetIl2CppField(classPtr, "_CheckTimer");

        // Methods are found by fixed metadata token rather than by name, so these tokens have to
        // match the loaded native assembly.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674486);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674487);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674488);
        NativeMethodInfoPtr_CheckObstacle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674489);
        NativeMethodInfoPtr_CheckDistence_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674491);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public IsObstacleOnMyTarget(nint pointer) : base(pointer)
    {
    }

    public IsObstacleOnMyTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsObstacleOnMyTarget>.NativeClassPtr))
    {
        // The native constructor runs only after allocation; skipping it would leave every native
        // field at its zeroed default.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public override void OnAwake()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
    }

    public override void OnStart()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
    }

    public override unsafe TaskStatus OnUpdate()
    {
        // The native call returns the enum boxed, so it is unboxed and read through a pointer to
        // get the TaskStatus value.
        nint result = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool CheckObstacle()
    {
        nint result = Invoke(NativeMethodInfoPtr_CheckObstacle_Private_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool CheckDistence()
    {
        nint result = Invoke(NativeMethodInfoPtr_CheckDistence_Private_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public SharedGameObject Target
    {
        get => GetReferenceField<SharedGameObject>(NativeFieldInfoPtr_Target);
        set => SetReferenceField(NativeFieldInfoPtr_Target, value);
    }

    public SharedMonster OwnerActor
    {
        get => GetReferenceField<SharedMonster>(NativeFieldInfoPtr_OwnerActor);
        set => SetReferenceField(NativeFieldInfoPtr_OwnerActor, value);
    }

    public float MaxRange
    {
        get => GetFloatField(NativeFieldInfoPtr_MaxRange);
        set => SetFloatField(NativeFieldInfoPtr_MaxRange, value);
    }

    public float MinRange
    {
        get => GetFloatField(NativeFieldInfoPtr_MinRange);
        set => SetFloatField(NativeFieldInfoPtr_MinRange, value);
    }

    public float CheckFrequency
    {
        get => GetFloatField(NativeFieldInfoPtr_CheckFrequency);
        set => SetFloatField(NativeFieldInfoPtr_CheckFrequency, value);
    }

    public float _MaxRangeSqr
    {
        get => GetFloatField(NativeFieldInfoPtr__MaxRangeSqr);
        set => SetFloatField(NativeFieldInfoPtr__MaxRangeSqr, value);
    }

    public float _MinRangeSqr
    {
        get => GetFloatField(NativeFieldInfoPtr__MinRangeSqr);
        set => SetFloatField(NativeFieldInfoPtr__MinRangeSqr, value);
    }

    public float _CheckTimer
    {
        get => GetFloatField(NativeFieldInfoPtr__CheckTimer);
        set => SetFloatField(NativeFieldInfoPtr__CheckTimer, value);
    }

    /// <summary>
    /// Every wrapped native method here takes no arguments, so a null argument array is passed.
    /// </summary>
    private unsafe nint Invoke(nint method)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out value rather than unwinding, so it is
        // turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeVirtual(nint method)
    {
        // Called only for its null check, so a wrapper with no native object throws before the
        // virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual runtime class, so a native subclass's
        // version is the one called.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return Invoke(virtualMethod);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // The offset is measured from the start of the native object, so object pointer plus
        // offset is the field's address.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe float GetFloatField(nint fieldInfo)
    {
        return *(float*)FieldAddress(fieldInfo);
    }

    private unsafe void SetFloatField(nint fieldInfo, float value)
    {
        *(float*)FieldAddress(fieldInfo) = value;
    }

    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : class
    {
        nint value = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer in the field becomes null; otherwise the pool supplies a managed wrapper
        // for that native object.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector tracks the new reference; a
        // null value stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

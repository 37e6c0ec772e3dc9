/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its fields and call its
 * parameterless methods. The static constructor runs first: it stores the native class handle,
 * runs the class's native static initialisation, and caches one handle per field and per method.
 * Value-type properties read or write raw memory at the field offset that `FieldPointer` computes
 * from these handles. The object-reference property goes through the object pool and a GC write
 * barrier instead. The methods forward to the native implementation through
 * `InvokeWithoutArguments`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// All state lives in native memory behind the wrapped pointer, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public unsafe class ConstantDamageTrap : CustomMonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; it neither allocates it nor runs its native constructor.
    /// </summary>
    public ConstantDamageTrap(IntPtr pointer) : base(pointer)
    {
    }

    public GameDef.DamageSourceType _DamageSourceType
    {
        // Each get dereferences native memory afresh, so changes made on the native side show up
        // at once and nothing is cached here.
        get { return *(GameDef.DamageSourceType*)FieldPointer(NativeFieldInfoPtr__DamageSourceType); }
        set { *(GameDef.DamageSourceType*)FieldPointer(NativeFieldInfoPtr__DamageSourceType) = value; }
    }

    public PhysicsAttackCheckManager.AttackType _AttackType
    {
        get { return *(PhysicsAttackCheckManager.AttackType*)FieldPointer(NativeFieldInfoPtr__AttackType); }
        set { *(PhysicsAttackCheckManager.AttackType*)FieldPointer(NativeFieldInfoPtr__AttackType) = value; }
    }

    public float _Radius
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__Radius); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__Radius) = value; }
    }

    /// <summary>
    /// The getter returns a copy of the Vector3, so changing a component of the result leaves the
    /// field unchanged; assign the whole vector back to write it.
    /// </summary>
    public UnityEngine.Vector3 _HalfSize
    {
        get { return *(UnityEngine.Vector3*)FieldPointer(NativeFieldInfoPtr__HalfSize); }
        set { *(UnityEngine.Vector3*)FieldPointer(NativeFieldInfoPtr__HalfSize) = value; }
    }

    public float _Height
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__Height); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__Height) = value; }
    }

    public GameDef.MonsterDefine _MonsterDefine
    {
        get
        {
            IntPtr monsterPointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr__MonsterDefine);
            // A zero pointer in the field yields null rather than a wrapper around address zero.
            if (monsterPointer == IntPtr.Zero)
            {
                return null;
            }
            // The pool maps the native pointer to a managed wrapper of the requested type.
            return Il2CppObjectPool.Get<GameDef.MonsterDefine>(monsterPointer);
        }
        set
        {
            // A reference to a GC-managed object is stored through the write barrier rather than a
            // raw pointer write, so the collector tracks the new reference. A null value becomes
            // the zero pointer, which the getter then reads back as null.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as `FieldPointer`: the object's base plus the offset the
            // runtime reports for this field.
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterDefine));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float _StartTime
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__StartTime); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__StartTime) = value; }
    }

    public float _Frequence
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__Frequence); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__Frequence) = value; }
    }

    public float _AllFrequence
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__AllFrequence); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__AllFrequence) = value; }
    }

    /// <summary>
    /// Set once in the static constructor and only read after that; every property accessor depends
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;

    private static readonly IntPtr NativeFieldInfoPtr__AttackType;

    private static readonly IntPtr NativeFieldInfoPtr__Radius;

    private static readonly IntPtr NativeFieldInfoPtr__HalfSize;

    private static readonly IntPtr NativeFieldInfoPtr__Height;

    private static readonly IntPtr NativeFieldInfoPtr__MonsterDefine;

    private static readonly IntPtr NativeFieldInfoPtr__StartTime;

    private static readonly IntPtr NativeFieldInfoPtr__Frequence;

    private static readonly IntPtr NativeFieldInfoPtr__AllFrequence;

    /// <summary>
    /// Resolved by metadata token rather than by name, so each one relies on its token matching the
    /// loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSphere_Public_Void_Int32_Single_Single_DamageSourceType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCube_Public_Void_Int32_Single_Single_DamageSourceType_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCapsule_Public_Void_Int32_Single_Single_DamageSourceType_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_Int32_Single_Single_DamageSourceType_AttackType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConstantDamageTrap()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // lookup is made against it.
        Il2CppClassPointerStore<ConstantDamageTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConstantDamageTrap");
        IntPtr classPointer = Il2CppClassPointerStore<ConstantDamageTrap>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(classPointer, "_DamageSourceType");
        NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(classPointer, "_AttackType");
        NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(classPointer, "_Radius");
        NativeFieldInfoPtr__HalfSize = IL2CPP.GetIl2CppField(classPointer, "_HalfSize");
        NativeFieldInfoPtr__Height = IL2CPP.GetIl2CppField(classPointer, "_Height");
        NativeFieldInfoPtr__MonsterDefine = IL2CPP.GetIl2CppField(classPointer, "_MonsterDefine");
        NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(classPointer, "_StartTime");
        NativeFieldInfoPtr__Frequence = IL2CPP.GetIl2CppField(classPointer, "_Frequence");
        NativeFieldInfoPtr__AllFrequence = IL2CPP.GetIl2CppField(classPointer, "_AllFrequence");
        NativeMethodInfoPtr_InitSphere_Public_Void_Int32_Single_Single_DamageSourceType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683642);
        NativeMethodInfoPtr_InitCube_Public_Void_Int32_Single_Single_DamageSourceType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683643);
        NativeMethodInfoPtr_InitCapsule_Public_Void_Int32_Single_Single_DamageSourceType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683644);
        NativeMethodInfoPtr_Init_Private_Void_Int32_Single_Single_DamageSourceType_AttackType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683645);
        NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683646);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683648);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264246, XrefRangeEnd = 264260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnLateFixedUpdate()
    {
        // Runs the native method on this instance; an exception raised natively surfaces here as a
        // managed exception.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264260, XrefRangeEnd = 264272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    /// <summary>
    /// Allocation and construction are separate steps: `il2cpp_object_new` only allocates the
    /// native object and the pointer constructor wraps it. The body then runs the native
    /// constructor so the object's fields are initialised.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ConstantDamageTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantDamageTrap>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    private byte* FieldPointer(IntPtr fieldInfo)
    {
        // The NotNull conversion fails rather than yielding address zero when the wrapper has no
        // native object. The runtime's field offset is cast to int before it is added to the byte
        // pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void InvokeWithoutArguments(IntPtr methodInfo)
    {
        IntPtr exception;
        // The argument array is null because the methods forwarded here take no parameters; any
        // native exception is returned through `exception` instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Throws a managed exception only when the native call reported one; otherwise it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

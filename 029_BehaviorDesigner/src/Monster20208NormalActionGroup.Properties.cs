/*
 * Exposes the fields of a native IL2CPP `Monster20208NormalActionGroup` object as C# properties,
 * and wraps a nested native helper class whose methods run inside the IL2CPP runtime. Bool and
 * float fields are read and written in place, through a raw pointer that `GetFieldAddress` builds
 * from the object's native pointer plus the field offset found from a `NativeFieldInfoPtr` handle.
 * Reference fields go through `GetObjectField`, which turns a stored native pointer into a managed
 * wrapper, and through `SetObjectField`, which stores via the GC write barrier. The nested `__c`
 * class resolves its native class and method handles once, in its static constructor. Its
 * constructor and methods then call native code with `il2cpp_runtime_invoke` and rethrow any
 * native exception as `Il2CppException`.
 */
using System;
using GameDef;
using System.Linq.Expressions;
using UnityEngine;
using System.Data.Common;
using UnityEngine.UI;
using static UnityEngine.Rendering.DebugUI;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;
using Cinemachine;
using DevelopDebug;
using RootMotion.FinalIK;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine.VFX;
using Il2CppSystem.Diagnostics;

public partial class Monster20208NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// The combo flags, like the other bool and float properties here, have no managed backing
    /// field: the accessors dereference the native field's address, so a read returns the current
    /// native value and a write lands directly in native memory.
    /// </summary>
    public unsafe bool R15Combo
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R15Combo);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R15Combo) = value;
    }

    public unsafe bool R16Combo
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R16Combo);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R16Combo) = value;
    }

    public unsafe bool R17Combo
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R17Combo);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_R17Combo) = value;
    }

    /// <summary>
    /// Reference-typed properties are not read as raw memory like the bools; they go through
    /// GetObjectField and SetObjectField, so a stored pointer of 0 comes back as null and stores go
    /// through the garbage collector's write barrier.
    /// </summary>
    public UnityEngine.Transform _AimTransform
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__AimTransform);
        set => SetObjectField(NativeFieldInfoPtr__AimTransform, value);
    }

    public UnityEngine.Transform _ShootStartPoint
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__ShootStartPoint);
        set => SetObjectField(NativeFieldInfoPtr__ShootStartPoint, value);
    }

    public UnityEngine.Transform _ShootEndPoint1
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__ShootEndPoint1);
        set => SetObjectField(NativeFieldInfoPtr__ShootEndPoint1, value);
    }

    public UnityEngine.Transform _ShootEndPoint2
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__ShootEndPoint2);
        set => SetObjectField(NativeFieldInfoPtr__ShootEndPoint2, value);
    }

    public UnityEngine.Transform _ShootEndPoint3
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__ShootEndPoint3);
        set => SetObjectField(NativeFieldInfoPtr__ShootEndPoint3, value);
    }

    public unsafe bool _AimIKRunning
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__AimIKRunning);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__AimIKRunning) = value;
    }

    public unsafe bool _GetIKPos
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__GetIKPos);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__GetIKPos) = value;
    }

    public unsafe bool _Shoot
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__Shoot);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__Shoot) = value;
    }

    /// <summary>
    /// The AimIK wrapper is produced by Il2CppObjectPool.Get for type T, so the native object
    /// stored in this field has to be of that type for the wrapper to be meaningful.
    /// </summary>
    public RootMotion.FinalIK.AimIK _AimIK
    {
        get => GetObjectField<RootMotion.FinalIK.AimIK>(NativeFieldInfoPtr__AimIK);
        set => SetObjectField(NativeFieldInfoPtr__AimIK, value);
    }

    public UnityEngine.Transform _Skill1Point
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__Skill1Point);
        set => SetObjectField(NativeFieldInfoPtr__Skill1Point, value);
    }

    public Player _CheckTarget
    {
        get => GetObjectField<Player>(NativeFieldInfoPtr__CheckTarget);
        set => SetObjectField(NativeFieldInfoPtr__CheckTarget, value);
    }

    /// <summary>
    /// The float properties reinterpret the field address as a float pointer; the pointer type must
    /// match the native field's width, or a read or write would touch neighbouring bytes of the
    /// object.
    /// </summary>
    public unsafe float _Time
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__Time);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__Time) = value;
    }

    public unsafe float _Shoot1Frequency
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__Shoot1Frequency);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__Shoot1Frequency) = value;
    }

    public unsafe bool _R17Shot
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__R17Shot);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__R17Shot) = value;
    }

    public unsafe bool _Skill1Check
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__Skill1Check);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__Skill1Check) = value;
    }

    public unsafe bool _MoveSwitch
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__MoveSwitch);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__MoveSwitch) = value;
    }

    public unsafe bool _FixedMoveForward
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__FixedMoveForward);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__FixedMoveForward) = value;
    }

    public unsafe float _FixedMoveSpeed
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__FixedMoveSpeed);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__FixedMoveSpeed) = value;
    }

    /// <summary>
    /// Adds the field's byte offset, taken from the field-info handle, to this object's native
    /// pointer; for example, an object at 0x1000 with a field offset of 0x18 gives the address
    /// 0x1018, which the property accessors then dereference.
    /// </summary>
    private nint GetFieldAddress(nint fieldInfo)
    {
        // Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object, instead of
        // letting the offset be added to a zero base.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized value stored at the field's address; 0 means the field holds no
    /// object and maps to null, otherwise Il2CppObjectPool.Get returns a managed wrapper of type T
    /// for that native pointer.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)GetFieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference with il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
    /// the garbage collector is told about the new reference held by this object.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The destination uses the same base-plus-offset rule as GetFieldAddress; value is
        // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster20208NormalActionGroup/<>c")]
    public sealed partial class
        __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the nested class's static fields and methods; the method handles are
        /// what the wrappers below pass to il2cpp_runtime_invoke.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___9;
        static readonly nint NativeFieldInfoPtr___9__49_2;
        static readonly nint NativeFieldInfoPtr___9__69_0;
        static readonly nint NativeFieldInfoPtr___9__69_6;
        static readonly nint NativeFieldInfoPtr___9__69_1;
        static readonly nint NativeFieldInfoPtr___9__69_3;
        static readonly nint NativeFieldInfoPtr___9__69_7;
        static readonly nint NativeFieldInfoPtr___9__69_4;
        static readonly nint NativeFieldInfoPtr___9__70_1;
        static readonly nint NativeFieldInfoPtr___9__70_2;
        static readonly nint NativeFieldInfoPtr___9__70_3;
        static readonly nint NativeFieldInfoPtr___9__70_5;
        static readonly nint NativeFieldInfoPtr___9__70_4;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__49_2_Internal_Void_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_0_Internal_Single_Single_Vector3_Quaternion_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_6_Internal_Void_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_3_Internal_Single_Single_Vector3_Quaternion_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__ShootBullet_b__69_7_Internal_Void_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__CreakFlyBullet_b__70_1_Internal_Single_Single_0;
        static readonly nint NativeMethodInfoPtr__CreakFlyBullet_b__70_2_Internal_Single_Single_0;
        static readonly nint NativeMethodInfoPtr__CreakFlyBullet_b__70_3_Internal_Void_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__CreakFlyBullet_b__70_4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
        static readonly nint NativeMethodInfoPtr__CreakFlyBullet_b__70_5_Internal_Void_GameObject_BulletFactory_0;

        // Bound by name: no metadata token was written for these handles.
        static __c()
        {
            // The nested type is looked up under the outer class's native class pointer, so that
            // pointer has to be set before this runs; il2cpp_runtime_class_init then initialises
            // the native class before any of its methods are resolved or called.
            Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20208NormalActionGroup>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>.NativeClassPtr);
            // Each method is found by its native name together with the full text of its return
            // type, as in the six-element ValueTuple name used for the ShootBullet lambda below.
            NativeMethodInfoPtr__OnLateUpdate_b__49_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>.NativeClassPtr, false, "<OnLateUpdate>b__49_2", "System.Void");
            NativeMethodInfoPtr__ShootBullet_b__69_1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>.NativeClassPtr, false, "<ShootBullet>b__69_1", "System.ValueTuple`6<System.Single,System.Single,System.String,System.Nullable`1<GameDef.DamageSourceType>,System.Nullable`1<GameDef.DamageSourceType>,System.Action`2<UnityEngine.GameObject,Bullets.BulletFactory>>");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; unlike the parameterless constructor,
        /// no native constructor is run.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806,
            XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20208NormalActionGroup.__c>
            .NativeClassPtr))
        {
            // The chained constructor has already allocated the bare native object with
            // il2cpp_object_new; here the native .ctor runs on it with no arguments, and a
            // non-zero exc is a native exception, rethrown as Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 74368, XrefRangeEnd = 74374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnLateUpdate_b__49_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, so null is passed for the argument array and
            // this object is the instance.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnLateUpdate_b__49_2_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 74374, XrefRangeEnd = 74395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>,
            Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>
            _ShootBullet_b__69_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native return value comes back as a pointer, which is handed unchanged to the
            // tuple wrapper's pointer constructor.
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ShootBullet_b__69_1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The tuple holds two floats, a string, two nullable DamageSourceType values and an
            // Action taking a GameObject and a BulletFactory; these type arguments have to agree
            // with the return-type string used when the method handle was resolved.
            return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>,
                Il2CppSystem.Nullable<GameDef.DamageSourceType>,
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(result);
        }
    }
}

/*
 * Exposes the fields of a native IL2CPP object as C# properties, and calls methods of its nested
 * class through the IL2CPP runtime. Each instance property adds a field's runtime offset to the
 * object's native pointer and reads or writes memory there. Object fields are wrapped through the
 * object pool on read and stored with a GC write barrier, while unmanaged value fields are copied
 * directly. The nested class resolves its native class, static fields and methods once in its
 * static constructor. Its wrappers then pack arguments into a pointer array and invoke the native
 * method, rethrowing any native exception.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class Monster10507NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Object-typed properties like this one return null when the native slot holds zero, and
    /// setters store through the write barrier in WriteObjectField.
    /// </summary>
    public Transform _ShootPoint
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__ShootPoint); }
        set { WriteObjectField(NativeFieldInfoPtr__ShootPoint, value); }
    }

    public Transform _Root
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__Root); }
        set { WriteObjectField(NativeFieldInfoPtr__Root, value); }
    }

    public Flamethrower _Flamethrower
    {
        get { return ReadObjectField<Flamethrower>(NativeFieldInfoPtr__Flamethrower); }
        set { WriteObjectField(NativeFieldInfoPtr__Flamethrower, value); }
    }

    public AimIK _AimIK
    {
        get { return ReadObjectField<AimIK>(NativeFieldInfoPtr__AimIK); }
        set { WriteObjectField(NativeFieldInfoPtr__AimIK, value); }
    }

    /// <summary>
    /// Bool and other value properties are raw copies of sizeof(T) bytes at the field's offset, so
    /// T must match the native field's layout.
    /// </summary>
    public bool _AimIKRunning
    {
        get { return ReadValueField<bool>(NativeFieldInfoPtr__AimIKRunning); }
        set { WriteValueField(NativeFieldInfoPtr__AimIKRunning, value); }
    }

    public Transform _AimTransform
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__AimTransform); }
        set { WriteObjectField(NativeFieldInfoPtr__AimTransform, value); }
    }

    public Transform _AttackEffectPoint
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__AttackEffectPoint); }
        set { WriteObjectField(NativeFieldInfoPtr__AttackEffectPoint, value); }
    }

    public bool _RailGunShoot
    {
        get { return ReadValueField<bool>(NativeFieldInfoPtr__RailGunShoot); }
        set { WriteValueField(NativeFieldInfoPtr__RailGunShoot, value); }
    }

    /// <summary>
    /// Read-only static: the runtime copies the static field's four bytes into a local. There is no
    /// setter, so the value can only change on the native side.
    /// </summary>
    public static unsafe float _BulletRadius
    {
        get
        {
            float radius;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BulletRadius, &radius);
            return radius;
        }
    }

    public Transform _MuzzleReady2
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__MuzzleReady2); }
        set { WriteObjectField(NativeFieldInfoPtr__MuzzleReady2, value); }
    }

    public Transform _Muzzle
    {
        get { return ReadObjectField<Transform>(NativeFieldInfoPtr__Muzzle); }
        set { WriteObjectField(NativeFieldInfoPtr__Muzzle, value); }
    }

    public bool _GetIKPos
    {
        get { return ReadValueField<bool>(NativeFieldInfoPtr__GetIKPos); }
        set { WriteValueField(NativeFieldInfoPtr__GetIKPos, value); }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy; changing its components does not touch
    /// the native field until the whole value is assigned back through the setter.
    /// </summary>
    public Vector3 _ShootDir
    {
        get { return ReadValueField<Vector3>(NativeFieldInfoPtr__ShootDir); }
        set { WriteValueField(NativeFieldInfoPtr__ShootDir, value); }
    }

    public CriSourceObjectRecovery FlySoundSource
    {
        get { return ReadObjectField<CriSourceObjectRecovery>(NativeFieldInfoPtr_FlySoundSource); }
        set { WriteObjectField(NativeFieldInfoPtr_FlySoundSource, value); }
    }

    public bool _ShootSwitch
    {
        get { return ReadValueField<bool>(NativeFieldInfoPtr__ShootSwitch); }
        set { WriteValueField(NativeFieldInfoPtr__ShootSwitch, value); }
    }

    public float _ShootTimer
    {
        get { return ReadValueField<float>(NativeFieldInfoPtr__ShootTimer); }
        set { WriteValueField(NativeFieldInfoPtr__ShootTimer, value); }
    }

    /// <summary>
    /// The offset is queried from the runtime on every call instead of being cached, and is added
    /// to this object's native base pointer to address the field's bytes.
    /// </summary>
    private unsafe byte* InstanceFieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads a pointer-sized value from the slot; zero maps to null, otherwise the pool returns a
    /// managed wrapper of type T for that native pointer.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)InstanceFieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// A plain store would hide the new reference from the garbage collector, so the write goes
    /// through il2cpp_gc_wbarrier_set_field with the slot's absolute address (object base plus
    /// offset).
    /// </summary>
    private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reinterprets the field's memory as T with no conversion or bounds check; a wrong T reads the
    /// wrong number of bytes.
    /// </summary>
    private unsafe T ReadValueField<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)InstanceFieldAddress(fieldInfo);
    }

    /// <summary>
    /// A direct store is enough here because unmanaged types hold no object references for the
    /// collector to track.
    /// </summary>
    private unsafe void WriteValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)InstanceFieldAddress(fieldInfo) = value;
    }

    [Serializable]
    [ObfuscatedName("Monster10507NormalActionGroup/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them, and every member below
        /// depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__56_0;
        private static readonly nint NativeFieldInfoPtr___9__56_3;
        private static readonly nint NativeFieldInfoPtr___9__61_1;
        private static readonly nint NativeFieldInfoPtr___9__61_2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__R8CreatBullet_b__56_0_Internal_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__R8CreatBullet_b__56_3_Internal_Void_GameObject_Object_0;
        private static readonly nint NativeMethodInfoPtr__ShootFunc_b__61_1_Internal_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__ShootFunc_b__61_2_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// The order matters: the class pointer must be found and stored before fields and methods
        /// can be looked up on it. il2cpp_runtime_class_init runs the native static initializer so
        /// static fields such as __9 hold their values before the first read.
        /// </summary>
        static __c()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
            NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__56_0");
            NativeFieldInfoPtr___9__56_3 = IL2CPP.GetIl2CppField(classPointer, "<>9__56_3");
            NativeFieldInfoPtr___9__61_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__61_1");
            NativeFieldInfoPtr___9__61_2 = IL2CPP.GetIl2CppField(classPointer, "<>9__61_2");

            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded native metadata exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664277);
            NativeMethodInfoPtr__R8CreatBullet_b__56_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664278);
            NativeMethodInfoPtr__R8CreatBullet_b__56_3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664279);
            NativeMethodInfoPtr__ShootFunc_b__61_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664280);
            NativeMethodInfoPtr__ShootFunc_b__61_2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664281);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static accessors pass the object's pointer straight to il2cpp_field_static_set_value,
        /// and reads go through ReadStaticObject, so a zero slot yields null.
        /// </summary>
        public static unsafe __c __9
        {
            get { return ReadStaticObject<__c>(NativeFieldInfoPtr___9); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Delegate-typed static slot; it reads as null while the native field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__56_0
        {
            get { return ReadStaticObject<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(NativeFieldInfoPtr___9__56_0); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25876, XrefRangeEnd = 25881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _R8CreatBullet_b__56_3(GameObject go, Il2CppSystem.Object obj)
        {
            // Both arguments are passed as native object pointers in declaration order, matching
            // the two-parameter native signature.
            InvokeWithTwoObjects(NativeMethodInfoPtr__R8CreatBullet_b__56_3_Internal_Void_GameObject_Object_0, go, obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25881, XrefRangeEnd = 25886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _ShootFunc_b__61_2(GameObject Go, BulletFactory Obj)
        {
            InvokeWithTwoObjects(NativeMethodInfoPtr__ShootFunc_b__61_2_Internal_Void_GameObject_BulletFactory_0, Go, Obj);
        }

        /// <summary>
        /// Two stack slots are allocated because every wrapped method here takes exactly two
        /// reference arguments, each passed as its object pointer.
        /// </summary>
        private unsafe void InvokeWithTwoObjects(nint methodInfo, Il2CppObjectBase first, Il2CppObjectBase second)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            nint exception;
            // Any exception thrown natively is returned through exception rather than propagating,
            // so the next line must check it or the failure would be lost.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies the pointer-sized static value into a local, then wraps it the same way as
        /// instance object fields: zero becomes null, anything else comes from the pool.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}

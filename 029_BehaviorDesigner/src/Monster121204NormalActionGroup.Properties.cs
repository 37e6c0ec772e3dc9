/*
 * Exposes the native fields of a Monster121204NormalActionGroup object to managed code by reading
 * and writing its memory directly, at offsets reported by the IL2CPP runtime. Reference-typed
 * fields are read through Il2CppObjectPool and written through the garbage collector's write
 * barrier. Bool and float fields are read and written as raw values. Two nested wrapper classes
 * resolve their native class, field and method handles in static constructors. They then use those
 * handles to read static fields and to call native methods through il2cpp_runtime_invoke, turning
 * native exceptions into managed ones.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class Monster121204NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native allocation or
    /// constructor call happens here, so the pointer must refer to a live instance of this class.
    /// </summary>
    public Monster121204NormalActionGroup(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads and writes the reference stored in the native object's _BossData field. _RightHand,
    /// _LeftHand, _CheckTarget and _Bullets follow the same pattern with their own field handles.
    /// </summary>
    public unsafe Boss121204Data _BossData
    {
        get
        {
            // The field's byte offset is queried from the runtime on every access and added to the
            // object's base address. For example, with the object at address A and an offset of
            // 16, the pointer is read from A+16.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the pool for a wrapper around address zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss121204Data>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written with the same offset, pool and write-barrier steps as
    /// _BossData.
    /// </summary>
    public unsafe UnityEngine.Transform _RightHand
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightHand));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as _BossData, using the _RightHand field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate native field from _RightHand with its own offset handle, so assigning one never
    /// changes the other.
    /// </summary>
    public unsafe UnityEngine.Transform _LeftHand
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHand));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed fields such as this bool are read and written in place through a typed pointer
    /// at the field offset. No pool lookup or write barrier is involved because no object reference
    /// is stored.
    /// </summary>
    public unsafe bool _Check
    {
        // Reads one byte at the field offset, the size of a C# bool.
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check)); }
        // The value is written straight into native memory, so there is no managed copy to keep in
        // sync.
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check)) = value; }
    }
    /// <summary>
    /// Player reference held by the native object; it follows the same pointer-read and
    /// write-barrier pattern as _BossData.
    /// </summary>
    public unsafe Player _CheckTarget
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTarget));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field accessed in place like _Check.
    /// </summary>
    public unsafe bool _P2
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P2)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P2)) = value; }
    }
    //攻击子弹管理
    public unsafe Il2CppReferenceArray<Bullets.BulletFactory> _Bullets
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets));
            // Wrapped as an Il2CppReferenceArray so callers can index the BulletFactory elements
            // of the native array. An empty field gives null, not an empty array, so callers must
            // check before indexing.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Bullets.BulletFactory>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference under the write barrier. Changing
            // single elements goes through the array wrapper, not this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Bool flag stored in place; see _Check for the access pattern.
    /// </summary>
    public unsafe bool _ReverseMoveTotargetSwitch
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch)) = value; }
    }
    /// <summary>
    /// _FixedMoveTime2 through _FarCanFixDistance are float fields read and written as raw
    /// four-byte values at their offsets. There is no conversion or range check, so negative or NaN
    /// values pass through unchanged.
    /// </summary>
    public unsafe float _FixedMoveTime2
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime2)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime2)) = value; }
    }
    public unsafe float _MaxMoveDis2
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis2)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis2)) = value; }
    }
    public unsafe float _CurrentTimeC
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeC)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeC)) = value; }
    }
    public unsafe float _FixedTargetDis2
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis2)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis2)) = value; }
    }
    public unsafe float _FarCanFixDistance
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarCanFixDistance)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarCanFixDistance)) = value; }
    }
    //远处移动预判参数
    public unsafe float _FixedMoveTime
    {
        // Same raw float access as the fields above; the setter applies no clamping.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)) = value; }
    }
    public unsafe float _MaxMoveDis
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)) = value; }
    }
    /// <summary>
    /// _CurrentTime and _CurrentTimeC are separate native fields with separate offset handles, so
    /// writing one leaves the other untouched.
    /// </summary>
    public unsafe float _CurrentTime
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)) = value; }
    }
    public unsafe float _FixedTargetDis
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)) = value; }
    }
    /// <summary>
    /// Bool field accessed in place like _Check and _ReverseMoveTotargetSwitch.
    /// </summary>
    public unsafe bool _MoveToTargetSwitch
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)) = value; }
    }

    /// <summary>
    /// Wrapper for a nested native class whose static field __9 holds an instance of the class
    /// itself and whose other static fields hold an Action and a Func. It also exposes the class's
    /// constructor and one parameterless method through runtime invocation.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster121204NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor, which C# runs before any member of __c is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__42_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__53_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__42_1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__R4Skill_b__53_3_Internal_Single_Single_Vector3_Quaternion_0;

        /// <summary>
        /// Order matters: the nested class pointer is found through the outer class's pointer and
        /// initialized. Only then is it used to look up fields and methods, since every lookup
        /// takes that class pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization so its static fields are set up before
            // they are read through __9 and the other properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
            NativeFieldInfoPtr___9__53_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_3");
            // Methods of this class are resolved by metadata token rather than by name and
            // signature, unlike the nested class below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr__OnLateUpdate_b__42_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr__R4Skill_b__53_3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667985);
        }


        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's pointer into the local
                // through its address. Zero is mapped to null, as with the instance fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Static stores are handed to il2cpp_field_static_set_value, which performs the
                // write, instead of an explicit write-barrier call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Static slot holding an Il2CppSystem.Action; reading it gives null while the native slot
        /// is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__42_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Static slot typed as a Func taking a float, a Vector3 and a Quaternion and returning a
        /// float; it is accessed the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__53_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_3, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, which only allocates, then runs the
        /// native .ctor on it. Both steps are needed to get an initialized instance.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed and the
            // returned pointer is not used.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ex);
            // If the native constructor threw, the exception pointer is non-zero and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native __c instance at the given address without allocating or running
        /// the native constructor.
        /// </summary>
        public unsafe __c(IntPtr pointer)
     : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native parameterless method on this instance and raises any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65767, XrefRangeEnd = 65773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnLateUpdate_b__42_1()
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__42_1_Internal_Void_0, base.Pointer, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


    }

    [ObfuscatedName("Monster121204NormalActionGroup/<>c__DisplayClass38_0")]
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class and initializes it, then looks up its
        /// two fields and its methods. Methods are found by name, return type name and parameter
        /// type names, which tells apart overloads that share a name.
        /// </summary>
        static __c__DisplayClass38_0()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass38_0");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
        	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "__4__this");
        	NativeFieldInfoPtr_actionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "actionType");
        	// Each _Attack_Attack_b__N lookup asks for a Void method taking one Param, matching
        	// the wrapper signature of _Attack_Attack_b__0.
        	NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__0", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__1", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__2", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__3", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__4", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "_Attack_Attack_b__5", "Void", "Param");
        	// The constructor is looked up under the runtime name .ctor with a Void return and no
        	// parameter types.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Wraps an existing native instance at the given address without allocating or running the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass38_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Readonly handles assigned only in the static constructor above. C# runs it before any
        /// instance is created or static member is used, so declaring them after it does not affect
        /// order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_actionType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;


        /// <summary>
        /// Allocates a native instance and runs its parameterless .ctor, raising any native
        /// exception. The instance's fields are left as the native constructor sets them.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass38_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65773, XrefRangeEnd = 65775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes an array of argument pointers. A one-element stack buffer
            // holds the Param's native pointer and needs no freeing, since it lives only for this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Invokes on this object's native pointer with that buffer as the arguments; the
            // method returns void, so the result pointer is ignored.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, base.Pointer, (void**)ptr, out var ex);
            // A native exception surfaces here as a managed one, after the native call has already
            // run.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


    }
}

/*
 * Lets managed code read and write the fields of a native monster action-group object, and call
 * methods on two nested native types, through the IL2CPP runtime API. Value fields are read or
 * written in place at the object's address plus a field offset that the runtime reports. Reference
 * fields are turned into cached managed wrappers through Il2CppObjectPool. Stores to reference
 * fields go through a garbage-collector write barrier. Each nested class resolves its native
 * class, field and method handles once in its static constructor, and every later accessor or
 * invoke depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using SysaTec.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bullets;

public partial class Monster70304NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Integer field accessed in place on the native object. The offset is asked of the runtime on
    /// every get and set, so nothing is cached here, and a write changes the native object at once.
    /// </summary>
    public unsafe int _LastPointIndex
    {
        get
        {
            // Pointer is the native object's base address, and adding the field offset gives the
            // field's slot; for example, base 4096 with offset 88 gives slot 4184, which is read
            // as a 32-bit int.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPointIndex);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPointIndex);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Static float with only a getter. The runtime copies the static value into the local, so
    /// callers get a snapshot and cannot change it through this property.
    /// </summary>
    public static unsafe float _MoveAlltime
    {
        get
        {
            // SkipInit leaves the local unzeroed because il2cpp_field_static_get_value overwrites
            // the whole float before it is returned.
            Unsafe.SkipInit(out float value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MoveAlltime, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer, so a zero pointer becomes null and
    /// any other pointer is mapped to its pooled managed Task wrapper.
    /// </summary>
    public unsafe Task _AnimTask
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimTask);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the
        // garbage collector records the new reference held by this object.
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as one byte directly in the native object.
    /// </summary>
    public unsafe bool _MonsterShow
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShow);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShow);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as _AnimTask, typed as a BulletFactory.
    /// </summary>
    public unsafe Bullets.BulletFactory _BigBall
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigBall);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullets.BulletFactory>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigBall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array itself, so element writes through it land in the
    /// native array. Replacing the whole array needs the setter's write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<BulletFactory> _EnergyBall
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnergyBall);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BulletFactory>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnergyBall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Monster references, read and replaced the same way as _EnergyBall.
    /// </summary>
    public unsafe Il2CppReferenceArray<Monster> _SummondMonsters
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummondMonsters);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Monster>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummondMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored as one byte in the native object.
    /// </summary>
    public unsafe bool _RotateFix
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateFix);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateFix);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 is returned by value, so changing x, y or z on the returned copy leaves the native
    /// field unchanged; assign the whole vector back through the setter to update it.
    /// </summary>
    public unsafe Vector3 _RotatePoint
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotatePoint);
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotatePoint);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime-reported offset.
    /// </summary>
    public unsafe float _RotateFixSpeed
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateFixSpeed);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateFixSpeed);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Transform reference; a zero slot reads as null, and writes use the write barrier.
    /// </summary>
    public unsafe Transform _Inside
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as _Inside, for a second Transform slot.
    /// </summary>
    public unsafe Transform _Outside
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool flag accessed like _MonsterShow.
    /// </summary>
    public unsafe bool _LockPointIn
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". It exposes a shared instance __9 and two cached
    /// Func&lt;float, float&gt; delegates kept in native static fields. It also holds handles for
    /// its constructor and two float-to-float methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster70304NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_9;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_2_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_9_Internal_Single_Single_0;

        /// <summary>
        /// The shared instance is a native static; a zero value reads as null, and setting it
        /// stores the wrapped object's native pointer.
        /// </summary>
        public static unsafe Monster70304NormalActionGroup.__c __9
        {
            get
            {
                Unsafe.SkipInit(out IntPtr value);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster70304NormalActionGroup.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate held in a native static field. The getter wraps it, or returns null when
        /// the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__78_2
        {
            get
            {
                Unsafe.SkipInit(out IntPtr value);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<float, float> __9__78_9
        {
            get
            {
                Unsafe.SkipInit(out IntPtr value);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr))
        {
            IntPtr arg2;
            // arg2 receives any native exception pointer. RaiseExceptionIfNecessary turns a
            // non-zero value into a managed throw, so a failing native constructor surfaces here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
        }

        /// <summary>
        /// Order matters: the nested class pointer is resolved from the outer class first,
        /// class_init then runs the native static initialiser, and only after that are field and
        /// method handles looked up against that class pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__78_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, "<>9__78_2");
            NativeFieldInfoPtr___9__78_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, "<>9__78_9");
            // Methods are resolved by metadata token instead of by name, so each handle is bound
            // to one exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, 100671537);
            NativeMethodInfoPtr__EnergyStormUpdate_b__78_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, 100671538);
            NativeMethodInfoPtr__EnergyStormUpdate_b__78_9_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c>.NativeClassPtr, 100671539);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the pool
        /// uses this path to create wrappers.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Monster70304NormalActionGroup/<>c__DisplayClass37_0")]
    public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to the outer action-group instance that this nested object keeps. The getter
        /// maps it to the pooled wrapper and the setter uses the write barrier.
        /// </summary>
        public unsafe Monster70304NormalActionGroup __4__this
        {
            get
            {
                IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster70304NormalActionGroup>(intPtr);
            }
            set
            {
                IntPtr thisPtr = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rayPoint;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__R7Ray_b__0_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__R7Ray_b__1_Internal_Void_Param_0;

        /// <summary>
        /// Same construction path as __c: allocate the native object, bind the wrapper, run the
        /// native constructor and rethrow any native exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass37_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr))
        {
            IntPtr arg2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
        }

        /// <summary>
        /// Forwards to the native method, passing go and obj as two native pointers in parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98484, XrefRangeEnd = 98490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R7Ray_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only throws if this wrapper has no native object
            // behind it, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it synchronously.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr arg;
            // The native exception pointer comes back in arg and is rethrown as a managed
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R7Ray_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Single-argument forwarder: the Param wrapper's native pointer is the only entry in the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98490, XrefRangeEnd = 98531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R7Ray_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R7Ray_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves the nested class, runs its native static initialiser, then binds the two field
        /// handles and three method handles used by the members above.
        /// </summary>
        static __c__DisplayClass37_0()
        {
            Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rayPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr, "rayPoint");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr, 100671540);
            NativeMethodInfoPtr__R7Ray_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr, 100671541);
            NativeMethodInfoPtr__R7Ray_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70304NormalActionGroup.__c__DisplayClass37_0>.NativeClassPtr, 100671542);
        }

        /// <summary>
        /// Pointer constructor used to wrap an existing native instance without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass37_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

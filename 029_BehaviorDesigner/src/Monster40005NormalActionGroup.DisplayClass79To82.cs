/*
 * Wraps nested native IL2CPP objects of Monster40005NormalActionGroup so managed code can read and
 * write their fields and call their native methods. Each static constructor finds the native class
 * by its nested name under the outer class's native class pointer and runs the class initializer.
 * It then looks up field-info pointers by name and method-info pointers by token, and caches them
 * in static readonly fields. On every access, property getters and setters turn the cached
 * field-info pointer into a byte offset from the object's native address. Reference fields are
 * written through the GC write barrier and read back through Il2CppObjectPool, while the int
 * fields are read and written directly. Constructors either allocate a new native object and run
 * its native constructor, or wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent{
    public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object{
        /// <summary>
        /// Reads the reference stored at the go field's offset. A zero pointer becomes null; any
        /// other pointer is handed to Il2CppObjectPool, which returns a managed wrapper for that
        /// native object.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                // The owner's native address uses the NotNull conversion. The setters convert the
                // assigned value with the plain conversion, so null can be stored as a zero
                // pointer.
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on each access rather than cached. Example:
                // with the object at address 4096 and an offset of 24, the pointer-sized slot at
                // 4120 is read.
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference. Assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as go, except that the pooled wrapper is an
        /// Il2CppStructArray of CurveGeneration.TransData, whose elements are value-type structs
        /// held in the native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a Monster40005NormalActionGroup instance and is read and written
        /// exactly like go.
        /// </summary>
        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster40005NormalActionGroup>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Binds to the native nested type that is resolved in the static constructor below. It exposes
    /// length, go, skillData and __4__this, and also caches two method-info handles next to the
    /// constructor's.
    /// </summary>
    [ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass80_0")]
    public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object{
        /// <summary>
        /// Field-info handle, looked up once by name in the static constructor. The properties
        /// convert it to a byte offset on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method-info handle for the native parameterless constructor, which the public
        /// constructor invokes after allocating.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looked up by token in the same static constructor as the constructor handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__NecroSkillAction19_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction19_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// This is a value-type field, so it is read and written directly at its offset with no
        /// write barrier and no pool lookup. An int holds no reference that the collector must
        /// track.
        /// </summary>
        public unsafe int length
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: an offset of 16 on an object at address 4096 reads the four bytes at
                // 4112 as an int.
                return *(int*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            set
            {
                // The setter writes straight into native memory. No range check is made, so any
                // int, including a negative one, is stored as given.
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Read through Il2CppObjectPool and written through the write barrier; a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pooled read and write-barrier store as go, typed as a struct array of
        /// CurveGeneration.TransData.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CurveGeneration.TransData>>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Monster40005NormalActionGroup instance, handled in the same way as go.
        /// </summary>
        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster40005NormalActionGroup>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new, binds this wrapper to
        /// it through the pointer constructor, and then runs the native constructor. The allocation
        /// has to come first, because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
        {
            // Passes null for the argument array, matching the parameterless native constructor.
            // Any exception thrown on the native side is returned in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills every cached handle before any member is used. The class pointer is set first
        /// because every later lookup takes it as input.
        /// </summary>
        static __c__DisplayClass80_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_0");
            // Has the runtime run the native class's static initialisation before any of its
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            // The lookup is by string, so each name, including "<>4__this" below, must match the
            // native field name exactly.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "length");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "skillData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
            // Methods are located by numeric metadata token rather than by name; the token must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100670435);
            NativeMethodInfoPtr__NecroSkillAction19_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100670436);
            NativeMethodInfoPtr__NecroSkillAction19_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100670437);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The public constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass80_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Binds to another nested native type that holds only go and __4__this. It wraps one native
    /// method that takes a Param.
    /// </summary>
    [ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass81_0")]
    public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object{
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handle used by _NecroSkillAction20_b__1 below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0;

        /// <summary>
        /// Uses the pooled read and write-barrier store; a zero pointer reads back as null.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Monster40005NormalActionGroup instance, handled in the same way as go.
        /// </summary>
        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster40005NormalActionGroup>(value);
            }
            set
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same two-step construction: allocate the native object, then invoke its
        /// native parameterless constructor and rethrow any exception it raises.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass81_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this object with a single Param argument and returns nothing.
        /// A null par is passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88685, XrefRangeEnd = 88692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _NecroSkillAction20_b__1(Param par)
        {
            // The result is discarded; the call serves only as a NotNull check on this before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack, matching the single parameter,
            // because il2cpp_runtime_invoke takes its arguments as an array of pointers.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Converts this again for the invoke. An exception raised by the native method comes
            // back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a native exception into a managed one; a call that succeeds falls through with
            // no result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class's native type under the outer class's pointer, runs its class
        /// initializer, and then caches two field handles and two method handles.
        /// </summary>
        static __c__DisplayClass81_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass81_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100670438);
            // Looked up by token, in the same way as the constructor handle just above.
            NativeMethodInfoPtr__NecroSkillAction20_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100670439);
        }

        /// <summary>
        /// Adopts an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass81_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass82_0")]
    public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object{
        /// <summary>
        /// Field-info handles for this type; the names looked up in the static constructor must
        /// match the native fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method-info handle for the native parameterless constructor, which the public
        /// constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handle looked up by token alongside the constructor's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__NecroSkillAction23_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction23_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// Int field read and written directly at its runtime-supplied offset, with no write
        /// barrier.
        /// </summary>
        public unsafe int length
        {
            get
            {
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on each read from the cached field-info handle.
                return *(int*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            set
            {
                // The value is stored exactly as given; no range is enforced on it.
                nint nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass82_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the class pointer first and initialises the native class, then caches four field
        /// handles and three method handles.
        /// </summary>
        static __c__DisplayClass82_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass82_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "length");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "skillData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
            // The tokens here continue the sequence used by the other types in this file, and each
            // must match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100670440);
            NativeMethodInfoPtr__NecroSkillAction23_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100670441);
            NativeMethodInfoPtr__NecroSkillAction23_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100670442);
        }

        /// <summary>
        /// Wraps an existing native object and leaves it as found, with no allocation or
        /// constructor call.
        /// </summary>
        public __c__DisplayClass82_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

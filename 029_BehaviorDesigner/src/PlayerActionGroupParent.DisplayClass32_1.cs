/*
 * Wraps native IL2CPP objects nested inside PlayerActionGroupParent so that managed code can read
 * their fields and call their methods. Each class's static constructor finds its native class by
 * nested name under the outer type's class pointer. It then initializes that class and caches its
 * field and method handles in static readonly IntPtr fields. Field properties add a cached field's
 * offset to the wrapper's base.Pointer and read or write memory at that address. Methods pass
 * their arguments through il2cpp_runtime_invoke and rethrow any native exception. ChargeState is a
 * plain managed enumeration with no native binding.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerActionGroupParent : ActionGroupParent<Player>
{
    public sealed partial class __c__DisplayClass32_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native float field "time". Its offset is fetched again on each access of
        /// the time property rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Handle for the native field named "CS$&lt;&gt;8__locals1", which holds a reference to a
        /// __c__DisplayClass32_0 instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ChargeRotateAndCameraShake_b__1_Internal_Void_CameraShakeInfo_0;

        /// <summary>
        /// Runs once, before first use of the type. The nested-type lookup reads
        /// PlayerActionGroupParent's class pointer, so this depends on that pointer being set
        /// first.
        /// </summary>
        static __c__DisplayClass32_1()
        {
            // Stores the native class in the generic pointer store, where every member keyed on
            // this type, including the lookups below, reads it.
            Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass32_1");
            // Runs the native class's static initialization before any handle taken from it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr);
            __c__DisplayClass32_1.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr, "time");
            // The native field name differs from the wrapper property name, so the lookup must use
            // the native name string and not the property name.
            __c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are resolved by metadata token rather than by name, so renaming the wrapper
            // member does not change which native method is bound.
            __c__DisplayClass32_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr, 100674253);
            __c__DisplayClass32_1.NativeMethodInfoPtr__ChargeRotateAndCameraShake_b__1_Internal_Void_CameraShakeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_1>.NativeClassPtr, 100674254);
        }

        public unsafe float time
        {
            get
            {
                // Reads four bytes as a float at base.Pointer plus the field offset. For example,
                // with an offset of 16 the value lives at Pointer + 16.
                return *(float*) (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_1.NativeFieldInfoPtr_time));
            }
            // Writes the float in place. No write barrier is used because the field holds a value,
            // not an object reference.
            set
            {
                *(float*) (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_1.NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe PlayerActionGroupParent.__c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
        {
            get
            {
                // Reads the native object address stored in the field slot.
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0)));
                // A zero address maps to null. Any other address is turned into a managed wrapper
                // by Il2CppObjectPool.Get.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerActionGroupParent.__c__DisplayClass32_0>(fieldValue);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass32_1(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The closure whose locals __c__DisplayClass32_1 captures; only carried through its field.
    /// </summary>
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only resolves and initializes the native class. It caches no field or method handles, so
        /// this wrapper exposes nothing beyond its base members.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass32_0>.NativeClassPtr);
        }

        public __c__DisplayClass32_0(nint pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass77_0")]
    public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Caches two field handles and three method handles. The static readonly fields that
        /// receive them are declared at the end of the class but are assigned here, before any
        /// instance member can run.
        /// </summary>
        static __c__DisplayClass77_0()
        {
            Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass77_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr);
            __c__DisplayClass77_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass77_0.NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr, "define");
            __c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr, 100674255);
            __c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr, 100674256);
            __c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr, 100674257);
        }

        /// <summary>
        /// The PlayerActionGroupParent instance stored in the native "&lt;&gt;4__this" field, with
        /// a zero address read back as null.
        /// </summary>
        public unsafe PlayerActionGroupParent __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___4__this)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerActionGroupParent>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameDef.ActionGroupDefine stored in the native "define" field. It is read and
        /// written the same way as the other reference fields.
        /// </summary>
        public unsafe GameDef.ActionGroupDefine define
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_define)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor on that object, so
        /// the wrapper is ready only after both steps.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass77_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass77_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes a null argument array because the bound native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception. When the
            // pointer is zero, it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an already existing native object. No native constructor runs.
        /// </summary>
        public __c__DisplayClass77_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the bound native method on this object with par as its only argument. The wrapper
        /// adds no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122558, XrefRangeEnd = 122559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack holds par's native pointer, and a null par
            // becomes a zero entry. The instance goes through Il2CppObjectBaseToPtrNotNull, so
            // this must wrap a live pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            // Any exception raised inside the native method surfaces here as a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as _Attack_Attack_b__0, but bound to the other method handle, so only
        /// the native method that runs differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122559, XrefRangeEnd = 122566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Attack_b__1(Param par)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_define;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;
    }

    [ObfuscatedName("PlayerActionGroupParent/<>c__DisplayClass92_0")]
    public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Caches three field handles and two method handles, among them "&lt;&gt;9__1", which
        /// holds an Il2CppSystem.Action.
        /// </summary>
        static __c__DisplayClass92_0()
        {
            Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionGroupParent>.NativeClassPtr, "<>c__DisplayClass92_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr);
            __c__DisplayClass92_0.NativeFieldInfoPtr_baseGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, "baseGetHit");
            __c__DisplayClass92_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass92_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, "<>9__1");
            __c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, 100674258);
            // The b__1 handle is looked up before b__0. Each lands in its own field, so the lookup
            // order has no effect on binding.
            __c__DisplayClass92_0.NativeMethodInfoPtr__HaveHurtHandle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, 100674259);
            __c__DisplayClass92_0.NativeMethodInfoPtr__HaveHurtHandle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr, 100674260);
        }

        /// <summary>
        /// The BaseGetHit object stored in the native "baseGetHit" field.
        /// </summary>
        public unsafe BaseGetHit baseGetHit
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_baseGetHit)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseGetHit>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_baseGetHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning PlayerActionGroupParent in the native "&lt;&gt;4__this" field.
        /// </summary>
        public unsafe PlayerActionGroupParent __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___4__this)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerActionGroupParent>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Il2CppSystem.Action delegate stored in the native "&lt;&gt;9__1" field. It reads back
        /// as null until something stores a non-null delegate there.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___9__1)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((long) base.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates and constructs a new native instance in two steps, allocation and then the
        /// native constructor, just as the other parameterless wrappers do.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionGroupParent.__c__DisplayClass92_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass92_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the parameterless native method bound to the b__1 handle on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122566, XrefRangeEnd = 122574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _HaveHurtHandle_b__1()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass92_0.NativeMethodInfoPtr__HaveHurtHandle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the parameterless native method bound to the b__0 handle, which is a separate
        /// native method from b__1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122574, XrefRangeEnd = 122600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _HaveHurtHandle_b__0()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass92_0.NativeMethodInfoPtr__HaveHurtHandle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other handles below, this is assigned only by the static constructor and stays
        /// zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_baseGetHit;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HaveHurtHandle_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HaveHurtHandle_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Values are implicit and consecutive from 0, so None is 0 and Special is 6. Inserting a
    /// member shifts the numeric value of every member after it.
    /// </summary>
    public enum ChargeState
    {
        None,

        Ready,

        ReadyGo,

        ReadyAttack,

        Charge,

        ChargeAttack,

        Special
    }
}

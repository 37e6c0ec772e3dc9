/*
 * Exposes the fields of a native IL2CPP object as managed properties, and adds a nested wrapper
 * type whose methods forward calls into the runtime. Each instance property gets the object's
 * native address, adds the field's offset from il2cpp_field_get_offset, and reads or writes memory
 * at that spot. Reference-typed fields are read through Il2CppObjectPool and written through the
 * GC write barrier; value fields are read and written in place. The single static property reads
 * through il2cpp_field_static_get_value instead. The nested type allocates its native object with
 * il2cpp_object_new, runs the native constructor, and invokes native methods through
 * il2cpp_runtime_invoke, checking for a native exception after every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Reference-typed field. The getter reads the pointer-sized value stored at the field's offset
    /// and wraps it as Enemy40002Data. The setter stores a native pointer through the write barrier
    /// rather than as a raw write.
    /// </summary>
    public unsafe Enemy40002Data _BossData
    {
        get
        {
            // Every access fetches the object's address and the field offset afresh, so no address
            // or offset is cached between calls.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the offset. For example, an object at
            // 0x1000 with a field offset of 0x20 gives 0x1020, and the native reference is read
            // from there.
            nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__BossData));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool for a wrapper.
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Enemy40002Data>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Using il2cpp_gc_wbarrier_set_field lets the runtime's garbage collector see the new
            // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit int field. The getter and setter read and write four bytes at the field offset
    /// directly, with no barrier because no reference is stored.
    /// </summary>
    public unsafe int _TestCombo
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__TestCombo));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
        }
    }

    /// <summary>
    /// Bool fields such as this one are read and written through a bool pointer at their offset.
    /// The offset is looked up again through its field handle on every get and set.
    /// </summary>
    public unsafe bool _MoveToTargetSwitch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as _MoveToTargetSwitch, using the _MoveSwitch field handle to find
    /// its offset.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, keyed by the _SideMoveSwitch field handle. Writing it touches no
    /// other field.
    /// </summary>
    public unsafe bool _SideMoveSwitch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch)) = value;
        }
    }

    /// <summary>
    /// In-place bool field, accessed exactly like the switches above through its own field handle.
    /// </summary>
    public unsafe bool _R10
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__R10));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__R10)) = value;
        }
    }

    /// <summary>
    /// Handled like _BossData. The getter maps a zero pointer to null and otherwise returns a
    /// pooled PlayerActionCurveData wrapper. The setter stores through the GC write barrier.
    /// </summary>
    public unsafe PlayerActionCurveData MyPlayerActionCurveData
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is read raw first and is only passed to Il2CppObjectPool after
            // the zero check on the next line.
            nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData));
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<PlayerActionCurveData>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool field. Reads and writes go straight to native memory at the offset, so the
    /// native side sees changes at once.
    /// </summary>
    public unsafe bool _NecroTest
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__NecroTest));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__NecroTest)) = value;
        }
    }

    /// <summary>
    /// Same bool read and write pattern, using the _NecroSkillSwitch field handle.
    /// </summary>
    public unsafe bool _NecroSkillSwitch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch)) = value;
        }
    }

    /// <summary>
    /// In-place bool field with the same pointer arithmetic as the other switches.
    /// </summary>
    public unsafe bool _RoarDamage
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarDamage));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarDamage)) = value;
        }
    }

    /// <summary>
    /// A static field has no instance address or offset, so il2cpp_field_static_get_value copies
    /// the float into the local result through its address. The property has only a getter, so
    /// managed code cannot change this field through this wrapper.
    /// </summary>
    public static unsafe float _RoarFrequence
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarFrequence, &result);
            return result;
        }
    }

    /// <summary>
    /// Float fields are four bytes read and written in place at their offset, in the same way as
    /// the int field _TestCombo.
    /// </summary>
    public unsafe float _RoarTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarTime));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarTime)) = value;
        }
    }

    /// <summary>
    /// In-place float field, separate from _RoarTime. Each has its own field handle and offset.
    /// </summary>
    public unsafe float _RoarwholeTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime)) = value;
        }
    }

    /// <summary>
    /// In-place bool field. Setting it changes only its own byte and does not touch _FixedMoveSpeed
    /// or the other float fields below.
    /// </summary>
    public unsafe bool _FixedMoveForward
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
        }
    }

    /// <summary>
    /// In-place float field, read and written at its own offset.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// In-place float field, kept apart from _FixedMoveSpeed by its own field handle.
    /// </summary>
    public unsafe float _FixedSideMoveSpeed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset, with no conversion or validation of the
    /// value.
    /// </summary>
    public unsafe float _FixedMoveTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)) = value;
        }
    }

    /// <summary>
    /// In-place float field. Any float, including negative or NaN values, is stored as given,
    /// because the setter does no range check.
    /// </summary>
    public unsafe float _MaxMoveDis
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis)) = value;
        }
    }

    /// <summary>
    /// In-place float field, accessed with the same offset arithmetic. Reading it does not change
    /// it.
    /// </summary>
    public unsafe float _CurrentTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__CurrentTime));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__CurrentTime)) = value;
        }
    }

    /// <summary>
    /// Last instance field in this group, another in-place float read and written at its own
    /// offset.
    /// </summary>
    public unsafe float _FixedTargetDis
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(Monster40004NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything. The pointer is
    /// handed to the base class, and the properties above get the object's address through
    /// Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public Monster40004NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("Monster40004NormalActionGroup/<>c__DisplayClass28_0")]
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance. The chained constructor receives the pointer from
        /// il2cpp_object_new for this type's native class, and the body then runs the native
        /// parameterless constructor on it. Allocation alone does not run that constructor, which
        /// is why the invoke follows.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40004NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr))
        {
            // exc receives any native exception raised by the invoke. The arguments are null
            // because the native constructor takes none.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // RaiseExceptionIfNecessary checks exc and throws a managed exception when the native
            // call reported one, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method selected by its NativeMethodInfoPtr handle. It builds a
        /// one-slot argument array holding par's native pointer and invokes it on this object's
        /// native instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and only needs to last until
            // il2cpp_runtime_invoke returns. It has one slot because one Param argument is passed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            // The object pointer is fetched again here and passed as the instance the native
            // method runs on.
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any native exception reported through exc is rethrown as a managed exception before
            // this method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding shape as _Attack_Attack_b__0, but it passes the b__1 method handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot, filled with par's native address and passed as the void** argument
            // list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards par to the native method picked by the b__2 handle, with the same stack
        /// argument and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            // The native call runs synchronously. Control returns here only after it finishes or
            // reports an exception through exc.
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarding wrapper for the b__3 handle. Only the method handle differs from the wrappers
        /// above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // par is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarding wrapper for the b__4 handle, built the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__4(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The exception check follows the invoke directly, so a native failure stops this
            // method before it returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarding wrapper for the b__5 handle, with one stack-allocated argument holding par's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__5(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarding wrapper for the b__6 handle. Like the others, it returns nothing and passes
        /// par straight through without inspecting it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__6(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Monster40004NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception from the b__6 call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handles that identify native fields of this nested type to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_define;

        /// <summary>
        /// Method handle that the parameterless constructor above passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each _Attack_Attack_b__N wrapper above passes the handle whose name carries the same
        /// number to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;
    }
}

/*
 * Exposes the native fields of a monster action group object to managed code as properties, and
 * wraps a nested closure class whose methods run inside the native runtime. Each property finds
 * its field by adding the runtime-reported field offset to the object's native address, so the
 * wrapper must refer to a live native object before any access. Value fields (int, bool, float)
 * are read and written directly in native memory. Object fields go through the object pool on read
 * and through the GC write barrier on write. The nested class's static constructor binds class and
 * method handles before its constructor or methods run, and each wrapper method forwards its
 * arguments to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated here and no
    /// native constructor runs.
    /// </summary>
    public Monster90404NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored inline in the native object as a 4-byte int with no managed copy, so every get and
    /// set touches native memory at the current field offset.
    /// </summary>
    public unsafe int _TestCombo
    {
        get
        {
            // The address is the object base plus the field offset, both widened to long before
            // adding; for example, base 0x1000 with offset 0x18 reads the int at 0x1018.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__TestCombo));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
        }
    }

    /// <summary>
    /// A bool field is read and written as a single byte at its offset, so writes go straight into
    /// the native object.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
        }
    }

    public unsafe Transform _RightHand
    {
        get
        {
            // An object field holds only a native pointer, so this step reads the pointer itself
            // rather than an object.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__RightHand));
            // A zero pointer means the field is unset and maps to null; any other value is handed
            // to the object pool, which supplies the managed Transform wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            // The object's base address is needed twice: as the owner passed to the write barrier
            // and as the start of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a raw pointer write, so the
            // collector learns of the new reference; Il2CppObjectBaseToPtr gives zero for a null
            // value, which clears the field. The offset is cast to int here, unlike the long
            // arithmetic in the getters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__RightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _LeftHand
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LeftHand));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LeftHand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _RightArm
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__RightArm));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__RightArm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _LeftArm
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LeftArm));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LeftArm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsArrivalState
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsArrivalState));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsArrivalState)) = value;
        }
    }

    public unsafe Transform _EffectPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__EffectPos));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__EffectPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _CanWing
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__CanWing));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__CanWing)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the Transform fields, but the pool is asked for a GameObject wrapper, so the
    /// type argument has to match the native field's type.
    /// </summary>
    public unsafe GameObject _Effect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _Effect2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect2));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _Effect3
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect3));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Effect3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsPriestSurvival
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsPriestSurvival));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsPriestSurvival)) = value;
        }
    }

    /// <summary>
    /// The data object is wrapped the same way; null on either side stays a zero pointer in the
    /// native field.
    /// </summary>
    public unsafe Enemy90404Data _EnemyData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__EnemyData));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Enemy90404Data>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__EnemyData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this never creates a native object; it only wraps whatever the field already points
    /// to.
    /// </summary>
    public unsafe Transform _Inside
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Inside));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Inside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _Outside
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Outside));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__Outside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _LockPointIn
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = value;
        }
    }

    public unsafe bool _IsLightningPunch
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsLightningPunch));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__IsLightningPunch)) = value;
        }
    }

    public unsafe bool _FixedMoveForward
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
        }
    }

    /// <summary>
    /// A 4-byte float stored inline; a write takes effect in the native object at once, and the
    /// value is not range-checked here.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
        }
    }

    [ObfuscatedName("Monster90404NormalActionGroup/<>c__DisplayClass39_0")]
    public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native closure instance; nint is the same type as IntPtr, so this
        /// mirrors the outer class's pointer constructor.
        /// </summary>
        public __c__DisplayClass39_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles for the nested class's native fields and methods. As static readonly
        /// fields they can be assigned only in the static constructor below, and the wrapper
        /// methods pass the method handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_actionType;
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        private static readonly IntPtr NativeFieldInfoPtr___9__9;
        private static readonly IntPtr NativeFieldInfoPtr___9__11;
        private static readonly IntPtr NativeFieldInfoPtr___9__13;
        private static readonly IntPtr NativeFieldInfoPtr___9__15;
        private static readonly IntPtr NativeFieldInfoPtr___9__17;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__1_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__3_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__15_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__5_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__17_Internal_Void_GameObject_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass39_0()
        {
            // Finds the nested native class by its runtime name under the outer class's pointer,
            // so the outer class pointer must already be registered when this type is first
            // touched.
            Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass39_0");
            // Runs the native class initialiser before any method lookup or allocation, so native
            // static state is ready before the first instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr);
            // Methods are looked up by name, return type name and parameter type names, and these
            // strings must match the native signature exactly for the lookup to succeed.
            NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, false, "<Attack_Ready>b__0", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, false, "<Attack_Ready>b__7", "System.Void", "UnityEngine.GameObject", "System.Object");
            // The constructor handle takes no parameters, which matches the null argument array
            // passed when the parameterless constructor invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a new native instance first, hands its pointer to the pointer constructor to
        /// bind this wrapper, and only then runs the native .ctor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are needed, so null is passed as the argument array; a native exception
            // comes back through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception; without this call a native
            // constructor failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Param argument to the native closure method, which returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108868, XrefRangeEnd = 108887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__0(Param par)
        {
            // The result is discarded; the call only confirms that this wrapper still refers to a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke API takes an array of argument pointers, one slot per parameter;
            // here the single slot holds par's native pointer, or zero when par is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The instance pointer and the slot array go to the runtime together; the array lives
            // on this stack frame, so it is valid only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception as a managed one once the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern with two arguments, passed in declaration order: go first, then
        /// obj.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108887, XrefRangeEnd = 108901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__7(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, filled in the parameter order given to GetIl2CppMethod; swapping them
            // would hand each native parameter the other's object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Like the single-argument wrapper, this passes this instance's native pointer plus
            // the slot array, and any native failure is reported through exc.
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

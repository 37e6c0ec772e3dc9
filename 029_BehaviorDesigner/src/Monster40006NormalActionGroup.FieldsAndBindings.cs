/*
 * Wraps a native IL2CPP class and one of its nested native classes as managed types, so managed
 * code can read and write the native object's fields and call some of its methods. Each static
 * constructor first resolves its class pointer and then looks up field and method handles by name,
 * and every later access goes through those handles. Instance properties add the field offset to
 * the native object's address and read or write that memory in place. Reference fields are read
 * through the object pool and written through the GC write barrier. The nested class's methods
 * pass one argument through runtime invoke and turn any returned native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass34_0")]
    public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating or running any native
        /// constructor, so the pointer must refer to a live instance of the nested native class or
        /// every later call reads the wrong memory.
        /// </summary>
        public __c__DisplayClass34_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested class and then runs its native
        /// parameterless constructor. Allocation alone leaves the native fields at their zero
        /// state, so skipping the invoke would produce an object the native code never initialised.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr))
        {
            // Receives the native exception object, if any, that the invoked constructor raised;
            // it stays zero when the call completes normally.
            IntPtr intPtr;
            // The object pointer comes from the wrapper that the chained constructor just built,
            // so the native constructor runs on the same instance that this wrapper now owns. A
            // null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor never leaves a half-built wrapper in use without an error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method "&lt;Attack_Attack&gt;b__0" on this nested instance, passing one
        /// Param. The native body runs entirely on the runtime side, and this wrapper only marshals
        /// the argument and any exception. The attributes carry metadata only and do not change the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            // The returned pointer is discarded. The call is kept so that a wrapper with no native
            // object fails here, before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes exactly one parameter, so a one-slot pointer array on the
            // stack is enough, and it is freed when the method returns. A null par is stored as a
            // zero pointer, which reaches native code as a null reference.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            // Runtime invoke reads the argument from the stack slot built above and writes any
            // native exception to intPtr. The handle was resolved by name and signature in the
            // static constructor, so it targets the overload taking a single Param.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass34_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception inside the called method surfaces here as a managed exception;
            // without this check it would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as "&lt;Attack_Attack&gt;b__0", aimed at the native method
        /// "&lt;Attack_Attack&gt;b__1"; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__1(Param par)
        {
            // Fails early for a wrapper with no native object; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the single Param reference, which is zero when par is null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            // Invokes the "<Attack_Attack>b__1" handle on this instance, using the argument slot
            // prepared above.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass34_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument pattern again, this time for the native method
        /// "&lt;Attack_Attack&gt;b__2".
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__2(Param par)
        {
            // Only the side effect matters here: a wrapper with no native object fails before the
            // argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            // Uses the "<Attack_Attack>b__2" handle. A failure inside the native method is raised
            // on the next line rather than returned.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass34_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_define;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass34_0()
        {
            // The nested type is found through the outer class pointer by its native name, so this
            // lookup depends on the outer class pointer being set already. Every lookup below
            // reads the value stored here, which is why it comes first.
            Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass34_0");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is in place before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr);
            // Each lookup names the method, its return type and its parameter type names, and
            // passes false as the generic flag. The parameter list is part of the key, so the
            // resulting handle targets the overload taking exactly one Param. The same pattern
            // repeats for indices 1 through 22.
            NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__0", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__1", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__2", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__3", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__4", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__5", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__6", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__7", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__8", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__9", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__10", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__11", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__12", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__13", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__14", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__15", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__16", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__17", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__18", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__19", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__20", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__21", "System.Void", "Param");
            NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, "<Attack_Attack>b__22", "System.Void", "Param");
            // The constructor handle is looked up with no parameter types, so it matches the
            // parameterless native constructor that the managed parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }

    /// <summary>
    /// Wraps an existing native instance of the outer class without creating anything. All of the
    /// properties below read and write through that instance's address.
    /// </summary>
    public Monster40006NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed field. Reads return a managed wrapper or null, and writes store the native
    /// pointer of the assigned wrapper.
    /// </summary>
    public unsafe Enemy40003Data _BossData
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than cached. Adding
            // it to the object's base address gives the slot that holds the referenced object's
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__BossData);
            // This reads the stored object pointer, not the object itself. A zero value means the
            // native field holds null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Enemy40003Data enemy40003Data;
            // A zero pointer is mapped to null here, so a native null never turns into a wrapper
            // around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                enemy40003Data = null;
            }
            else
            {
                // The pool returns a wrapper for the native pointer, so callers get an object that
                // maps to the same native instance on every read.
                enemy40003Data = Il2CppObjectPool.Get<Enemy40003Data>(intPtr2);
            }
            return enemy40003Data;
        }
        set
        {
            // The base pointer is fetched once and used both as the owning object and for
            // computing the slot address in the write below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // runtime's collector records that this object now references the new value. Assigning
            // null stores a zero pointer, which clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__BossData), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// An int field read and written in place at its runtime offset. Values pass through unchanged
    /// in both directions, with no range check.
    /// </summary>
    public unsafe int _TestCombo
    {
        get
        {
            // Each read casts the object address plus the field offset to an int pointer and
            // dereferences it; the value lives in native memory, not in the wrapper.
            return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__TestCombo));
        }
        set
        {
            *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
        }
    }

    /// <summary>
    /// The native bool occupies one byte. Reads treat any non-zero byte as true, and writes store
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool _MoveToTargetSwitch
    {
        get
        {
            // A byte holding 2, for example, reads back as true because the test is "!= 0", not
            // "== 1".
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool layout as _MoveToTargetSwitch. The offset comes from the _MoveSwitch
    /// field handle resolved in the static constructor.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool at the _SideMoveSwitch offset. Reading and then writing back normalises any
    /// non-zero byte to 1.
    /// </summary>
    public unsafe bool _SideMoveSwitch
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool read and written at the _R10 field offset; the accessor only moves the byte,
    /// with no other logic.
    /// </summary>
    public unsafe bool _R10
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__R10)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__R10)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool at the _Looping offset. Writing false stores 0, and any other stored byte
    /// reads as true.
    /// </summary>
    public unsafe bool _Looping
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__Looping)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__Looping)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// An int field accessed in place. A write of -1 or any other value is stored exactly as given,
    /// so any limits on this value are kept elsewhere, not here.
    /// </summary>
    public unsafe int _LoopCount
    {
        get
        {
            return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__LoopCount));
        }
        set
        {
            *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__LoopCount)) = value;
        }
    }

    /// <summary>
    /// A second reference-typed field with the same read and write path as _BossData: null checks
    /// on read and write barrier on write.
    /// </summary>
    public unsafe PlayerActionCurveData MyPlayerActionCurveData
    {
        get
        {
            // The object address plus the MyPlayerActionCurveData offset locates the slot holding
            // the referenced object's native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            PlayerActionCurveData playerActionCurveData;
            if (intPtr2 == (IntPtr)0)
            {
                playerActionCurveData = null;
            }
            else
            {
                playerActionCurveData = Il2CppObjectPool.Get<PlayerActionCurveData>(intPtr2);
            }
            return playerActionCurveData;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the barrier. Any other value writes
            // that wrapper's native pointer, so the native field then refers to the same object
            // the wrapper wraps.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// One-byte bool at the _NecroTest offset, where a non-zero byte reads as true.
    /// </summary>
    public unsafe bool _NecroTest
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__NecroTest)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__NecroTest)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool at the _NecroSkillSwitch offset. Writes store 1 for true and 0 for false.
    /// </summary>
    public unsafe bool _NecroSkillSwitch
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte bool at the _RoarDamage offset, following the same read and write rules as the
    /// other bool fields.
    /// </summary>
    public unsafe bool _RoarDamage
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarDamage)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarDamage)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A static native field, so no instance address is involved. It has only a getter, and nothing
    /// in this type writes it.
    /// </summary>
    public unsafe static float _RoarFrequence
    {
        get
        {
            // The runtime copies the field's bytes into this local, so the local must match the
            // native field's float size.
            float result;
            // Static fields have no per-object offset, which is why this goes through the
            // runtime's static value call instead of pointer arithmetic. The class initialisation
            // done in the static constructor ensures the value has been set by native code before
            // it is read here.
            IL2CPP.il2cpp_field_static_get_value(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarFrequence, &result);
            return result;
        }
    }

    /// <summary>
    /// A float field read and written in place. NaN and infinities pass through unchanged because
    /// nothing inspects the value.
    /// </summary>
    public unsafe float _RoarTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarTime));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarTime)) = value;
        }
    }

    /// <summary>
    /// Float at the _RoarwholeTime offset, stored exactly as assigned.
    /// </summary>
    public unsafe float _RoarwholeTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the _FixedMoveForward offset, where a non-zero byte reads as true.
    /// </summary>
    public unsafe bool _FixedMoveForward
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float at the _FixedMoveSpeed offset. A negative value is stored as is, with no clamping.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Float at the _FixedSideMoveSpeed offset, copied straight to and from native memory.
    /// </summary>
    public unsafe float _FixedSideMoveSpeed
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Float at the _FixedMoveTime offset. Setting it has no side effect beyond the four-byte
    /// store.
    /// </summary>
    public unsafe float _FixedMoveTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)) = value;
        }
    }

    /// <summary>
    /// Float at the _MaxMoveDis offset, read and written in place.
    /// </summary>
    public unsafe float _MaxMoveDis
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis)) = value;
        }
    }

    /// <summary>
    /// Float at the _CurrentTime offset. Nothing here advances it; it changes only when something
    /// writes it.
    /// </summary>
    public unsafe float _CurrentTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__CurrentTime));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__CurrentTime)) = value;
        }
    }

    /// <summary>
    /// Float at the _FixedTargetDis offset, read and written in place.
    /// </summary>
    public unsafe float _FixedTargetDis
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis)) = value;
        }
    }

    /// <summary>
    /// A Vector2 struct copied directly to and from native memory. This relies on the managed
    /// Vector2 having the same layout as the native one: two consecutive floats, eight bytes in
    /// all.
    /// </summary>
    public unsafe Vector2 _FixedMoveDir
    {
        get
        {
            // Dereferencing a Vector2 pointer copies both components at once, so the caller gets a
            // value copy. Changing that copy does not touch the native field until it is assigned
            // back through the setter.
            return *(Vector2*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir));
        }
        set
        {
            *(Vector2*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir)) = value;
        }
    }

    /// <summary>
    /// Float at the _FixedMoveSpeed2 offset, read and written in place.
    /// </summary>
    public unsafe float _FixedMoveSpeed2
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed2));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed2)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the _MoveSwitch2 offset. Writes store 1 or 0.
    /// </summary>
    public unsafe bool _MoveSwitch2
    {
        get
        {
            return *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveSwitch2)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.NativeFieldInfoPtr__MoveSwitch2)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Field handles hold runtime field info, not offsets. The accessors above turn a handle into
    /// an offset on each call, and the static constructor fills every handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BossData;

    private static readonly IntPtr NativeFieldInfoPtr__TestCombo;

    private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__SideMoveSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__R10;

    private static readonly IntPtr NativeFieldInfoPtr__Looping;

    private static readonly IntPtr NativeFieldInfoPtr__LoopCount;

    private static readonly IntPtr NativeFieldInfoPtr_MyPlayerActionCurveData;

    private static readonly IntPtr NativeFieldInfoPtr__NecroTest;

    private static readonly IntPtr NativeFieldInfoPtr__NecroSkillSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__RoarDamage;

    /// <summary>
    /// Handle for a static field. It is passed to the runtime's static read call rather than used
    /// with an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RoarFrequence;

    private static readonly IntPtr NativeFieldInfoPtr__RoarTime;

    private static readonly IntPtr NativeFieldInfoPtr__RoarwholeTime;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__FixedSideMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime;

    private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;

    private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed2;

    private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch2;

    // Bound by name: no metadata token was written for these handles.
    static Monster40006NormalActionGroup()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // handle lookup below depends on this pointer, so it must be assigned first.
        Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup");
        // Runs the native class's static initialisation, which includes giving the static field
        // behind _RoarFrequence its value, before any member of this wrapper can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Renaming a managed property
        // does not change the native name it binds to.
        NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_BossData");
        NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_TestCombo");
        NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
        NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        NativeFieldInfoPtr__SideMoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_SideMoveSwitch");
        NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_R10");
        NativeFieldInfoPtr__Looping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_Looping");
        NativeFieldInfoPtr__LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_LoopCount");
        // This native field name has no leading underscore, unlike most of the others; the string
        // must match the native field exactly.
        NativeFieldInfoPtr_MyPlayerActionCurveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "MyPlayerActionCurveData");
        NativeFieldInfoPtr__NecroTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_NecroTest");
        NativeFieldInfoPtr__NecroSkillSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_NecroSkillSwitch");
        NativeFieldInfoPtr__RoarDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_RoarDamage");
        // The static field is resolved the same way as the instance fields. The difference shows
        // only in how the _RoarFrequence getter uses the handle.
        NativeFieldInfoPtr__RoarFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_RoarFrequence");
        NativeFieldInfoPtr__RoarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_RoarTime");
        NativeFieldInfoPtr__RoarwholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_RoarwholeTime");
        NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        NativeFieldInfoPtr__FixedSideMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedSideMoveSpeed");
        NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
        NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
        NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_CurrentTime");
        NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
        NativeFieldInfoPtr__FixedMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
        NativeFieldInfoPtr__FixedMoveSpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed2");
        NativeFieldInfoPtr__MoveSwitch2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "_MoveSwitch2");
        // Handles for native methods with bracketed names that take one Param. Each lookup
        // includes the parameter type names, so only the overload with that exact signature is
        // bound.
        NativeMethodInfoPtr__Attack_Go_b__33_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__33_0", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Go_b__33_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__33_1", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Go_b__33_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__33_2", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Go_b__33_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__33_3", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Go_b__33_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__33_4", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__32_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__32_0", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__32_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__32_1", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__32_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__32_2", "System.Void", "Param");
        NativeMethodInfoPtr__Dead_b__42_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Dead>b__42_0", "System.Void", "Param");
        // This method takes a PlayerActionCurveData and a System.Object, and both parameter type
        // names must be given for the lookup to match.
        NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<Enter>b__11_0", "System.Void", "PlayerActionCurveData", "System.Object");
        // These nine lookups each match a method taking a UnityEngine.GameObject and a
        // System.Object. The namespace-qualified type name is part of the key.
        NativeMethodInfoPtr__NecroSkillAction1_b__69_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction1>b__69_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction2_b__70_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction2>b__70_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction3_b__71_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction3>b__71_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction4_b__72_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction4>b__72_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction5_b__73_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction5>b__73_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction6_b__74_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction6>b__74_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction7_b__75_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction7>b__75_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction8_b__76_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction8>b__76_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction9_b__77_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction9>b__77_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        // One-Param method handle, looked up with the same name and signature rule as the other
        // bracketed methods.
        NativeMethodInfoPtr__StartFixedMoveToTarget_b__65_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "<StartFixedMoveToTarget>b__65_0", "System.Void", "Param");
        // Handles for the virtual methods that take a Param. Binding by name and signature picks
        // this class's own definition of each method.
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "System.Void", "Param");
        // Parameterless methods are looked up with only a return type. An empty parameter list is
        // part of the match, so an overload with arguments would not be chosen.
        NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "FixedMove", "System.Void");
        NativeMethodInfoPtr_FixedMove2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "FixedMove2", "System.Void");
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "System.Void");
        // Property getters are bound through their accessor method names, and the return type is
        // given as "System.Single", the runtime name of float.
        NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteAnimTime", "System.Single");
        NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteReturnTime", "System.Single");
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
        NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R13", "System.Void");
        NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R14", "System.Void");
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R15", "System.Void");
        NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R16", "System.Void");
        NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R17", "System.Void");
        NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R20", "System.Void");
        NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "R21", "System.Void");
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Relive", "System.Void");
        // These two lookups return "System.Single", and the string must match the native method's
        // return type for the lookup to resolve.
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "System.Single");
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "System.Single");
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "Weak", "System.Void");
        NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "System.Void");
        // The outer class's own parameterless constructor handle, matched by the name ".ctor" with
        // a void return type and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}

/*
 * Wraps four nested native types of Monster120601NormalActionGroup so that managed code can create
 * them, read and write their fields, and call their methods. Each wrapper's static constructor
 * finds the native class under the outer class pointer, initialises it, and caches handles for its
 * fields and methods. Each property then adds the field's offset to the object's native address on
 * every access. Method wrappers pass their arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. Reference fields go through the GC write barrier and the object pool, while
 * value fields are copied in place. A DisplayClass69_1 object points to a DisplayClass69_0 object,
 * and both 69_0 and 71_0 point back to an owning action group.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Holds a reference to the owning group, two Vector3 values and an ActionType. Every property
    /// reads the live native object, not a managed copy, so native code sees a change at once.
    /// </summary>
    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field that holds the owning group. It is resolved once in the
        /// static constructor and turned into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_ownPos;

        private static readonly nint NativeFieldInfoPtr_face;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every later GetIl2CppField and GetIl2CppMethodByToken call reads it.
        /// il2cpp_runtime_class_init runs the native class's own static setup before any field is
        /// touched.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            // Finds the nested type by its native name under the outer class pointer, so the outer
            // wrapper's class pointer must already be set.
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ownPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "ownPos");
            NativeFieldInfoPtr_face = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "face");
            NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "type");
            // Finds the constructor by metadata token rather than by name, so this number must
            // match the native image that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100665600);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // The argument array is null because the native constructor takes no parameters. A
            // native exception is written to zero instead of unwinding through managed frames, and
            // the returned value is ignored.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Turns a nonzero exception pointer into a managed exception, so a failed native
            // constructor is reported to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating memory or
        /// running the native constructor.
        /// </summary>
        public __c__DisplayClass69_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The owning group stored in the native object, shared with whatever native code fills or
        /// reads this field.
        /// </summary>
        public unsafe Monster120601NormalActionGroup __4__this
        {
            get
            {
                IntPtr a = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object address plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 has its stored pointer read from 0x1010.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)a + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer becomes null. Any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120601NormalActionGroup>(ptr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // accepts a null value and stores zero for it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored inline in the native object and copied whole in each direction.
        /// Changing a component of the returned copy does not touch the native field; assign the
        /// full value back to update it.
        /// </summary>
        public unsafe UnityEngine.Vector3 ownPos
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos));
            }
            // A plain memory write with no write barrier, since the struct holds no object
            // references.
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos)) = value;
            }
        }

        /// <summary>
        /// A second inline Vector3, handled exactly like ownPos: a read returns a copy and a write
        /// replaces all three components at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 face
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)) = value;
            }
        }

        /// <summary>
        /// An enum stored inline and read or written in place at its offset, the same way as the
        /// vectors.
        /// </summary>
        public unsafe GameDef.ActionType type
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(GameDef.ActionType*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GameDef.ActionType*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }

    /// <summary>
    /// Holds an int count and a reference to a DisplayClass69_0 object, and exposes one method that
    /// runs natively with a Param argument.
    /// </summary>
    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass69_1")]
    public sealed class __c__DisplayClass69_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_count;

        /// <summary>
        /// Handle for the field bound to the native name CS$&lt;&gt;8__locals1, which the C# side
        /// exposes under a different property name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0;

        /// <summary>
        /// Follows the same order as the other static constructors: class pointer, then class init,
        /// then field and method handles.
        /// </summary>
        static __c__DisplayClass69_1()
        {
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr);
            NativeFieldInfoPtr_count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, "count");
            // The C# property name does not match the native field name. If the C# name is
            // renamed, this string must still hold the native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100665601);
            // Handle for the native method that _ConstantLightning_b__0 invokes, found by its own
            // token right after the constructor's.
            NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100665602);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_1()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public __c__DisplayClass69_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int stored inline; reads and writes go straight to native memory at the field offset.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Link to a DisplayClass69_0 object, through which this object reaches the owning group,
        /// ownPos, face and type. It is null when the native field is zero, so check it before
        /// dereferencing.
        /// </summary>
        public unsafe Monster120601NormalActionGroup.__c__DisplayClass69_0 field_Public___c__DisplayClass69_0_0
        {
            get
            {
                IntPtr a = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)((byte*)(void*)a + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0));
                return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120601NormalActionGroup.__c__DisplayClass69_0>(ptr);
            }
            // The write barrier is needed here as well because the field holds an object
            // reference. Assigning null clears the link.
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards the call to the native method on this object. The wrapper itself adds no logic,
        /// so all behaviour is in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37637, XrefRangeEnd = 37660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConstantLightning_b__0(Param par)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack, holding the native pointer of par. If par is
            // null, Il2CppObjectBaseToPtr yields zero, so the native method receives a null
            // argument.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            // The native method runs on this object with the one-slot array. The stack array only
            // lives for the length of this call.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Any exception thrown inside the native method is rethrown here as a managed
            // exception after the call returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Holds a single GameObject reference and exposes one native method that takes a Param.
    /// </summary>
    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass70_0")]
    public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0;

        /// <summary>
        /// Resolves the class pointer first, then the go field, the constructor and _R11Ray_b__2 by
        /// token.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "go");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100665604);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, checking the
        /// exception pointer afterwards.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass70_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public __c__DisplayClass70_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A Unity GameObject reference stored in the native object. The pool wraps the pointer as
        /// UnityEngine.GameObject, and zero reads as null.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr a = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)((byte*)(void*)a + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            // Stores the new GameObject pointer through the write barrier. Null clears the field.
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method with par as its only argument. The wrapper adds nothing beyond
        /// marshalling and rethrowing exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37660, XrefRangeEnd = 37665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R11Ray_b__2(Param par)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The single-argument layout matches the one-parameter native signature. A null par is
            // passed as zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__2_Internal_Void_Param_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass71_0")]
    public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the owning group field of this fourth type. This type also holds a reverse
        /// flag, a float distance and two more fields whose handles are resolved below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_reverse;

        private static readonly nint NativeFieldInfoPtr_fixBackDis;

        private static readonly nint NativeFieldInfoPtr_temp;

        /// <summary>
        /// The temp and group handles are looked up by name in the static constructor, together
        /// with the other field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_group;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class under the outer class, initialises it, then caches five field
        /// handles and the constructor handle in that order.
        /// </summary>
        static __c__DisplayClass71_0()
        {
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_reverse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "reverse");
            NativeFieldInfoPtr_fixBackDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "fixBackDis");
            NativeFieldInfoPtr_temp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "temp");
            NativeFieldInfoPtr_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "group");
            // The constructor token; it must match the native image, like the tokens used by the
            // other wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100665605);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public __c__DisplayClass71_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The owning group for this object, read through the pool and written with the GC write
        /// barrier.
        /// </summary>
        public unsafe Monster120601NormalActionGroup __4__this
        {
            get
            {
                IntPtr a = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)((byte*)(void*)a + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120601NormalActionGroup>(ptr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place at its offset, with no write barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe bool reverse
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse));
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = value;
            }
        }

        /// <summary>
        /// A float stored inline; an assignment writes it straight into the native object, where
        /// native code reads it.
        /// </summary>
        public unsafe float fixBackDis
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBackDis));
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixBackDis)) = value;
            }
        }
    }
}

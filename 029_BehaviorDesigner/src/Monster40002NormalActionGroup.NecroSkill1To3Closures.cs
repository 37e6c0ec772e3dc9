/*
 * Wraps four nested native classes of Monster40002NormalActionGroup so managed code can create
 * them and read or write their fields through the IL2CPP runtime. Each class's static constructor
 * runs before first use. It finds the native class as a nested type under the outer class's native
 * pointer, initializes it, and caches the field and method handles. Property accessors add a
 * field's offset, fetched from its cached handle on every call, to the object's native address.
 * References are read through Il2CppObjectPool and written through the garbage collector's write
 * barrier. The last three classes resolve the same four fields: length, go, skillData and the back
 * reference to the owning group.
 */
using System;
using static CurveGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the back reference to the owning group. It is filled only by the static
        /// constructor below, so it must run before the property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass57_0()
        {
            // The nested lookup needs the outer class's native pointer, so the outer class must
            // already be bound when this runs. The result is stored in the generic pointer store,
            // which the field lookup on the next lines reads.
            Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass57_0");
            // Runs the native class initializer so the class is ready before any field offset is
            // asked for or any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr);
            // Looked up by field name on the class pointer just stored. A rename of the native
            // field would leave this handle unmatched.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
        }
        /// <summary>
        /// Reference back to the owning action group, kept in the native object.
        /// </summary>
        public unsafe Monster40002NormalActionGroup __4__this
        {
            get
            {
                // Address arithmetic: with the object at native address A and a field offset of
                // 16, the pointer is read from A + 16.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr___4__this));
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool to wrap address zero.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster40002NormalActionGroup>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding length, go, skillData and the owning group, with two native methods
    /// resolved alongside them.
    /// </summary>
    [ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a fresh native instance. It allocates the object first, hands that pointer to
        /// the wrapping constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor with no arguments. Any native exception comes back
            // through the out pointer instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer from the call above into a managed exception, so
            // construction failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the class in a fixed order. The class pointer comes first, then class init, then
        /// field handles by name, then method handles by token. Every later lookup takes the class
        /// pointer set on the first line.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            __c__DisplayClass58_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "length");
            __c__DisplayClass58_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "go");
            __c__DisplayClass58_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "skillData");
            __c__DisplayClass58_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token on this class, unlike the fields, which
            // are found by name.
            __c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669798);
            __c__DisplayClass58_0.NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669799);
            __c__DisplayClass58_0.NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100669800);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor uses this after allocating.
        /// </summary>
        public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field. Reads and writes go straight to memory at the field offset, with no
        /// object pool and no write barrier, because it holds no reference.
        /// </summary>
        public unsafe int length
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Unity GameObject stored in the native object. A null result means the field is empty.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_go));
                // A non-zero pointer is turned into a managed GameObject wrapper by
                // Il2CppObjectPool. Zero yields null.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GameObject reference is a managed reference on the native side, so this write
                // goes through the barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of TransData structs. The getter gives a wrapper over the native array
        /// stored in the object.
        /// </summary>
        public unsafe Il2CppStructArray<TransData> skillData
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_skillData));
                // An empty field yields null, so callers must check before reading elements or
                // Length.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_skillData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning group instance, read and written the same way as go.
        /// </summary>
        public unsafe Monster40002NormalActionGroup __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster40002NormalActionGroup>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each handle below is set once in the static constructor. The accessors ask the runtime
        /// for the field offset through it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_skillData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native parameterless constructor, used by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for NecroSkillAction1_b__1, resolved by token when the class is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__1_Internal_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__2_Internal_Quaternion_Single_0;
    }

    /// <summary>
    /// Same layout as the class above: length, go, skillData and the owning group. The methods it
    /// binds are named for NecroSkillAction2.
    /// </summary>
    [ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor. Reordering
        /// would invoke the constructor on an unallocated pointer.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The out pointer receives any exception thrown by the native constructor.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class's own pointer and handles. Nothing is shared with the neighbouring
        /// classes, so each binds separately.
        /// </summary>
        static __c__DisplayClass59_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass59_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            __c__DisplayClass59_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "length");
            __c__DisplayClass59_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "go");
            __c__DisplayClass59_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "skillData");
            __c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669801);
            // Token lookups here must match this class, because the handles are resolved against
            // this class's pointer only.
            __c__DisplayClass59_0.NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669802);
            __c__DisplayClass59_0.NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100669803);
        }

        /// <summary>
        /// Used when a native instance already exists and only needs a managed wrapper.
        /// </summary>
        public __c__DisplayClass59_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field accessed directly at its offset.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // The offset is not cached. It is fetched from the field handle on each read.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_go));
                // Returns null for an empty field rather than wrapping a zero pointer.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<TransData> skillData
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_skillData));
                // Wraps the stored native TransData array. Null when the field is empty.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<TransData>>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array reference through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_skillData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Monster40002NormalActionGroup __4__this
        {
            get
            {
                // Reads the owning group pointer and wraps it through the pool. Zero gives null.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr___4__this));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster40002NormalActionGroup>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for this class, all assigned in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_skillData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for NecroSkillAction2_b__1, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__1_Internal_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__2_Internal_Quaternion_Single_0;
    }

    [ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass60_0")]
    public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Parameterless construction follows the same order: allocate, wrap, run the native
        /// constructor, check for an exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass60_0()
        {
            // Binds the class for the NecroSkillAction3 variant by its nested name under the outer
            // class.
            Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass60_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
            // Resolves the same four field handles as the two classes above, by name.
            __c__DisplayClass60_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "length");
            __c__DisplayClass60_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "go");
            __c__DisplayClass60_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "skillData");
            __c__DisplayClass60_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
            // Constructor and method handles come from token lookups against this class's pointer.
            __c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669804);
            __c__DisplayClass60_0.NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669805);
            __c__DisplayClass60_0.NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100669806);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// int length stored directly in the native object.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // Reads four bytes at the object address plus the field offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_go));
                // A zero pointer maps to null, otherwise to a pooled GameObject wrapper.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the garbage collector barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set by the static constructor and read by the length accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_skillData;

        /// <summary>
        /// Handle for the owning group field, resolved with the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for NecroSkillAction3_b__1, bound by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__1_Internal_Vector3_Single_0;

        /// <summary>
        /// Handle for NecroSkillAction3_b__2, bound by token in the same static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__2_Internal_Quaternion_Single_0;
    }
}

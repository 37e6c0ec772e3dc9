/*
 * Wraps five native IL2CPP objects nested in Monster1214NormalActionGroup so managed code can read
 * and write the values they hold and call the callbacks they own. Each wrapper keeps only a native
 * pointer. Its static constructor first resolves the native class, then looks up the field and
 * method handles that the accessors and calls depend on. Field accessors add a runtime-reported
 * byte offset to the object's pointer: value types are read in place, reference fields become
 * wrappers, and reference writes go through the garbage collector's write barrier. Callback
 * methods put their single argument into a one-slot pointer array, invoke the native method, and
 * rethrow any native exception. __c__DisplayClass117_1 reaches __c__DisplayClass117_0 through a
 * reference field, which gives it the outer object's action type and owning group.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using SysaTec.Tasks;
using Unity.Mathematics;
using UnityEngine;
using SysaTec;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass117_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference to the owning Monster1214NormalActionGroup, stored in the native object's
        /// "&lt;&gt;4__this" field; the getter yields null when that field holds zero.
        /// </summary>
        public unsafe Monster1214NormalActionGroup __4__this
        {
            get
            {
                // Reads the raw object pointer at the field's byte offset from this.Pointer. The
                // offset comes from the runtime, so no layout is hard-coded here.
                var objectPointer = *(nint*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr___4__this));
                Monster1214NormalActionGroup monster1214NormalActionGroup;
                // A zero pointer means the native field is unset, so no wrapper is built for it.
                if (objectPointer == 0)
                {
                    monster1214NormalActionGroup = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native pointer into a managed
                    // Monster1214NormalActionGroup wrapper.
                    var wrapper = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(objectPointer);
                    monster1214NormalActionGroup = wrapper;
                }

                return monster1214NormalActionGroup;
            }
            set
            {
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
                // a plain write, so the garbage collector learns of the new reference.
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer +
                             IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr___4__this)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action type held next to the owning group. Being a value type, it is read and written
        /// directly at its field offset, with no wrapper and no write barrier.
        /// </summary>
        public unsafe GameDef.ActionType type
        {
            get
            {
                return *(GameDef.ActionType*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                                                    IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0
                                                        .NativeFieldInfoPtr_type));
            }
            set
            {
                *(GameDef.ActionType*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_type)) =
                    value;
            }
        }

        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because the
        /// class init and every field and method lookup below take it as input.
        /// </summary>
        static __c__DisplayClass117_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass117_0");
            // Initializes the native class so its static state exists before any instance is
            // created or any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr);
            // Fields are found by their native names, which can differ from the property names;
            // here the property __4__this maps to "<>4__this".
            __c__DisplayClass117_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass117_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, "type");
            // The constructor is resolved by metadata token rather than by name.
            __c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, 100668325);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass117_0(nint pointer) : base(pointer) { }
    }

    [ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass117_1")]
    public sealed class __c__DisplayClass117_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled in once by the static constructor below and read by every accessor and
        /// call in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that _ThirdArcLightning_b__0 forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0;

        /// <summary>
        /// Position stored inline in the native object as a value, not as a reference.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                // Copies the whole Vector3 out of native memory. With an offset of 16, for
                // example, its three floats take bytes 16 through 27 after the object's pointer.
                // Changing the returned copy leaves the native field as it was.
                return *(Vector3*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                                         IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_pos));
            }
            set
            {
                *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Link from this object to a __c__DisplayClass117_0, backed by the native field
        /// "CS$&lt;&gt;8__locals1". Through it the inner object reaches the outer one's type and
        /// owning group.
        /// </summary>
        public unsafe __c__DisplayClass117_0 field_Public___c__DisplayClass117_0_0
        {
            get
            {
                var objectPointer = *(nint*)((nint)this.Pointer +
                                 IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1
                                     .NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0));
                __c__DisplayClass117_0 locals;
                // A zero pointer maps to null, the same as in the other reference-field getters.
                if (objectPointer == 0)
                {
                    locals = null;
                }
                else
                {
                    var wrapper =
                        Il2CppObjectPool.Get<__c__DisplayClass117_0>(objectPointer);
                    locals = wrapper;
                }

                return locals;
            }
            set
            {
                // Same write-barrier store as the other reference setters; a null value is stored
                // as a zero pointer.
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer +
                             IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1
                                 .NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native constructor on it. The native object is not
        /// initialized until that invoke returns.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass117_1() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            var ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_1.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards par to the native callback on this object; the method has no managed logic of
        /// its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69545, XrefRangeEnd = 69550,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ThirdArcLightning_b__0(Param par)
        {
            // Called only for its checks, before the argument is marshalled; the invoke below
            // fetches the pointer again.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array with one slot per parameter. For this single
            // reference-type argument the slot holds the object pointer itself, and the stack
            // allocation lives only for this call.
            var array = stackalloc IntPtr[1];
            var ptr = array;
            *ptr = Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass117_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            // Rethrows any exception raised inside the native callback as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same order as the other static constructors: resolve the nested class,
        /// initialize it, then look up fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass117_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass117_1");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr);
            __c__DisplayClass117_1.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, "pos");
            // The native field name "CS$<>8__locals1" differs from the property name. A change on
            // either side needs this lookup string kept in step with the native class.
            __c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr,
                    "CS$<>8__locals1");
            __c__DisplayClass117_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, 100668326);
            __c__DisplayClass117_1.NativeMethodInfoPtr__ThirdArcLightning_b__0_Internal_Void_Param_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, 100668327);
        }

        /// <summary>
        /// Pointer-only constructor: it adopts an existing native instance and does not call the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass117_1(nint pointer) : base(pointer) { }
    }

    [ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass45_0")]
    public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native float field "ttt", used by the ttt property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ttt;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Boolean_GameObject_Vector3_0;

        /// <summary>
        /// Four-byte float read and written in place at its field offset. It is a value type, so no
        /// write barrier is involved.
        /// </summary>
        public unsafe float ttt
        {
            get
            {
                return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_ttt));
            }
            set
            {
                *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_ttt)) = value;
            }
        }

        /// <summary>
        /// Same null-aware reference accessor as __c__DisplayClass117_0.__4__this, bound to this
        /// class's own field handle.
        /// </summary>
        public unsafe Monster1214NormalActionGroup __4__this
        {
            get
            {
                var objectPointer = *(nint*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0
                    .NativeFieldInfoPtr___4__this));
                Monster1214NormalActionGroup monster1214NormalActionGroup;
                if (objectPointer == 0)
                {
                    monster1214NormalActionGroup = null;
                }
                else
                {
                    var wrapper = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(objectPointer);
                    monster1214NormalActionGroup = wrapper;
                }

                return monster1214NormalActionGroup;
            }
            set
            {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer +
                             IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor. Any native
        /// exception is rethrown before the new wrapper is returned.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass45_0" under the owning group's native class, then its
        /// two fields by name and its constructor and Boolean-returning callback by token.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass45_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
            __c__DisplayClass45_0.NativeFieldInfoPtr_ttt =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "ttt");
            __c__DisplayClass45_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100668328);
            __c__DisplayClass45_0.NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Boolean_GameObject_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100668329);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass45_0(nint pointer) : base(pointer) { }
    } 

    [ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass45_1")]
    public sealed class __c__DisplayClass45_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "go" field, a GameObject reference used by the go property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0;

        /// <summary>
        /// GameObject reference held by the native object. It reads as null when the stored pointer
        /// is zero and as a UnityEngine.GameObject wrapper otherwise.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                // Same offset-based pointer read as the other reference getters.
                var objectPointer = *(nint*)((nint)this.Pointer +
                                 IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_go));
                UnityEngine.GameObject gameObject;
                if (objectPointer == 0)
                {
                    gameObject = null;
                }
                else
                {
                    var wrapper = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                    gameObject = wrapper;
                }

                return gameObject;
            }
            set
            {
                // Writing go through the write barrier keeps the referenced GameObject visible to
                // the collector while this object holds it.
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer +
                             IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_go)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning-group reference, handled exactly as in the other display classes but through this
        /// class's field handle.
        /// </summary>
        public unsafe Monster1214NormalActionGroup __4__this
        {
            get
            {
                var objectPointer = *(nint*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1
                    .NativeFieldInfoPtr___4__this));
                Monster1214NormalActionGroup monster1214NormalActionGroup;
                if (objectPointer == 0)
                {
                    monster1214NormalActionGroup = null;
                }
                else
                {
                    var wrapper = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(objectPointer);
                    monster1214NormalActionGroup = wrapper;
                }

                return monster1214NormalActionGroup;
            }
            set
            {
                var pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer +
                             IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr___4__this)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds and natively constructs a new instance, rethrowing any exception from the native
        /// constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass45_1() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument forwarding as _ThirdArcLightning_b__0, aimed at this class's own
        /// callback handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69555, XrefRangeEnd = 69562,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__9(Param par)
        {
            // Called only for its checks before marshalling; its result is not kept.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc IntPtr[1];
            var ptr = array;
            *ptr = Il2CppObjectBaseToPtr(par);
            // One argument slot holding par's object pointer; the native callback runs with this
            // object as its instance.
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass45_1.NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class first, then fields by name and the constructor and callback by token,
        /// all from the stored class pointer.
        /// </summary>
        static __c__DisplayClass45_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass45_1");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr);
            __c__DisplayClass45_1.NativeFieldInfoPtr_go =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "go");
            __c__DisplayClass45_1.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "<>4__this");
            __c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100668330);
            __c__DisplayClass45_1.NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100668331);
        }

        /// <summary>
        /// Adopts an existing native object without calling the native constructor.
        /// </summary>
        public __c__DisplayClass45_1(nint pointer) : base(pointer) { }
    }

    [ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass46_0")]
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other static constructors, this one looks up methods by name and signature
        /// strings rather than by metadata token. The strings must match the native method names
        /// and type names exactly.
        /// </summary>
        static __c__DisplayClass46_0()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass46_0");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
        	// Field lookup by the exact spelling given here; the ordering only needs the class
        	// pointer to be set beforehand.
        	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "__4__this");
        	NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "go");
        	// Arguments in order: class pointer, false for a non-generic method, method name,
        	// return type name, then parameter type names.
        	NativeMethodInfoPtr__Attack_Go_b__19_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "_Attack_Go_b__19", "Void", "Param");
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Handles assigned in the static constructor above, which runs before any instance member
        /// reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Go_b__19_Internal_Void_Param_0;

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs.
        /// </summary>
        public __c__DisplayClass46_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native instance, then invokes its parameterless constructor through the
        /// handle found by name. A native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards par to the native callback whose handle was found by name and signature in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69562, XrefRangeEnd = 69575,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Go_b__19(Param par)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc IntPtr[1];
            var ptr = array;
            *ptr = Il2CppObjectBaseToPtr(par);
            // Passes the one-slot argument array with this object as the instance, then rethrows
            // any native exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass46_0.NativeMethodInfoPtr__Attack_Go_b__19_Internal_Void_Param_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Wraps several native IL2CPP objects nested in Monster90405NormalActionGroup so managed code can
 * read and write their native fields and call their native methods. Each static constructor finds
 * its native class by name inside the outer class, runs that class's initializer, and caches field
 * and method handles in static readonly fields. Every property and method afterwards depends on
 * those cached handles. A field property computes an address as the object's native pointer plus
 * the field's offset: value-type fields are copied in place, while reference fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write. Method wrappers
 * pass one argument pointer to the runtime invoke call and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime.Injection;
using SysaTec;

using System;
using UnityEngine;

using UnityEngine.Rendering.HighDefinition;
public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90405NormalActionGroup/<>c__DisplayClass68_2")]
        public sealed partial class __c__DisplayClass68_2 : Il2CppSystem.Object
        {
                /// <summary>
                /// Field handle for the native "go" field, assigned once by the static constructor;
                /// the go property turns it into a byte offset on every access, so it must be set
                /// before go is used.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_go;
                /// <summary>
                /// Handle for the native method that _ArrivalRail_b__3 forwards to, resolved by
                /// metadata token rather than by name.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ArrivalRail_b__3_Internal_Void_Param_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Order matters here: the class pointer must be stored first, because the class
                /// initializer and every field and method lookup after it read that stored pointer.
                /// The nested lookup itself reads the outer class's stored pointer, so that value
                /// must already be set when this runs.
                /// </summary>
                static __c__DisplayClass68_2()
        {
            // Finds the nested native type by its native name inside the outer class and stores it
            // in the pointer store keyed by this wrapper type, which is where every later member
            // reads it from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass68_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_2");
            // Runs the native class initializer before any field or method handle is resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass68_2>.NativeClassPtr);
            // Resolves the field by its native name; the result is a handle, and the offset is
            // looked up from it on each property access.
            Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass68_2>.NativeClassPtr, "go");
            // Method handles are looked up by metadata token on the same class pointer; a token
            // that does not belong to this class yields a handle the later invoke cannot use.
            Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass68_2>.NativeClassPtr, 100672909);
            Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeMethodInfoPtr__ArrivalRail_b__3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass68_2>.NativeClassPtr, 100672910);
        }

                /// <summary>
                /// Wraps an existing native object by passing its pointer to the base wrapper;
                /// nothing is allocated and no native constructor runs.
                /// </summary>
                public __c__DisplayClass68_2(System.IntPtr pointer) : base(pointer)
        {
        }

                /// <summary>
                /// Reference-typed native field: reads go through the object pool and writes go
                /// through a GC write barrier, unlike the value-type properties further down that
                /// copy bytes directly.
                /// </summary>
                public unsafe UnityEngine.GameObject go
        {
            get
            {
                // The field address is the native object pointer plus the offset read from the
                // cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeFieldInfoPtr_go));
                // Reads the stored reference as a raw 8-byte value, so this read assumes 64-bit
                // native pointers.
                ulong num = (ulong)(*(long*)((void*)intPtr));
                UnityEngine.GameObject result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                if (num == 0UL)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper for the native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would bypass it. Il2CppObjectBaseToPtr accepts
                // a null value and stores a zero pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a single Param argument to the native method resolved by token in the static
        /// constructor and surfaces any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110610, XrefRangeEnd = 110615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ArrivalRail_b__3(Param P)
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before the argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Converts the argument to its native pointer; a null P becomes a zero pointer rather
            // than an error.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
            // The runtime invoke takes an array of argument pointers, so the address of the single
            // local pointer serves as a one-element array; the out parameter receives any native
            // exception object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass68_2.NativeMethodInfoPtr__ArrivalRail_b__3_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
            // A non-zero exception pointer is turned into a managed exception and thrown, so
            // callers see native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

        /// <summary>
        /// Holds a Monster90405NormalActionGroup reference, two Vector3 values, a float and a
        /// GameDef.ActionType in native fields; __c__DisplayClass69_1 reaches an instance of it
        /// through its reference field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90405NormalActionGroup/<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
                /// <summary>
                /// Same order as the other static constructors: store the class pointer, initialize
                /// the native class, then resolve five field handles by name and the constructor by
                /// token.
                /// </summary>
                static __c__DisplayClass69_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_face = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "face");
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_ownPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "ownPos");
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_dis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "dis");
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "type");
            Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100672911);
        }

                /// <summary>
                /// Wraps an already existing native object by its pointer without allocating or
                /// running the native constructor.
                /// </summary>
                public __c__DisplayClass69_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it in the body, so the object exists before the constructor is
        /// invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native constructor failure; the native object was allocated before the
            // call and is still wrapped by this instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                /// <summary>
                /// Reference field typed as the outer class; read and written the same way as go,
                /// through the object pool and a write barrier.
                /// </summary>
                public unsafe Monster90405NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
                ulong num = (ulong)(*(long*)((void*)intPtr));
                Monster90405NormalActionGroup result;
                if (num == 0UL)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster90405NormalActionGroup>((IntPtr)num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

                /// <summary>
                /// Value-type field copied directly to and from native memory with no write
                /// barrier, since a Vector3 holds only three floats and no references; the cast
                /// needs the native layout to match UnityEngine.Vector3.
                /// </summary>
                public unsafe UnityEngine.Vector3 face
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_face));
                // Returns a copy, so changing a component of the result does not change the native
                // field; assign a whole Vector3 through the setter instead.
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_face)) = value;
            }
        }

                /// <summary>
                /// Same direct in-place copy as face, at the offset of the native ownPos field.
                /// </summary>
                public unsafe UnityEngine.Vector3 ownPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_ownPos));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_ownPos)) = value;
            }
        }

                /// <summary>
                /// Reads and writes four bytes at the field offset as a float; no conversion or
                /// range check is applied.
                /// </summary>
                public unsafe float dis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_dis));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_dis)) = value;
            }
        }

                /// <summary>
                /// Reads the field by casting to GameDef.ActionType, which is only correct while
                /// the enum's size matches the native field.
                /// </summary>
                public unsafe GameDef.ActionType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_type));
                // Values not defined in the enum come back unchanged, since a cast performs no
                // validation.
                return *(GameDef.ActionType*)((void*)intPtr);
            }
            set
            {
                *(GameDef.ActionType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_type)) = value;
            }
        }

                        /// <summary>
                        /// These handles are readonly, so only the static constructor above can
                        /// assign them; every property access reads them.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_face;

                private static readonly IntPtr NativeFieldInfoPtr_ownPos;

                private static readonly IntPtr NativeFieldInfoPtr_dis;

                private static readonly IntPtr NativeFieldInfoPtr_type;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

        /// <summary>
        /// Holds an int count and a reference to a __c__DisplayClass69_0 instance, and forwards
        /// _ConstantLightning_b__0 to its native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90405NormalActionGroup/<>c__DisplayClass69_1")]
        public sealed class __c__DisplayClass69_1 : Il2CppSystem.Object
        {
                /// <summary>
                /// Resolves two field handles by name and two methods by token after storing the
                /// class pointer and initializing the native class.
                /// </summary>
                static __c__DisplayClass69_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, "count");
            // The native field name differs from the property that exposes it; the lookup must use
            // the native name or it will not find the field.
            Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, "CS$<>8__locals1");
            Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100672912);
            Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr, 100672913);
        }

                /// <summary>
                /// Wraps an existing native object by its pointer; no allocation and no native
                /// constructor call.
                /// </summary>
                public __c__DisplayClass69_1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor with no arguments and
        /// rethrows any failure it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass69_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                /// <summary>
                /// Reads and writes four bytes in place as an int; no bounds or overflow checks are
                /// applied on either path.
                /// </summary>
                public unsafe int count
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_count));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_count)) = value;
            }
        }

                /// <summary>
                /// Links this object to a __c__DisplayClass69_0 instance; reads return null for a
                /// zero pointer, and writes go through the write barrier so the linked object stays
                /// visible to the collector.
                /// </summary>
                public unsafe Monster90405NormalActionGroup.__c__DisplayClass69_0 field_Public___c__DisplayClass69_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0));
                ulong num = (ulong)(*(long*)((void*)intPtr));
                Monster90405NormalActionGroup.__c__DisplayClass69_0 result;
                if (num == 0UL)
                {
                    result = null;
                }
                else
                {
                    // The object pool wraps the native pointer as the nested wrapper type rather
                    // than as a plain Il2CppSystem.Object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster90405NormalActionGroup.__c__DisplayClass69_0>((IntPtr)num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards one Param argument to the native method resolved from its token and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110615, XrefRangeEnd = 110624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConstantLightning_b__0(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null par is passed to the native side as a zero pointer.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            // The single argument pointer is passed by address as a one-element argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass69_1.NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                        /// <summary>
                        /// Readonly handles assigned by this class's static constructor and read on
                        /// every field access or method call.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr_count;

                private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0;
    }

        /// <summary>
        /// Holds a Vector3 position and a Monster90405NormalActionGroup reference, and forwards
        /// _AirLightningStorm_b__0 to its native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90405NormalActionGroup/<>c__DisplayClass71_0")]
        public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
        {
                /// <summary>
                /// Stores the class pointer before initializing and resolving, since every later
                /// lookup reads the stored pointer.
                /// </summary>
                static __c__DisplayClass71_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "pos");
            Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
            Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100672914);
            Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__AirLightningStorm_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr, 100672915);
        }

                /// <summary>
                /// Wraps an existing native object by its pointer; nothing is allocated.
                /// </summary>
                public __c__DisplayClass71_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, then runs its native parameterless constructor and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass71_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                /// <summary>
                /// Copies the Vector3 straight to and from native memory at the field offset; the
                /// getter returns a copy.
                /// </summary>
                public unsafe UnityEngine.Vector3 pos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_pos));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

                /// <summary>
                /// Reference field typed as the outer class; a zero native pointer reads back as
                /// null, and writes pass through the GC write barrier.
                /// </summary>
                public unsafe Monster90405NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this));
                ulong num = (ulong)(*(long*)((void*)intPtr));
                Monster90405NormalActionGroup result;
                if (num == 0UL)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster90405NormalActionGroup>((IntPtr)num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards one Param argument to the native method and rethrows on failure; the discarded
        /// first call rejects a wrapper with no native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110624, XrefRangeEnd = 110625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AirLightningStorm_b__0(Param par1)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par1);
            // Passes the address of the single argument pointer as the argument array expected by
            // the runtime invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90405NormalActionGroup.__c__DisplayClass71_0.NativeMethodInfoPtr__AirLightningStorm_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

                        /// <summary>
                        /// Readonly handles assigned only in this class's static constructor above.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr_pos;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__AirLightningStorm_b__0_Internal_Void_Param_0;
    }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster90405NormalActionGroup/<>c__DisplayClass72_0")]
        public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
        {
                        /// <summary>
                        /// Handles for the native point field and related members; being readonly,
                        /// they can only be assigned by a static constructor of this class.
                        /// </summary>
                        private static readonly IntPtr NativeFieldInfoPtr_point;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Method handle used to forward calls to the native method of the same name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0;
    }
}

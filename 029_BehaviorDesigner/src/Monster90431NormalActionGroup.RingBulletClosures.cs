/*
 * Exposes native IL2CPP closure objects used by Monster90431NormalActionGroup's ring-bullet
 * creation as managed wrapper classes, so C# code can read and write their captured fields and
 * invoke their callbacks. Each wrapper holds only a pointer to a native object. Every property
 * turns a field-info handle into a byte offset from that pointer and reads or writes memory there,
 * and every method packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. The static constructors resolve the native class, initialize it and look
 * up the field and method handles once, before any instance member can use them. The closures
 * reach each other through reference fields: __c__DisplayClass69_2 points to a
 * __c__DisplayClass69_1, which points to a __c__DisplayClass69_0, and that one holds the owning
 * action group, three bullet groups and three delegate slots.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent {
    public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object {
        /// <summary>
        /// Reads the owning Monster90431NormalActionGroup stored in the native closure. The address
        /// is the native object pointer plus the field's offset, so a wrapper with no native object
        /// throws in Il2CppObjectBaseToPtrNotNull before any memory is touched.
        /// </summary>
        public unsafe Monster90431NormalActionGroup __4__this {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero slot maps to C# null, and any other pointer goes through
                // Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster90431NormalActionGroup>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier instead of a raw
                // pointer write, so the IL2CPP collector learns about the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, lets value be null and stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of three BulletGroup slots. group1, group2 and group3 use the same
        /// offset-read and write-barrier pattern as __4__this and differ only in which field handle
        /// supplies the offset.
        /// </summary>
        public unsafe BulletGroup group1 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group1);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletGroup>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group1),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BulletGroup group2 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group2);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletGroup>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group2),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BulletGroup group3 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group3);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletGroup>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group3),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a delegate slot of type Action&lt;GameObject, BulletFactory&gt;, and its getter
        /// returns null while the native slot is zero. __9__9 and __9__14 below have the same type
        /// and access pattern, and each uses its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__4 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__9 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__14 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the closure that carries an int m and a link back to a __c__DisplayClass69_0, and
    /// whose callback takes a Param.
    /// </summary>
    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass69_1")]
    public sealed class __c__DisplayClass69_1 : Il2CppSystem.Object {
        /// <summary>
        /// The static constructor fills these static handles once: field-info pointers for the m
        /// and CS$&lt;&gt;8__locals1 fields, and method-info pointers for the constructor and the
        /// callback. Every accessor and call below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateRingBullet_b__0_Internal_Void_Param_0;

        [CallerCount(2702)]
        [CachedScanResults(
            RefRangeStart = 15104, RefRangeEnd = 17806,
            XrefRangeStart = 15104,
            XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_1()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr)) {
            // The chained constructor only allocates the native object and binds this wrapper to
            // it. The native constructor still has to run here, with no arguments, before the
            // object is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            // If the invoke produced a native exception, its pointer is turned into a managed
            // exception and thrown here. A zero pointer means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115388, XrefRangeEnd = 115459,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateRingBullet_b__0(Param par) {
            // The result is discarded. The call only makes the method throw early when this
            // wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes a void** argument list, so one stack slot holds the single
            // Param. A null par becomes a zero pointer in that slot.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__0_Internal_Void_Param_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The steps must run in this order. The nested class is looked up under the outer class by
        /// its native name, then initialized, and only then are its field and method handles
        /// resolved, because both lookups take the class pointer.
        /// </summary>
        static __c__DisplayClass69_1() {
            Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass69_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr);
            NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr,
                "m");
            // The managed property name differs from the native field name, so the lookup must use
            // the native name CS$<>8__locals1 for the handle to resolve.
            NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr,
                "CS$<>8__locals1");
            // Methods are found by metadata token, not by name, so the constructor and callback
            // tokens here must match the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, 100673460);
            NativeMethodInfoPtr__CreateRingBullet_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, 100673461);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating or running
        /// the native constructor. The parameterless constructor chains to it after
        /// il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass69_1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// m is a plain 32-bit int stored inline in the native object. It is read and written
        /// directly at its offset with no GC barrier, because no reference is involved.
        /// </summary>
        public unsafe int m {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m);
                return *(int*)fieldAddress.ToPointer();
            }
            set {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Links this closure to the __c__DisplayClass69_0 instance whose state it shares. Reads
        /// return null while the native slot is zero, and writes go through the write barrier like
        /// the other reference fields.
        /// </summary>
        public unsafe Monster90431NormalActionGroup.__c__DisplayClass69_0 field_Public___c__DisplayClass69_0_0 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Monster90431NormalActionGroup.__c__DisplayClass69_0>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the closure that holds a bool cantrace and a link to a __c__DisplayClass69_1, which
    /// gives a two-step path from here to __c__DisplayClass69_0.
    /// </summary>
    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass69_2")]
    public sealed class __c__DisplayClass69_2 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_cantrace;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass69_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateRingBullet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

        [CallerCount(2702)]
        [CachedScanResults(
            RefRangeStart = 15104, RefRangeEnd = 17806,
            XrefRangeStart = 15104,
            XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_2()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same resolution order as the other closures: class, then class initialization,
        /// then the cantrace and CS$&lt;&gt;8__locals2 field handles and the two method tokens.
        /// </summary>
        static __c__DisplayClass69_2() {
            Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass69_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr);
            NativeFieldInfoPtr_cantrace =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr,
                    "cantrace");
            NativeFieldInfoPtr_field_Public___c__DisplayClass69_1_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr,
                "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr, 100673462);
            NativeMethodInfoPtr__CreateRingBullet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass69_2>.NativeClassPtr, 100673463);
        }

        public __c__DisplayClass69_2(IntPtr pointer) : base(pointer) { }

        public unsafe bool cantrace {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantrace);
                // cantrace is read and written in place as a value, like m above, without a write
                // barrier.
                return *(bool*)fieldAddress.ToPointer();
            }
            set {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantrace);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Uses the same pattern, typed as __c__DisplayClass69_1. Following this link and then that
        /// object's field_Public___c__DisplayClass69_0_0 reaches the shared __c__DisplayClass69_0.
        /// </summary>
        public unsafe Monster90431NormalActionGroup.__c__DisplayClass69_1 field_Public___c__DisplayClass69_1_0 {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_field_Public___c__DisplayClass69_1_0);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Monster90431NormalActionGroup.__c__DisplayClass69_1>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_1_0),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster90431NormalActionGroup/<>c__DisplayClass69_3")]
    public sealed partial class __c__DisplayClass69_3 : Il2CppSystem.Object {
        /// <summary>
        /// __c__DisplayClass69_3 resolves handles for an n field, a CS$&lt;&gt;8__locals3 link to
        /// __c__DisplayClass69_0, its constructor, and a callback that takes a Param.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_n;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateRingBullet_b__5_Internal_Void_Param_0;

        [CallerCount(2702)]
        [CachedScanResults(
            RefRangeStart = 15104, RefRangeEnd = 17806,
            XrefRangeStart = 15104,
            XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_3()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr)) {
            // Runs the native constructor on the newly allocated object, as the other closures do,
            // and raises any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards par to the native callback whose handle the static constructor found by token.
        /// The method returns nothing, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115466, XrefRangeEnd = 115537,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateRingBullet_b__5(Param par) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__5_Internal_Void_Param_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The class pointer store must be filled before il2cpp_runtime_class_init and before the
        /// four lookups below, because all of them read it.
        /// </summary>
        static __c__DisplayClass69_3() {
            Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass69_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr);
            NativeFieldInfoPtr_n =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr,
                    "n");
            NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr,
                "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr, 100673464);
            NativeMethodInfoPtr__CreateRingBullet_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass69_3>.NativeClassPtr, 100673465);
        }

        /// <summary>
        /// This pointer constructor is the one the parameterless constructor chains to after
        /// il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass69_3(IntPtr pointer) : base(pointer) { }
    }
}

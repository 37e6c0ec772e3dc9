/*
 * Lets managed code reach two native IL2CPP objects nested in Monster120502NormalActionGroup,
 * reading and writing their fields and calling their native methods. Each class's static
 * constructor finds the native class under the outer class, initializes it, and caches handles for
 * its fields and methods. Every later accessor and call depends on those handles. Field accessors
 * add a runtime-reported offset to the object's native address: value types are read directly, and
 * reference pointers become pooled wrappers. An instance of the second class links to one of the
 * first through field_Public___c__DisplayClass62_0_0, and the first holds the outer group in
 * __4__this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent {
    public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object {
        /// <summary>
        /// These handles are set once by the static constructor. Fields are looked up by name and
        /// methods by token, never by fixed offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeMethodInfoPtr__R9CreatBall_b__0_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R9CreatBall_b__1_Internal_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static __c__DisplayClass62_0() {
            // The class pointer is stored before it is read back, because the lookups below take
            // it as their owner. Class init runs before any handle is used.
            Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass62_0");
            System.IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPointer, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPointer, "<>9__1");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665275);
            NativeMethodInfoPtr__R9CreatBall_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665276);
            NativeMethodInfoPtr__R9CreatBall_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665277);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running a constructor.
        /// </summary>
        public __c__DisplayClass62_0(System.IntPtr pointer) : base(pointer) {}

        public unsafe int index {
            get {
                // The offset is asked of the runtime on every access. For example, with the object
                // at address B and an offset of 0x10, the int is read from B + 0x10.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*)fieldAddress;
            }
            set {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Monster120502NormalActionGroup __4__this {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // A zero pointer means the native field is empty and maps to null. Otherwise the
                // pool returns a managed wrapper for that native object.
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster120502NormalActionGroup>(objectPointer);
            }
            set {
                nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. The int setter above writes raw memory because an int holds
                // no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__1 {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(objectPointer);
            }
            set {
                nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster120502NormalActionGroup/<>c__DisplayClass62_1")]
    public sealed class __c__DisplayClass62_1 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr_go;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R9CreatBall_b__2_Internal_Void_Param_0;

        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor on it. Allocation alone would skip the constructor's work.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass62_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr)) {
            System.IntPtr exception;
            // No arguments are passed, so the argument array is null. Any native exception comes
            // back through the out pointer and is rethrown as managed on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34064, XrefRangeEnd = 34104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _R9CreatBall_b__2(Param par1) {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes its arguments as an array of pointers, so a one-slot stack buffer
            // holds par1's native address during the call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R9CreatBall_b__2_Internal_Void_Param_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass62_1() {
            Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass62_1");
            System.IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPointer, "go");
            // The managed property name differs from the native field name, and the lookup uses
            // the native name. Changing this string breaks the field lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0 = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665278);
            NativeMethodInfoPtr__R9CreatBall_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665279);
        }

        public __c__DisplayClass62_1(System.IntPtr pointer) : base(pointer) {}

        public unsafe UnityEngine.GameObject go {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set {
                nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links to a __c__DisplayClass62_0 instance, giving access to its index and __4__this. It
        /// is null when the native field is empty.
        /// </summary>
        public unsafe __c__DisplayClass62_0 field_Public___c__DisplayClass62_0_0 {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass62_0>(objectPointer);
            }
            set {
                nint objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

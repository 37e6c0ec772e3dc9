/*
 * Gives managed code access to two native IL2CPP objects nested in Monster120702NormalActionGroup.
 * Each property reads or writes one native field at an offset the runtime reports, and each method
 * packs its arguments into a pointer array and runs the native method with il2cpp_runtime_invoke.
 * Both classes depend on their static constructors running first, because those constructors
 * resolve the class, field and method handles that every accessor and call uses. Reference fields
 * go through Il2CppObjectPool on read and a GC write barrier on write; float fields are copied as
 * raw four-byte values.
 */
using Bullets;
using GameDef;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native field at this object's base address plus the offset that
        /// il2cpp_field_get_offset gives for the handle resolved in the static constructor. The
        /// offset is looked up again on every access instead of being cached in the wrapper.
        /// </summary>
        public unsafe Transform tran
        {
            get
            {
                // The field holds a native object pointer, so the slot is dereferenced as an
                // IntPtr before it is wrapped.
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_tran));
                Transform result;
                // An empty slot returns null instead of asking the pool to wrap a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed Transform
                    // wrapper for the same native object.
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
                // write so the IL2CPP garbage collector learns about the new reference. A raw
                // write could let the collector miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_tran)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields take the address of the slot and read or write it as a float directly. A
        /// float is not a reference, so no pool lookup or write barrier is needed.
        /// </summary>
        public unsafe float s1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_s1));
                // Reads four bytes at the computed address as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // The address is computed again in the setter in the same way as in the getter, so
                // both always use the current runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_s1));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same null-checked read and write-barrier store as tran, but the referenced object is
        /// wrapped as a Monster120702NormalActionGroup.
        /// </summary>
        public unsafe Monster120702NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___4__this));
                Monster120702NormalActionGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster120702NormalActionGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field handled exactly like s1, through its own field handle.
        /// </summary>
        public unsafe float l1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_l1));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_l1));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field handled exactly like s1, through its own field handle.
        /// </summary>
        public unsafe float s2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_s2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_s2));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field handled exactly like s1, through its own field handle.
        /// </summary>
        public unsafe float l2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_l2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_l2));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds a native Action&lt;GameObject, Object&gt; reference. A zero slot reads as null,
        /// and setting it stores the delegate's native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___9__2));
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate-typed field pattern as __9__2, backed by a separate native field.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___9__3));
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used and fills in the static handles that
        /// every property depends on.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            // The nested type is found by name inside the outer class, so the outer class pointer
            // must already be registered. Every lookup below uses the pointer stored here.
            Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_0");
            // Makes the runtime run the native class's own static initialization before any of its
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
            // Field handles are looked up by their native names, which include the angle-bracket
            // forms such as "<>4__this". The property names are only the managed spellings of
            // these.
            NativeFieldInfoPtr_tran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "tran");
            NativeFieldInfoPtr_s1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "s1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "l1");
            NativeFieldInfoPtr_s2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "s2");
            NativeFieldInfoPtr_l2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "l2");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>9__3");
            // Method handles are looked up by metadata token instead of by name. The tokens here
            // run in sequence, one for each method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100666196);
        }

        /// <summary>
        /// Wraps an existing native object without creating a new one. This is the path a pool
        /// lookup uses to build a wrapper around a pointer read from a field.
        /// </summary>
        public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Monster120702NormalActionGroup/<>c__DisplayClass89_0")]
    public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for this class's fields and methods. They are set once by the static
        /// constructor and read by every accessor and wrapper call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_firePoint;

        private static readonly IntPtr NativeFieldInfoPtr_bombRadius;

        private static readonly IntPtr NativeFieldInfoPtr_bombDamageType;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method handles used by il2cpp_runtime_invoke. Two of them back wrapper methods whose
        /// parameter lists are the same, (GameObject, BulletFactory), and only the handle tells
        /// them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatEnergyBomb_b__0_Internal_Boolean_GameObject_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatEnergyBomb_b__1_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatEnergyBomb_b__3_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatEnergyBomb_b__2_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Same null-checked pool read and write-barrier store as the other reference fields,
        /// wrapping the native value as a Monster120702NormalActionGroup.
        /// </summary>
        public unsafe Monster120702NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this));
                Monster120702NormalActionGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster120702NormalActionGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type Transform. A zero slot reads as null, and a set goes through the
        /// GC write barrier.
        /// </summary>
        public unsafe Transform firePoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_firePoint));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and chains to the pointer
        /// constructor, and then the body runs the native parameterless constructor on that
        /// allocation.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass89_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr))
        {
            IntPtr obj;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // managed exception the native side throws comes back through obj instead of being
            // raised directly.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native method with a GameObject and a BulletFactory as its arguments. Nothing
        /// is returned; a failure comes back as a raised exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45849, XrefRangeEnd = 45866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreatEnergyBomb_b__1(GameObject bullet, BulletFactory obj)
        {
            // The result is discarded. The call makes the wrapper fail at once if this object is
            // not backed by a native pointer, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot is
            // reserved on the stack for each of the two parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // The index works out to 1 whatever the pointer size, for example 8 / 8 on a 64-bit
            // process, so obj goes into the second slot after bullet. Null arguments are passed as
            // their native pointer values.
            ptr[(long)((ulong)(uint)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The argument order in ptr must match the native method's parameter order, or the
            // native code would see the two objects swapped.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass89_0.NativeMethodInfoPtr__CreatEnergyBomb_b__1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
            // The exception check must follow the invoke, because obj2 is only set by that call.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same marshalling as the method above, but the second argument is a plain Object and the
        /// native target is the one resolved for the (GameObject, Object) signature.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45866, XrefRangeEnd = 45873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreatEnergyBomb_b__3(GameObject effect, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
            ptr[(long)((ulong)(uint)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass89_0.NativeMethodInfoPtr__CreatEnergyBomb_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Same argument layout as _CreatEnergyBomb_b__1 but invokes a different native handle.
        /// Changing which handle is passed here would silently change which native method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45873, XrefRangeEnd = 45875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreatEnergyBomb_b__2(GameObject bullet, BulletFactory obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            ptr[(long)((ulong)(uint)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass89_0.NativeMethodInfoPtr__CreatEnergyBomb_b__2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Resolves this class's native pointer, field handles and method handles in the order the
        /// wrappers need them: first the class, then the fields and methods looked up on it.
        /// </summary>
        static __c__DisplayClass89_0()
        {
            // The outer class must already be registered, because the nested type is found by name
            // inside it.
            Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass89_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "firePoint");
            NativeFieldInfoPtr_bombRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "bombRadius");
            NativeFieldInfoPtr_bombDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "bombDamageType");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "<>9__3");
            // The constructor and method handles are found by consecutive metadata tokens. Each
            // wrapper must use the handle whose signature matches the arguments it marshals.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr__CreatEnergyBomb_b__0_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr__CreatEnergyBomb_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr__CreatEnergyBomb_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr__CreatEnergyBomb_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100666201);
        }

        /// <summary>
        /// Wraps an existing native instance. Unlike the parameterless constructor, this one
        /// allocates nothing and runs no native code.
        /// </summary>
        public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes two nested native helper types of Monster1209NormalActionGroup to managed code, along
 * with several of its instance fields. Native class, field and method handles are resolved once,
 * and every later read, write or call goes through those handles. Each static constructor first
 * finds the nested class by name inside the outer class's native class, initializes that class,
 * and then caches its handles in static readonly fields; every accessor and forwarder below
 * depends on that order. Reference getters turn a native pointer into a pooled managed wrapper, or
 * null when the slot holds zero, and setters turn the wrapper back into a pointer. Value fields
 * (floats, a bool, a Vector3) are read and written directly at the object's base pointer plus the
 * native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Holds one shared instance (__9) and several cached delegate slots, and its instance methods
    /// forward calls into native method bodies.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster1209NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field that holds the shared __c instance; the static constructor
        /// resolves it by name and the __9 property reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles of the static delegate slots; each pairs with the property of the same suffix
        /// below and is filled by the static constructor before any property can use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__51_19;

        private static readonly IntPtr NativeFieldInfoPtr___9__51_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__54_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__74_2;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the constructor and
        /// each forwarder pass one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_19_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_20_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Air_b__53_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_6_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__BirdBullet_b__74_2_Internal_Single_Single_0;

        /// <summary>
        /// Allocates a new native object of the nested class, wraps it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Without this call the native object would be allocated but its constructor body
            // would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            // Turns a native exception reported through exc into a managed throw, so a constructor
            // failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native body with two arguments; either may be null, because they go
        /// through Il2CppObjectBaseToPtr rather than the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51324, XrefRangeEnd = 51329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__51_19(GameObject go, Il2CppSystem.Object obj)
        {
            // The returned pointer is discarded: this call only checks that the wrapper is not
            // null, and the invoke below uses base.Pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, filled in parameter order: go
            // in slot 0, obj in slot 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // base.Pointer is the receiver, and any native exception is handed back in exc instead
            // of propagating directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_19_Internal_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals its arguments exactly as _Attack_Ready_b__51_19 does but invokes a separate
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51329, XrefRangeEnd = 51334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__51_20(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__51_20_Internal_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless variant that passes a null argument array, because the native method takes
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51334, XrefRangeEnd = 51340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Air_b__53_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Air_b__53_0_Internal_Void_0, base.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-argument forwarder with the same slot layout as the Ready forwarders.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51340, XrefRangeEnd = 51345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__54_6(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__54_6_Internal_Void_GameObject_Object_0, base.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of __c is first used, so every handle is set before a property or
        /// forwarder reads it.
        /// </summary>
        static __c()
        {
            // Finds the nested class by its native name inside the outer class, so the outer class
            // pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static slots hold their values before the
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__51_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_19");
            NativeFieldInfoPtr___9__51_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_20");
            NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
            NativeFieldInfoPtr___9__54_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_6");
            NativeFieldInfoPtr___9__74_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_2");
            // Method handles are resolved by metadata token rather than by name; each token yields
            // the handle for one constructor or forwarder.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666715);
            NativeMethodInfoPtr__Attack_Ready_b__51_19_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666716);
            NativeMethodInfoPtr__Attack_Ready_b__51_20_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666717);
            NativeMethodInfoPtr__Attack_Air_b__53_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666718);
            NativeMethodInfoPtr__Attack_Attack_b__54_6_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666719);
            NativeMethodInfoPtr__BirdBullet_b__74_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666720);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor;
        /// the allocating constructor above chains to it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance kept in a native static field: a slot holding 0 reads as null, and any
        /// other pointer is wrapped by Il2CppObjectPool.Get.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the pointer-sized static value through the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Assigning null stores a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot of type Action&lt;GameObject, Object&gt;, with the same zero-means-null
        /// rule as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__51_19
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_19, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__51_20
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_20, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Action slot read and written in the same way.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__53_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__54_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_6, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;float, float&gt; slot; the pool wraps the stored pointer as that delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__74_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_2, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Carries a Vector3 and a reference to the owning Monster1209NormalActionGroup, both stored as
    /// native instance fields of an object created per instance.
    /// </summary>
    [ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_pos00;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Vector3 is a value type, so the getter copies the bytes stored in the object and the
        /// setter overwrites them in place; no write barrier is needed because no reference is
        /// stored.
        /// </summary>
        public unsafe Vector3 pos00
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the object at address A and a field offset of 16, the Vector3 is
                // read from A+16.
                return *(Vector3*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos00));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos00)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and otherwise returns the pooled
        /// wrapper.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster1209NormalActionGroup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; a raw pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance in the same way as the __c constructor,
        /// using this class's own constructor handle.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass51_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same order as __c: nested class lookup, class init, then the field names and
        /// the constructor token.
        /// </summary>
        static __c__DisplayClass51_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
            NativeFieldInfoPtr_pos00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "pos00");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100666721);
        }

        /// <summary>
        /// Wraps an existing native object only, so pos00 and __4__this keep whatever values that
        /// object already holds.
        /// </summary>
        public __c__DisplayClass51_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Float field of the outer object, read and written in place at its native offset; both
    /// accessors throw if the wrapper is null.
    /// </summary>
    public unsafe float _FixedMoveTime2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime2)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access, through the NativeFieldInfoPtr__MaxMoveDis2 offset.
    /// </summary>
    public unsafe float _MaxMoveDis2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis2)) = value;
        }
    }

    /// <summary>
    /// Each read fetches the current native value, so changes made by native code show up without
    /// any caching.
    /// </summary>
    public unsafe float _CurrentTimeC
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeC));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTimeC)) = value;
        }
    }

    /// <summary>
    /// Float accessed at the NativeFieldInfoPtr__FixedTargetDis2 offset, with the same null check
    /// on the wrapper.
    /// </summary>
    public unsafe float _FixedTargetDis2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis2)) = value;
        }
    }

    /// <summary>
    /// A write lands directly in native memory, so native code reading the field sees the new value
    /// on its next access.
    /// </summary>
    public unsafe float _FarCanFixDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarCanFixDistance));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarCanFixDistance)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single native bool at the field offset, taking the stored byte as the
    /// value with no conversion.
    /// </summary>
    public unsafe bool _ReverseMoveTotargetSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch)) = value;
        }
    }
}

/*
 * Exposes two nested native IL2CPP classes of Monster90405NormalActionGroup to managed code as
 * thin proxies. A static constructor resolves each class's native handle and its method and field
 * handles. Instance methods then pass arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. The static properties of __c read and write native static fields that hold the
 * shared __c instance and delegate objects, turning zero pointers into null. Every call depends on
 * the static constructor having bound its handle, which the runtime guarantees before first use of
 * the class.
 */
using System;
using Bullets;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
    [Serializable]
    [ObfuscatedName("Monster90405NormalActionGroup/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native parameterless method that produces a six-part tuple: two floats, a
        /// string, two optional DamageSourceType values and an Action over GameObject and
        /// BulletFactory. The delegate type stored in __9__73_3 has this same shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110169, XrefRangeEnd = 110175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _DodgeBUllet_b__73_3()
        {
            // This result is discarded. The call only rejects a null wrapper before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so the argument array passed to the runtime is a
            // null pointer.
            IntPtr* ptr = null;
            // The second argument is the native object behind this wrapper. The out pointer
            // receives any native exception instead of it crossing into managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DodgeBUllet_b__73_3_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check must come before the return value is touched: when an exception was
            // raised, num does not hold a usable result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer returned by the runtime in the managed tuple proxy. No field is
            // read until the caller accesses it.
            return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(num);
        }

        /// <summary>
        /// Same invoke pattern as _DodgeBUllet_b__73_3, but through a different method handle;
        /// __9__74_4 has the matching delegate shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110175, XrefRangeEnd = 110181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _WindBUllet_b__74_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Both tuple-returning methods rely on their handles from the static constructor; a
            // zero handle here would mean the type was never initialized.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WindBUllet_b__74_4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(num);
        }

        /// <summary>
        /// Forwards a GameObject and a BulletFactory to the native method, which returns nothing;
        /// its delegate form is the Action stored in __9__78_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WhirlWindAttack_b__78_1(GameObject go, BulletFactory ojb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds one pointer-sized slot per parameter. The order must match the native
            // signature: go in slot 0 and ojb in slot 1, or the runtime would hand each value to
            // the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ojb);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // argument into a zero pointer, so null go or ojb reach the native method as null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WhirlWindAttack_b__78_1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The void return value is ignored, but the exception check still runs so native
            // failures surface as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of __c is used. Every handle below depends on the class
        /// pointer resolved first.
        /// </summary>
        static __c()
        {
            // Finds the nested class by its native name under the outer class's handle, so the
            // outer class's handle must already be resolved when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs the native class's own static initialization, so native static fields such as
            // the shared instance hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by native field name. Each property below reads or
            // writes through exactly one of these.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_48");
            NativeFieldInfoPtr___9__45_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_49");
            NativeFieldInfoPtr___9__45_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_50");
            NativeFieldInfoPtr___9__73_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_2");
            NativeFieldInfoPtr___9__73_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_3");
            NativeFieldInfoPtr___9__74_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_2");
            NativeFieldInfoPtr___9__74_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_4");
            NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
            NativeFieldInfoPtr___9__78_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_1");
            // Method handles are looked up by metadata token instead of by name. Each token must
            // belong to this class, or the wrong method would be invoked.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr__SetAttackParams_b__45_48_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672867);
            NativeMethodInfoPtr__SetAttackParams_b__45_49_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr__SetAttackParams_b__45_50_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr__DodgeBUllet_b__73_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr__DodgeBUllet_b__73_3_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr__WindBUllet_b__74_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr__WindBUllet_b__74_4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr__WhirlWindAttack_b__78_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672874);
            NativeMethodInfoPtr__WhirlWindAttack_b__78_1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672875);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this path when a getter turns a pointer into a managed proxy.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The shared __c instance on which the native delegates below run their methods.
        /// </summary>
        public static unsafe Monster90405NormalActionGroup.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's raw pointer into a local. No managed wrapper exists
                // until the check below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                Monster90405NormalActionGroup.__c result;
                // A zero pointer means the native field holds null, so no proxy is created.
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                // The pool returns a managed proxy of the requested type for this pointer; the
                // cast fixes the static type.
                result = (Monster90405NormalActionGroup.__c)Il2CppObjectPool.Get<Monster90405NormalActionGroup.__c>((nint)value2);
                return result;
            }
            set
            {
                // A null value is written as a zero pointer, clearing the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native static delegate slot taking a GameObject and an untyped object. Reads null until
        /// the native side stores a delegate; __9__45_49 and __9__45_50 have the same shape.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__45_48
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_48, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_48, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read/write pattern as __9__45_48, through its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__45_49
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_49, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_49, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read/write pattern as __9__45_48; the handle from the static constructor selects
        /// which native field is touched.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__45_50
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_50, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_50, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate slot shaped like the float-from-float, Vector3 and Quaternion methods.
        /// __9__74_2 and __9__78_0 share this shape but use separate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__73_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_2, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Func<float, Vector3, Quaternion, float>)Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a delegate whose signature matches _DodgeBUllet_b__73_3. The shared 73_3 suffix
        /// pairs the field with that method.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> __9__73_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_3, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same shape as __9__73_2 but a different native field, so writing one leaves the other
        /// unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__74_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_2, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Func<float, Vector3, Quaternion, float>)Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tuple-producing delegate slot paired by suffix with _WindBUllet_b__74_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> __9__74_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_4, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float-returning delegate slot paired by suffix with the WhirlWindAttack b__78_0 method
        /// handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__78_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_0, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Func<float, Vector3, Quaternion, float>)Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds an Action whose signature matches _WhirlWindAttack_b__78_1. Setting it to null
        /// clears the native field.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__78_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_1, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<GameObject, BulletFactory> result;
                if ((nint)value2 == (nint)0)
                {
                    result = null;
                    return result;
                }

                result = (Il2CppSystem.Action<GameObject, BulletFactory>)Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>((nint)value2);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_0")]
    public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass47_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are static readonly, so the language only allows assignment in the static
        /// constructor; any handle left unassigned there stays zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actionType;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        private static readonly IntPtr NativeFieldInfoPtr___9__8;

        private static readonly IntPtr NativeFieldInfoPtr___9__10;

        private static readonly IntPtr NativeFieldInfoPtr___9__12;

        private static readonly IntPtr NativeFieldInfoPtr___9__14;

        private static readonly IntPtr NativeFieldInfoPtr___9__16;

        private static readonly IntPtr NativeFieldInfoPtr___9__18;

        private static readonly IntPtr NativeFieldInfoPtr___9__19;

        private static readonly IntPtr NativeFieldInfoPtr___9__20;

        /// <summary>
        /// Method handles for the native constructor and the per-action methods of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass47_0()
        {
            // Resolves this nested class through the outer class's handle, the same way __c does.
            Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_0");
            // Initializes the native class before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_0>.NativeClassPtr);
            // Binds by name, return type and parameter type name, so a matching native method must
            // exist under exactly that signature.
            NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_0>.NativeClassPtr, false, "<Attack_Attack>b__0", "System.Void", "Param");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and passes it to the pointer
        /// constructor to get the wrapper. The native constructor is then run explicitly, because
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so no argument array is passed.
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A failing native constructor surfaces here as a managed exception, leaving the
            // wrapper around an object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one Param to the native method and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110181, XrefRangeEnd = 110207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot. A null par is passed as a zero pointer, not rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Invoked on this instance, so the native method sees this object's state, such as its
            // actionType field.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

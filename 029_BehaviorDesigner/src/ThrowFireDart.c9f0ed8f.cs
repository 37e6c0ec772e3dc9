/*
 * Wraps the native ThrowFireDart class, which derives from ItemBase, so managed code can reach its
 * fields and methods. The static constructors resolve the native class, its fields by name and its
 * methods by metadata token once, and every member then works through those cached pointers.
 * Instance fields are read and written at their runtime offset inside the native object. The
 * nested __c type reads and writes static fields through the runtime's static-field calls. Methods
 * pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, raise
 * any native exception as a managed one, and unbox value results.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native ThrowFireDart. All behaviour lives on the native side, and each
/// member here forwards to it through the pointers resolved in the static constructor at the bottom
/// of the type.
/// </summary>
public class ThrowFireDart : ItemBase
{
    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" of ThrowFireDart. It exposes one static field
    /// of its own type (__9) and six static delegate fields: four Func&lt;float, float&gt; and two
    /// Action&lt;GameObject, BulletFactory&gt;. It also exposes two instance methods that take a
    /// GameObject and a BulletFactory.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ThrowFireDart/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;9", resolved once in the static constructor and used by
        /// both accessors of __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_2;

        private static readonly nint NativeFieldInfoPtr___9__4_3;

        private static readonly nint NativeFieldInfoPtr___9__4_5;

        private static readonly nint NativeFieldInfoPtr___9__4_7;

        private static readonly nint NativeFieldInfoPtr___9__4_8;

        private static readonly nint NativeFieldInfoPtr___9__4_10;

        /// <summary>
        /// Method handles below are looked up by metadata token rather than by name, so each must
        /// stay paired with the token assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_2_Internal_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_3_Internal_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_7_Internal_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_8_Internal_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Static field holding an instance of __c itself. Reads and writes go straight to the
        /// native static storage, so the managed side keeps no copy of the value.
        /// </summary>
        public static unsafe ThrowFireDart.__c __9
        {
            get
            {
                // The runtime copies the field's pointer-sized value into this local, which starts
                // at zero so an unset field reads as zero.
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*)(&value)));
                // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
                // through Il2CppObjectPool.
                return value == 0 ? (__c)null : Il2CppObjectPool.Get<ThrowFireDart.__c>(value);
            }

            set
            {
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so the setter
                // accepts null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

                /// <summary>
                /// Static Func&lt;float, float&gt; field "&lt;&gt;9__4_2". It reads as null until
                /// native code stores a delegate there.
                /// </summary>
                public static unsafe Il2CppSystem.Func<float, float> __9__4_2
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Func<float, float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Same pattern for "&lt;&gt;9__4_3": a Func&lt;float, float&gt; read or written through
        /// its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__4_3
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Func<float, float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Static Action&lt;GameObject, BulletFactory&gt; field "&lt;&gt;9__4_5". Its signature
        /// matches the instance method _Action_b__4_5 below.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__4_5
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Action<GameObject, BulletFactory>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Func&lt;float, float&gt; field "&lt;&gt;9__4_7", with the same null-on-zero read as the
        /// others.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__4_7
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_7, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Func<float, float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_7, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Func&lt;float, float&gt; field "&lt;&gt;9__4_8".
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__4_8
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_8, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Func<float, float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_8, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Action&lt;GameObject, BulletFactory&gt; field "&lt;&gt;9__4_10". Its signature matches
        /// _Action_b__4_10.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__4_10
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_10, ((void*)(&value)));
                return value == 0 ? (Il2CppSystem.Action<GameObject, BulletFactory>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_10, ((void*)																(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object, then runs its native constructor on it. The
        /// two steps must stay in this order because the invoke needs the pointer the allocation
        /// produced.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed. A native
            // exception comes back through exc rather than being thrown directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// Il2CppObjectPool.Get relies on this constructor when it builds wrappers.
        /// </summary>
        public __c(nint pointer)
            			: base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native method with this token. It passes the GameObject and the
        /// BulletFactory as the call's two arguments in that order, and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159141, XrefRangeEnd = 159148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Action_b__4_5(GameObject bu, BulletFactory fa)
        {
            // The result is discarded; the call is there so a wrapper with no native object fails
            // before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer per parameter, in declaration order. A
            // null bu or fa is passed as a zero entry.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns a non-null native exception pointer into a managed exception, so failures
            // inside the native body surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as _Action_b__4_5 but bound to a different method handle. The two can't be
        /// swapped without changing which native body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159148, XrefRangeEnd = 159155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Action_b__4_10(GameObject bu, BulletFactory fa)
        {
            // Checked only to reject a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves everything __c needs exactly once. The nested type is found by name inside
        /// ThrowFireDart's class pointer, so that pointer has to be set before this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field handle is read, so the
            // static fields hold their initialized values when the accessors first touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field names here must match the native field names exactly, or the accessors
            // above read through an unresolved handle.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
            NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
            NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_5");
            NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_7");
            NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_8");
            NativeFieldInfoPtr___9__4_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_10");
            // The constructor and lambda-body methods are bound by consecutive metadata tokens.
            // The handles for the Func<float, float> methods are resolved here even though no
            // wrapper method above calls them.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676332);
            NativeMethodInfoPtr__Action_b__4_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676333);
            NativeMethodInfoPtr__Action_b__4_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676334);
            NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676335);
            NativeMethodInfoPtr__Action_b__4_7_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676336);
            NativeMethodInfoPtr__Action_b__4_8_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676337);
            NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100676338);
        }
    }

    /// <summary>
    /// Field handle for the native instance field "_Bullet". The property below adds the handle's
    /// offset to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Bullet;

    private static readonly nint NativeFieldInfoPtr__Bullet1;

    private static readonly nint NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0;

    private static readonly nint NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0;

    private static readonly nint NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0;

    /// <summary>
    /// Instance field of type BulletFactory, read and written in place inside the native object.
    /// </summary>
    public unsafe BulletFactory _Bullet
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for the field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet);
            nint value = *(nint*)num;
            // A zero reference reads as null; otherwise the pooled wrapper for that native object
            // is returned.
            return (value == 0) ? ((BulletFactory)null) : Il2CppObjectPool.Get<BulletFactory>(value);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second BulletFactory instance field, "_Bullet1", handled exactly like _Bullet.
    /// </summary>
    public unsafe BulletFactory _Bullet1
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet1);
            nint value = *(nint*)num;
            return (value == 0) ? ((BulletFactory)null) : Il2CppObjectPool.Get<BulletFactory>(value);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as for _Bullet.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only string property. Each read calls into native code, so the result isn't cached.
    /// </summary>
    public virtual unsafe string _AnimName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159155, XrefRangeEnd = 159159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the most-derived native override for this
            // object's actual class, so a native subclass's version of the getter runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted to a managed string; a zero result comes
            // back as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Overrides ItemBase.Action by dispatching virtually to the native Action and returning its
    /// float result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159159, XrefRangeEnd = 159231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float Action()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch again, so the native override chosen is the one for the object's
        // runtime class, not necessarily ThrowFireDart's own.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed. il2cpp_object_unbox yields a pointer to its data, which is
        // read as a float.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides ItemBase.ForceCancle by dispatching virtually to the native method with no
    /// arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159231, XrefRangeEnd = 159234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native ThrowFireDart and then runs its native parameterless constructor on the
    /// new object.
    /// </summary>
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThrowFireDart()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method bound to this handle directly, without virtual lookup, passing one
    /// Param argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159234, XrefRangeEnd = 159356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__4_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array. A null par is passed as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct native call with no arguments that returns a Quaternion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159356, XrefRangeEnd = 159368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion _Action_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Quaternion is unboxed from the returned object and copied out by value.
        return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct native call taking a GameObject and a BulletFactory, in that order. Its signature
    /// matches the Action&lt;GameObject, BulletFactory&gt; delegates on __c.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159368, XrefRangeEnd = 159373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__4_4(GameObject bu, BulletFactory fa)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second parameterless method returning a Quaternion. It has the same unboxing path as
    /// _Action_b__4_1 but is bound to a different handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159373, XrefRangeEnd = 159385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion _Action_b__4_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second GameObject/BulletFactory method, bound to its own handle. The argument layout is the
    /// same as _Action_b__4_4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159385, XrefRangeEnd = 159391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__4_9(GameObject bu, BulletFactory fa)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native ThrowFireDart by pointer. No native constructor runs.
    /// </summary>
    public ThrowFireDart(nint pointer)
    	: base(pointer)
    {
    }

    /// <summary>
    /// Looks up the class in the named assembly with an empty namespace. The class pointer is
    /// stored in the shared Il2CppClassPointerStore, where the nested __c type reads it during its
    /// own lookup.
    /// </summary>
    static ThrowFireDart()
    {
        Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ThrowFireDart");
        // Native static initialization runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr);
        // Instance fields are resolved by name. Their offsets are read from these handles on every
        // access, not cached.
        NativeFieldInfoPtr__Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr, "_Bullet");
        NativeFieldInfoPtr__Bullet1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr, "_Bullet1");
        // Method handles come from fixed metadata tokens. The Behavior handle is resolved here
        // with no wrapper method above that uses it.
        NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676321);
        NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676322);
        NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676323);
        NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676325);
        NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676326);
        NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676327);
        NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676328);
        NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676329);
        NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFireDart>.NativeClassPtr,100676330);
    }
}

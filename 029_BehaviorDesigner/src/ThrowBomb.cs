/*
 * Lets managed code drive a native IL2CPP object of class ThrowBomb, a subclass of Throw, by
 * forwarding every property read, method call and construction to the IL2CPP runtime. The static
 * constructor resolves the class pointer, the field handle and one method handle per member before
 * anything else runs. Each member then packs its arguments into a pointer array, invokes the
 * cached handle on this object's native pointer, raises any native exception, and unboxes value
 * results. The `_Bullet` property reads and writes the native field in place. The nested `__c`
 * class exposes three static native fields the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Bullets;
using System;
/// <summary>
/// Managed proxy whose state lives entirely in the native object. It holds only that object's
/// pointer, and the static handles below are shared by every instance.
/// </summary>
public class ThrowBomb : Throw
{
    /// <summary>
    /// Field handle for `_Bullet`. Its runtime offset is looked up on each access rather than
    /// cached.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Bullet;
    /// <summary>
    /// Method handles, one per forwarded member. The static constructor assigns them all, and every
    /// call passes its handle straight to `il2cpp_runtime_invoke`, so none may be used before that
    /// constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_5_Private_Void_GameObject_BulletFactory_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_6_Private_Void_GameObject_Object_0;

    public override unsafe int _WeaponDefineID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Only checks that this proxy has a native pointer before the call. The returned
            // pointer is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr0;
            IntPtr* intPtr1 = (IntPtr*)null;
            // Resolves the handle against this object's runtime class, so an override in a native
            // subclass is the one that runs. The null argument array matches a getter with no
            // parameters, and any native exception is written to `intPtr0` rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ThrowBomb.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // A value-type result comes back boxed. Unboxing yields a pointer to the raw int,
            // which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe GameDef.ActionType _ActionType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr0;
            IntPtr* intPtr1 = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ThrowBomb.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // The enum result is unboxed the same way and reinterpreted as `GameDef.ActionType`,
            // so the managed enum must keep the native underlying type.
            return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native `Action` through virtual dispatch and returns its float result unboxed from
    /// the boxed return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158909, XrefRangeEnd = 158921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float Action()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        IntPtr* intPtr1 = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ThrowBomb.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards `ForceCancle` through virtual dispatch. There is no return value, so only the
    /// exception slot is checked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        IntPtr* intPtr1 = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ThrowBomb.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Builds a new native instance in two steps. The pointer constructor wraps freshly allocated,
    /// uninitialised native memory, and then the native parameterless constructor runs on it. If
    /// the second step were skipped, the object would keep default field values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(309)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThrowBomb()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr))
    {
        IntPtr intPtr0;
        IntPtr* intPtr1 = (IntPtr*)null;
        // This call uses the handle directly with no virtual lookup, because a constructor must
        // run exactly the class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Forwards one `Param` argument to the native method of the same name, using a non-virtual
    /// direct invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158921, XrefRangeEnd = 158977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__5_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        // A one-slot argument array. A reference argument is passed as its native object pointer,
        // not as a pointer to that pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Calls the native method with no arguments and returns the Quaternion it produces.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158977, XrefRangeEnd = 158985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion _Action_b__5_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        IntPtr* intPtr1 = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        // The Quaternion arrives boxed and its four floats are copied out of the unboxed data
        // pointer.
        return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a GameObject and a BulletFactory to the native method. The argument order in the
    /// array must match the native parameter order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__5_4(GameObject bu, BulletFactory fa)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        // Two slots, filled in native parameter order: `bu` goes in slot 0 and `fa` goes in slot
        // 1.
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        int index = 0;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bu);
        ++index;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fa);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Same calling shape as `_Action_b__5_4`, but it targets a separate native method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158985, XrefRangeEnd = 159000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__5_5(GameObject bu, BulletFactory fa)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        int index = 0;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bu);
        ++index;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fa);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__Action_b__5_5_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Passes a GameObject and an arbitrary IL2CPP object, in that order, to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159000, XrefRangeEnd = 159008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Action_b__5_6(GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr0;
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        int index = 0;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
        ++index;
        intPtr1[index] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.NativeMethodInfoPtr__Action_b__5_6_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Runs once before the first use of ThrowBomb. Every handle that the instance members rely on
    /// is filled in here.
    /// </summary>
    static ThrowBomb()
    {
        // Looks up the native class by assembly file, empty namespace and name. The nested `__c`
        // later resolves itself relative to this pointer.
        Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ThrowBomb");
        // Initialises the native class, including its static state, before any field or method
        // handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr);
        // The field is found by name, so `_Bullet` must match the native field name exactly.
        ThrowBomb.NativeFieldInfoPtr__Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, "_Bullet");
        // Methods are found by metadata token, and each token must belong to this class in the
        // loaded native image.
        ThrowBomb.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676288);
        ThrowBomb.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676289);
        ThrowBomb.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676290);
        ThrowBomb.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676291);
        ThrowBomb.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676292);
        ThrowBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676293);
        ThrowBomb.NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676294);
        ThrowBomb.NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676295);
        ThrowBomb.NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676296);
        ThrowBomb.NativeMethodInfoPtr__Action_b__5_5_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676297);
        ThrowBomb.NativeMethodInfoPtr__Action_b__5_6_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, 100676298);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. It is also the first step
    /// of the parameterless constructor above.
    /// </summary>
    public ThrowBomb(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native `_Bullet` reference field directly, with no managed copy kept.
    /// </summary>
    public unsafe BulletFactory _Bullet
    {
        get
        {
            // Computes the field's address as object pointer plus runtime offset. For example, an
            // object at 0x1000 with offset 0x20 is read at 0x1020.
            IntPtr* voidPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrowBomb.NativeFieldInfoPtr__Bullet));
            IntPtr key = *voidPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for that
            // native BulletFactory.
            return key == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletFactory>(key);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ThrowBomb.NativeFieldInfoPtr__Bullet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Managed view of the nested native class `&lt;&gt;c`, whose native name is given by the
    /// attribute. It has the same construction pattern as ThrowBomb and three static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ThrowBomb/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields and the three methods of `&lt;&gt;c`, all set by the
        /// static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_3;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_2_Internal_Single_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_b__5_3_Internal_Single_Single_0;

        /// <summary>
        /// Allocates a native `&lt;&gt;c` and runs its native constructor, in the same two steps as
        /// ThrowBomb's parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr))
        {
            IntPtr intPtr0;
            IntPtr* intPtr1 = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowBomb.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }

        /// <summary>
        /// Resolves `&lt;&gt;c` as a nested type of ThrowBomb, so it depends on ThrowBomb's class
        /// pointer having been resolved already.
        /// </summary>
        static __c()
        {
            // The nested type's native name `<>c` is used exactly as it stands.
            Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrowBomb>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr);
            // Static field handles are looked up by their exact native names, `<>9`, `<>9__5_2`
            // and `<>9__5_3`.
            ThrowBomb.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, "<>9");
            ThrowBomb.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, "<>9__5_2");
            ThrowBomb.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, "<>9__5_3");
            ThrowBomb.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, 100676300);
            ThrowBomb.__c.NativeMethodInfoPtr__Action_b__5_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, 100676301);
            ThrowBomb.__c.NativeMethodInfoPtr__Action_b__5_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowBomb.__c>.NativeClassPtr, 100676302);
        }

        public __c(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field `&lt;&gt;9`. A zero pointer yields null, and any other value
        /// yields a pooled `__c` wrapper.
        /// </summary>
        public static unsafe ThrowBomb.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's pointer value into the local `value`,
                // which is then checked for zero.
                IL2CPP.il2cpp_field_static_get_value(ThrowBomb.__c.NativeFieldInfoPtr___9, (void*)&value);
                IntPtr key = value;
                return key == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThrowBomb.__c>(key);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ThrowBomb.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Reads the static field `&lt;&gt;9__5_2`, a float-to-float delegate, as a pooled wrapper,
        /// or null when the field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__5_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ThrowBomb.__c.NativeFieldInfoPtr___9__5_2, (void*)&value);
                IntPtr key = value;
                return key == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(key);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ThrowBomb.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same as `__9__5_2`, but for the static field `&lt;&gt;9__5_3`.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__5_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ThrowBomb.__c.NativeFieldInfoPtr___9__5_3, (void*)&value);
                IntPtr key = value;
                return key == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(key);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ThrowBomb.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

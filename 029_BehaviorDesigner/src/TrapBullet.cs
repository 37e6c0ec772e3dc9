/*
 * Exposes a native runtime class to managed code through Il2CppInterop. A static constructor
 * resolves the class, its field handles and its method handles once, and every later member uses
 * those handles. Properties reach each field by adding the field's runtime offset to the object's
 * native address. Reference fields are read through the object pool and written through a GC write
 * barrier, while float and enum fields are read and written in place. Methods forward to the
 * native implementation with il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. A nested type wraps a native object the same way; it holds a TrapBullet back-reference, a
 * radius and two callable methods.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// The properties keep no copy of field values; they read and write the native object directly on
/// every access, so a change made on the native side shows up on the next read.
/// </summary>
public class TrapBullet : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Targets;

    private static readonly IntPtr NativeFieldInfoPtr__Owner;

    private static readonly IntPtr NativeFieldInfoPtr__Frequence;

    private static readonly IntPtr NativeFieldInfoPtr__Timer;

    private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;

    private static readonly IntPtr NativeFieldInfoPtr__Radius;

    private static readonly IntPtr NativeFieldInfoPtr__AllTime;

    private static readonly IntPtr NativeFieldInfoPtr__AllTimer;

    private static readonly IntPtr NativeFieldInfoPtr__Effect;

    private static readonly IntPtr NativeFieldInfoPtr__TrapType;

    private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr__GunEffect;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. A wrapper method
    /// passes its handle to il2cpp_runtime_invoke to reach the native body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_TrapType_Single_Single_Single_Single_Quaternion_DamageSourceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;

    /// <summary>
    /// Native constructor handle; only the parameterless constructor invokes it, after allocating
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native method with a null argument array, because the method takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266177, XrefRangeEnd = 266220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFixedUpdate()
    {
        // Set by the runtime to a native exception pointer if the call throws, and to zero when it
        // returns normally.
        IntPtr exception;
        // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so the runtime never receives a
        // null instance pointer.
        IL2CPP.il2cpp_runtime_invoke(TrapBullet.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so native failures
        // are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnFixedUpdate: no arguments, and any native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266220, XrefRangeEnd = 266232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TrapBullet.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method on this object; nothing runs on the managed side except the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266232, XrefRangeEnd = 266244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TrapBullet.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. The native body runs entirely in the
    /// runtime, and only its exception, if any, comes back here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266286, RefRangeEnd = 266287, XrefRangeStart = 266244, XrefRangeEnd = 266286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyThis()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TrapBullet.NativeMethodInfoPtr_DestroyThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of the type. The class pointer must be set and initialized
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static TrapBullet()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where
        // Il2CppInterop and the members below look it up.
        Il2CppClassPointerStore<TrapBullet>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TrapBullet");
        // Runs the native class's static initializer, so native static state is ready before any
        // wrapper member touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr);
        // Fields are matched by their exact native names, leading underscores included. A name
        // that differs from the loaded class leaves that field unresolved.
        TrapBullet.NativeFieldInfoPtr_Targets =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "Targets");
        TrapBullet.NativeFieldInfoPtr__Owner =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_Owner");
        TrapBullet.NativeFieldInfoPtr__Frequence =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_Frequence");
        TrapBullet.NativeFieldInfoPtr__Timer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_Timer");
        TrapBullet.NativeFieldInfoPtr__DamageSourceType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_DamageSourceType");
        TrapBullet.NativeFieldInfoPtr__Radius =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_Radius");
        TrapBullet.NativeFieldInfoPtr__AllTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_AllTime");
        TrapBullet.NativeFieldInfoPtr__AllTimer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_AllTimer");
        TrapBullet.NativeFieldInfoPtr__Effect =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_Effect");
        TrapBullet.NativeFieldInfoPtr__TrapType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_TrapType");
        TrapBullet.NativeFieldInfoPtr__DelayTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_DelayTime");
        TrapBullet.NativeFieldInfoPtr__GunEffect =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "_GunEffect");
        // Methods are resolved by metadata token rather than by name, so these tokens are tied to
        // the exact assembly that is loaded.
        TrapBullet.NativeMethodInfoPtr_Init_Public_Void_IActor_TrapType_Single_Single_Single_Single_Quaternion_DamageSourceType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683735);
        TrapBullet.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683736);
        TrapBullet.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683737);
        TrapBullet.NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683738);
        TrapBullet.NativeMethodInfoPtr_DestroyThis_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683739);
        TrapBullet.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, 100683740);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new only allocates memory, which is
    /// wrapped through the pointer constructor; the native constructor then runs on that fresh
    /// object.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrapBullet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(TrapBullet.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public TrapBullet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Array of IActor held in the native field. The getter returns null when the field is empty.
    /// The setter stores the array's native pointer, or zero for null, through a write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<IActor> Targets
    {
        get
        {
            // Reads the raw reference stored at the object's native address plus the field's
            // offset.
            IntPtr arrayPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr_Targets));
            Il2CppReferenceArray<IActor> buff;
            // A zero pointer means no array is assigned, so null is returned instead of a wrapper
            // around an empty pointer.
            if (arrayPointer == IntPtr.Zero)
                buff = (Il2CppReferenceArray<IActor>)null;
            else
                buff = Il2CppObjectPool.Get<Il2CppReferenceArray<IActor>>(arrayPointer);
            return buff;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored with a plain memory write could be missed by the garbage
            // collector. il2cpp_gc_wbarrier_set_field records the store, and Il2CppObjectBaseToPtr
            // turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num +
                                                              (int)IL2CPP.il2cpp_field_get_offset(TrapBullet
                                                                  .NativeFieldInfoPtr_Targets)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IActor reference read and written the same way as Targets: null for a zero pointer on read,
    /// and a barrier-tracked store on write.
    /// </summary>
    public unsafe IActor _Owner
    {
        get
        {
            IntPtr classPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Owner));
            IActor buff;
            if (classPtr == IntPtr.Zero)
                buff = (IActor)null;
            else
                buff = Il2CppObjectPool.Get<IActor>(classPtr);
            return buff;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num +
                                                              (int)IL2CPP.il2cpp_field_get_offset(TrapBullet
                                                                  .NativeFieldInfoPtr__Owner)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written directly at its offset. No write barrier is needed because the field
    /// holds no object reference.
    /// </summary>
    public unsafe float _Frequence
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Frequence));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Frequence)) = value;
        }
    }

    /// <summary>
    /// Plain float accessed in place; each read goes back to native memory, so native updates
    /// between reads are seen.
    /// </summary>
    public unsafe float _Timer
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Timer));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Timer)) = value;
        }
    }

    /// <summary>
    /// Reads the field by casting its address to the enum type, which relies on the managed enum
    /// having the same size as the native field.
    /// </summary>
    public unsafe GameDef.DamageSourceType _DamageSourceType
    {
        get
        {
            return *(GameDef.DamageSourceType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__DamageSourceType));
        }
        // Writes the enum's raw value straight into native memory, with no range check.
        set
        {
            *(GameDef.DamageSourceType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__DamageSourceType)) = value;
        }
    }

    /// <summary>
    /// Float stored in place at its own offset.
    /// </summary>
    public unsafe float _Radius
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Radius));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Radius)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place. It is a separate native field from _AllTimer, with its own offset.
    /// </summary>
    public unsafe float _AllTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__AllTime));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__AllTime)) = value;
        }
    }

    /// <summary>
    /// Float accessed in place at its own offset, separate from _AllTime.
    /// </summary>
    public unsafe float _AllTimer
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__AllTimer));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__AllTimer)) = value;
        }
    }

    /// <summary>
    /// GameObject reference. A zero field reads as null; otherwise Il2CppObjectPool.Get returns the
    /// wrapper. Writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject _Effect
    {
        get
        {
            IntPtr classPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__Effect));
            GameObject buff;
            if (classPtr == IntPtr.Zero)
                buff = (GameObject)null;
            else
                buff = Il2CppObjectPool.Get<GameObject>(classPtr);
            return buff;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores zero, because Il2CppObjectBaseToPtr maps a null wrapper to a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num +
                                                              (int)IL2CPP.il2cpp_field_get_offset(TrapBullet
                                                                  .NativeFieldInfoPtr__Effect)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the nested TrapType enum by reinterpreting raw field memory, so values written
    /// natively come back as their numeric ordinal even if the enum below does not name them.
    /// </summary>
    public unsafe TrapBullet.TrapType _TrapType
    {
        get
        {
            return *(TrapBullet.TrapType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__TrapType));
        }
        set
        {
            *(TrapBullet.TrapType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__TrapType)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its field offset.
    /// </summary>
    public unsafe float _DelayTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__DelayTime));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__DelayTime)) = value;
        }
    }

    /// <summary>
    /// Second GameObject reference, handled like _Effect: null for a zero field on read and a
    /// barrier-tracked store on write.
    /// </summary>
    public unsafe GameObject _GunEffect
    {
        get
        {
            IntPtr classPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(TrapBullet.NativeFieldInfoPtr__GunEffect));
            GameObject buff;
            // An empty field returns null rather than a wrapper around a zero pointer.
            if (classPtr == IntPtr.Zero)
                buff = (GameObject)null;
            else
                buff = Il2CppObjectPool.Get<GameObject>(classPtr);
            return buff;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num +
                                                              (int)IL2CPP.il2cpp_field_get_offset(TrapBullet
                                                                  .NativeFieldInfoPtr__GunEffect)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type found under the outer class. It carries a TrapBullet
    /// back-reference and a radius, and exposes two methods that each take a GameObject and an
    /// object.
    /// </summary>
    [ObfuscatedName("TrapBullet/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two fields, resolved by native name in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_radius;

        /// <summary>
        /// Handles for the nested type's constructor and its two methods, resolved by metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Allocates a native instance of the nested type, then runs its native constructor, as the
        /// outer class's parameterless constructor does.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TrapBullet.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards both arguments to the native method. A null argument is passed as a zero
        /// pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266048, XrefRangeEnd = 266063,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, one slot per parameter in
            // declaration order. For reference-type parameters the slot holds the object pointer
            // itself.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The second slot must hold the second parameter. Swapping the slots would pass the
            // GameObject where the object is expected.
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                TrapBullet.__c__DisplayClass13_0
                    .NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0,
                num, (void**)intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument packing as _Init_b__0, but it targets the second method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266063, XrefRangeEnd = 266065,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__1(GameObject go, Il2CppSystem.Object obj)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, matching the native method's two parameters.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                TrapBullet.__c__DisplayClass13_0
                    .NativeMethodInfoPtr__Init_b__1_Internal_Void_GameObject_Object_0,
                num, (void**)intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, using its nested name. That
        /// name is a different native name from this wrapper's class name.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapBullet>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Initializes the nested native class before its field and method handles are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr);
            TrapBullet.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr,
                    "<>4__this");
            TrapBullet.__c__DisplayClass13_0.NativeFieldInfoPtr_radius =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr,
                    "radius");
            TrapBullet.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr, 100683741);
            TrapBullet.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr, 100683742);
            TrapBullet.__c__DisplayClass13_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_GameObject_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TrapBullet.__c__DisplayClass13_0>.NativeClassPtr, 100683743);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its constructor.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to a TrapBullet stored in the nested object. A zero pointer reads as
        /// null; a write records the reference through the GC write barrier.
        /// </summary>
        public unsafe TrapBullet __4__this
        {
            get
            {
                IntPtr classPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 TrapBullet.__c__DisplayClass13_0
                                                     .NativeFieldInfoPtr___4__this));
                TrapBullet buff;
                if (classPtr == IntPtr.Zero)
                    buff = (TrapBullet)null;
                else
                    buff = Il2CppObjectPool.Get<TrapBullet>(classPtr);
                return buff;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(
                                                                      TrapBullet.__c__DisplayClass13_0
                                                                          .NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored directly in the nested object at its field offset, with no barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     TrapBullet.__c__DisplayClass13_0.NativeFieldInfoPtr_radius));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(
                              TrapBullet.__c__DisplayClass13_0.NativeFieldInfoPtr_radius)) = value;
            }
        }
    }

    /// <summary>
    /// Default numbering gives None the value 0 and Lighting the value 1, with an int underlying
    /// type. The _TrapType property reinterprets raw memory, so these values must match the native
    /// enum's ordinals.
    /// </summary>
    public enum TrapType
    {
        None,

        Lighting
    }
}

/*
 * Exposes a managed proxy for a native IL2CPP shield-hit component, a subclass of BaseGetHit, so
 * C# code can call its native methods and read or write its fields inside the native object. The
 * static constructor resolves the native class, runs its native static initialisation and caches a
 * handle for each field and method it names. Every wrapper and property below depends on those
 * handles, and the C# static-constructor rule guarantees they are filled before any member is
 * used. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn
 * any native exception into a managed one. Field properties read or write memory at the field's
 * byte offset from the native object pointer, and reference fields are written through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using SysaTec;
using UnityEngine;
using UnityEngine.Rendering;

public class CrystalShieldGetHit : BaseGetHit
{
    /// <summary>
    /// Normal is 0 and Break is 1 by default numbering. m_GethitState reinterprets the native
    /// field's memory as this enum, so these values and the int underlying type must stay in step
    /// with the native enum.
    /// </summary>
    public enum GethitState
    {
        Normal,
        Break
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find where the value lies inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_GethitState;

    private static readonly nint NativeFieldInfoPtr_MyAnimator;

    private static readonly nint NativeFieldInfoPtr__Renderer;

    private static readonly nint NativeFieldInfoPtr__TotleHP;

    private static readonly nint NativeFieldInfoPtr__Gethit;

    private static readonly nint NativeFieldInfoPtr__CanBreak_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BreakCallback;

    private static readonly nint NativeFieldInfoPtr__FixValue;

    private static readonly nint NativeFieldInfoPtr__Hide;

    private static readonly nint NativeFieldInfoPtr__Update;

    private static readonly nint NativeFieldInfoPtr__DissapreTimer;

    /// <summary>
    /// Native method handles are also filled by the static constructor and are handed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set__GethitState_Private_set_Void_GethitState_0;

    private static readonly nint NativeMethodInfoPtr_get_CanBreak_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanBreak_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitGethit_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGetHitQualityActive_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetQuilityHp_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChangeHp_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

    private static readonly nint NativeMethodInfoPtr_SetCanBreak_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ControlShieldEffect_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads through the native getter rather than the backing field, so any logic in the native
    /// getter applies. A null argument array is passed because the getter takes no parameters. The
    /// result comes back as a boxed bool, which is unboxed and dereferenced. The exception check
    /// runs before the unbox, so a native failure surfaces as an exception first.
    /// </summary>
    public unsafe bool CanBreak
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBreak_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack, which is enough because il2cpp_runtime_invoke
    /// finishes before the method returns. The callback is converted with Il2CppObjectBaseToPtr,
    /// not the NotNull variant used for this, because the default argument is null. There is no
    /// return value to read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 268445, RefRangeEnd = 268446, XrefRangeStart = 268424, XrefRangeEnd = 268445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGethit(Il2CppSystem.Action breakCallback = null)
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(breakCallback);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGethit_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other wrappers, this one resolves the most-derived native implementation with
    /// il2cpp_object_get_virtual_method before invoking it. If the native object belongs to a
    /// subclass that overrides Init, that override runs rather than the base method tied to the
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void Init()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native private Awake directly through its cached handle with no arguments. It is
    /// not virtual here, so no override lookup is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268505, XrefRangeEnd = 268512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native private OnUpdate with no arguments through its cached handle. Any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268512, XrefRangeEnd = 268517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native private OnEnable with no arguments through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268517, XrefRangeEnd = 268522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native private OnDisable with no arguments through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268522, XrefRangeEnd = 268528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor. Only then does it run the native parameterless constructor on that
    /// object. The order matters because the constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrystalShieldGetHit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. Every handle below must be resolved here
    /// because the wrappers and properties read these static fields without checking them.
    /// </summary>
    static CrystalShieldGetHit()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. All
        // three must match the native metadata exactly.
        Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CrystalShieldGetHit");
        // Runs the native class's static initialisation before any handle is used. This ensures
        // static fields such as _FixValue hold their initialised values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr);
        // Field handles are found by exact native name. A rename on the native side would leave
        // the handle unresolved, and the offset lookups in the properties depend on it.
        NativeFieldInfoPtr_m_GethitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "m_GethitState");
        NativeFieldInfoPtr_MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "MyAnimator");
        NativeFieldInfoPtr__Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_Renderer");
        NativeFieldInfoPtr__TotleHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_TotleHP");
        NativeFieldInfoPtr__Gethit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_Gethit");
        // The name here is the compiler-generated backing field of the auto-property CanBreak, so
        // it keeps the angle-bracket form.
        NativeFieldInfoPtr__CanBreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "<CanBreak>k__BackingField");
        NativeFieldInfoPtr__BreakCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_BreakCallback");
        NativeFieldInfoPtr__FixValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_FixValue");
        NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_Hide");
        NativeFieldInfoPtr__Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_Update");
        NativeFieldInfoPtr__DissapreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, "_DissapreTimer");
        // Method handles are resolved by metadata token rather than by name. This distinguishes
        // the methods even where names could clash, but the tokens must match the loaded assembly.
        NativeMethodInfoPtr_set__GethitState_Private_set_Void_GethitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683881);
        NativeMethodInfoPtr_get_CanBreak_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683882);
        NativeMethodInfoPtr_set_CanBreak_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683883);
        NativeMethodInfoPtr_InitGethit_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683884);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683885);
        NativeMethodInfoPtr_SetGetHitQualityActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683886);
        NativeMethodInfoPtr_SetQuilityHp_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683887);
        NativeMethodInfoPtr_ChangeHp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683888);
        NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683889);
        NativeMethodInfoPtr_SetCanBreak_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683890);
        NativeMethodInfoPtr_ControlShieldEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683891);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683892);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683893);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683894);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalShieldGetHit>.NativeClassPtr, 100683896);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The parameterless constructor relies on this, and wrappers for existing objects are created
    /// from a raw pointer.
    /// </summary>
    public CrystalShieldGetHit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The enum is a value type, so it is read and written in place at the field offset without a
    /// GC write barrier.
    /// </summary>
    public unsafe GethitState m_GethitState
    {
        get
        {
            return *(GethitState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GethitState));
        }
        set
        {
            *(GethitState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GethitState)) = value;
        }
    }

    /// <summary>
    /// The getter maps a zero pointer to null and otherwise takes the wrapper from
    /// Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the native
    /// garbage collector records the new reference. A plain memory write would bypass that.
    /// </summary>
    public unsafe EffectRecovery MyAnimator
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectRecovery>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property uses the same pattern as MyAnimator: null for a zero pointer on read, and a GC
    /// write barrier on write.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer _Renderer
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This float is stored in place at its offset, so reads and writes cost no native call beyond
    /// the offset lookup.
    /// </summary>
    public unsafe float _TotleHP
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleHP));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleHP)) = value;
        }
    }

    /// <summary>
    /// This property holds a Collider reference and is read and written with the same null-mapping
    /// and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Collider _Gethit
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gethit));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gethit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the storage behind CanBreak. Writing here changes the memory without
    /// calling any native setter, so no native logic tied to that setter runs.
    /// </summary>
    public unsafe bool _CanBreak_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBreak_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBreak_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native delegate stored here is the callback passed into InitGethit. It follows the same
    /// null-mapping and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action _BreakCallback
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BreakCallback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BreakCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is static, so there is no object offset. il2cpp_field_static_get_value copies the
    /// value into the local float, which is then returned. Only a getter is exposed, so managed
    /// code cannot change this value through the proxy.
    /// </summary>
    public static unsafe float _FixValue
    {
        get
        {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FixValue, &result);
            return result;
        }
    }

    /// <summary>
    /// This bool flag is read and written in place at its offset on the native object.
    /// </summary>
    public unsafe bool _Hide
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = value;
        }
    }

    /// <summary>
    /// A second native delegate field uses the same pattern as _BreakCallback. On read, a zero
    /// pointer becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Action _Update
    {
        get
        {
            IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This float is read and written in place at its offset. Like _TotleHP, it needs no write
    /// barrier.
    /// </summary>
    public unsafe float _DissapreTimer
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissapreTimer));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DissapreTimer)) = value;
        }
    }
}

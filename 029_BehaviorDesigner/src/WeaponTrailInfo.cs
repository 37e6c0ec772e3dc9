/*
 * Wraps a native IL2CPP object of the WeaponTrailInfo class so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, then looks
 * up a field handle for each exposed field by name and a method handle for each method by metadata
 * token. Every property and method depends on those handles. Properties turn a field handle into a
 * byte offset from the native object's address and read or write memory there, wrapping object
 * references in pooled managed wrappers. Methods pack their arguments into a pointer array, run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every instance stands in for one native object, whose address the base class holds. Instances
/// are made either by the parameterless constructor, which allocates a fresh native object, or by
/// the IntPtr constructor, which adopts an existing one.
/// </summary>
public class WeaponTrailInfo : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handles, one per exposed field, set only in the static constructor. Each is
    /// passed to il2cpp_field_get_offset whenever a property is read or written, so none may be
    /// used before the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trailMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

    private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

    private static readonly IntPtr NativeFieldInfoPtr_Angle;

    private static readonly IntPtr NativeFieldInfoPtr_Distence;

    private static readonly IntPtr NativeFieldInfoPtr_UV2Distense;

    private static readonly IntPtr NativeFieldInfoPtr_Others;

    private static readonly IntPtr NativeFieldInfoPtr_DisSpeedEnd;

    private static readonly IntPtr NativeFieldInfoPtr_DoNotDisAppearInstantaneously;

    private static readonly IntPtr NativeFieldInfoPtr_AlwaysTrail;

    private static readonly IntPtr NativeFieldInfoPtr_Anim;

    private static readonly IntPtr NativeFieldInfoPtr_AnimReset;

    private static readonly IntPtr NativeFieldInfoPtr_Start1;

    private static readonly IntPtr NativeFieldInfoPtr_Stop;

    private static readonly IntPtr NativeFieldInfoPtr_SetColorFunc;

    private static readonly IntPtr NativeFieldInfoPtr_ResetColorFunc;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each is the
    /// first argument of an il2cpp_runtime_invoke call, which selects the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrailStart_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrailStop_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field. Like every object-valued property below, it maps a zero native
    /// pointer to null and stores through the GC write barrier.
    /// </summary>
    public unsafe Material trailMaterial
    {
        get
        {
            // Throws if this wrapper no longer points at a live native object, so no offset
            // arithmetic is done on a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the field's byte offset. For
            // example, with an offset of 24 the pointer is read from the 8 bytes that start 24
            // bytes past the object's start on a 64-bit process.
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial));
            // A stored zero pointer becomes null. Any other value is turned into a managed
            // Material wrapper through the object pool rather than by constructing a new wrapper
            // directly.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
        }
        // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null clears
        // the native field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as trailMaterial, with values wrapped as Transform.
    /// </summary>
    public unsafe Transform StartPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform EndPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The getter and setter read or write the 4-byte float in place at the
    /// field offset. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float Angle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
        }
        // Writes the float straight into native memory. The NotNull conversion still guards
        // against a wrapper with no native object.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
        }
    }

    public unsafe float Distence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distence));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distence)) = value;
        }
    }

    public unsafe float UV2Distense
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UV2Distense));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UV2Distense)) = value;
        }
    }

    /// <summary>
    /// The native field holds a reference to an IL2CPP array object. The getter wraps that array
    /// pointer rather than copying its elements, and the setter stores the array's native pointer
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> Others
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Others));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Others)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a 4-byte integer at its field offset and read or written in place like the float
    /// fields.
    /// </summary>
    public unsafe int DisSpeedEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisSpeedEnd));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisSpeedEnd)) = value;
        }
    }

    /// <summary>
    /// Flag field of one byte at its field offset.
    /// </summary>
    public unsafe bool DoNotDisAppearInstantaneously
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the byte as a bool, so any nonzero byte counts as true.
            return *(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotDisAppearInstantaneously));
        }
        // Writes exactly 1 for true and 0 for false, as a signed byte, so only one byte of native
        // memory is touched.
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotDisAppearInstantaneously)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte flag layout as DoNotDisAppearInstantaneously: the getter treats any nonzero
    /// byte as true, and the setter stores 1 or 0.
    /// </summary>
    public unsafe bool AlwaysTrail
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysTrail));
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysTrail)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field wrapped as AnimationClip, using the same null mapping and write barrier as
    /// trailMaterial.
    /// </summary>
    public unsafe AnimationClip Anim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip AnimReset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimReset));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate taking an int. Reading it returns a wrapper around whatever delegate
    /// object the native field currently references, or null when the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> Start1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start1));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field taking a bool, handled like Start1.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> Stop
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field taking a Material, handled like Start1.
    /// </summary>
    public unsafe Il2CppSystem.Action<Material> SetColorFunc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetColorFunc));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetColorFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native parameterless delegate field, handled like Start1.
    /// </summary>
    public unsafe Il2CppSystem.Action ResetColorFunc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetColorFunc));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetColorFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native SetColor method, passing the material as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276472, XrefRangeEnd = 276473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetColor(Material color)
    {
        // Converts this wrapper to its native pointer first so a dead wrapper throws before the
        // argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
        // parameter, the slot holds the object's native pointer itself, so a null color is passed
        // as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(color);
        // The exception out value is a native exception pointer, zero when the call completed
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        // Rethrows a native exception as a managed Il2CppException. When no exception occurred,
        // this returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ResetColor method, which takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276473, XrefRangeEnd = 276474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, a null argument array is passed to il2cpp_runtime_invoke.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmos method, which takes no arguments. The handle is resolved
    /// like the public methods, and this wrapper is public even though the handle name marks the
    /// native method as private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276483, XrefRangeEnd = 276501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object rather than adopting an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276501, XrefRangeEnd = 276502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponTrailInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr))
    {
        // By this point the chained this(IntPtr) call has allocated the native object and bound it
        // to this wrapper, so the native constructor below can run on it. Without that allocation
        // step, there would be no object to initialize.
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call returns, the native fields hold only the allocator's initial state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle. If a name or token fails
    /// to resolve, the affected property or method fails when first used.
    /// </summary>
    static WeaponTrailInfo()
    {
        // The class pointer must be stored before everything below, since each later lookup and
        // the class initialisation read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponTrailInfo");
        // Ensures the native class's static initialisation has run before any of its fields or
        // methods are touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr);
        // Fields are looked up by their native name. The strings must match the native field names
        // exactly as spelled, including Distence and UV2Distense.
        NativeFieldInfoPtr_trailMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "trailMaterial");
        NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "StartPoint");
        NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "EndPoint");
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_Distence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Distence");
        NativeFieldInfoPtr_UV2Distense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "UV2Distense");
        NativeFieldInfoPtr_Others = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Others");
        NativeFieldInfoPtr_DisSpeedEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "DisSpeedEnd");
        NativeFieldInfoPtr_DoNotDisAppearInstantaneously = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "DoNotDisAppearInstantaneously");
        NativeFieldInfoPtr_AlwaysTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "AlwaysTrail");
        NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Anim");
        NativeFieldInfoPtr_AnimReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "AnimReset");
        NativeFieldInfoPtr_Start1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Start1");
        NativeFieldInfoPtr_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "Stop");
        NativeFieldInfoPtr_SetColorFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "SetColorFunc");
        NativeFieldInfoPtr_ResetColorFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "ResetColorFunc");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the native method it is stored for.
        NativeMethodInfoPtr_SetColor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684513);
        NativeMethodInfoPtr_ResetColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684514);
        NativeMethodInfoPtr_TrailStart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684515);
        NativeMethodInfoPtr_TrailStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684516);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100684518);
    }

    /// <summary>
    /// Adopts an existing native object at the given address without running any native
    /// constructor. The base class keeps the pointer that every property and method above converts
    /// back with Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public WeaponTrailInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP object of class Robot_RailGun so that managed code can read its fields and
 * call its methods through the Il2CppInterop runtime. The static constructor runs before any
 * member is used; it resolves the native class, initializes it, and caches field and method
 * handles. Each property turns a cached field handle into a byte offset inside the native object
 * and reads or writes memory there. Each method packs its arguments into pointer slots, runs the
 * native method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only the
/// object pointer kept by the base class.
/// </summary>
public class Robot_RailGun : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque field handles filled once by the static constructor and never changed; every property
    /// resolves its offset from one of these on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxDistance;

    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeFieldInfoPtr__Owner;

    private static readonly nint NativeFieldInfoPtr_NowDistance;

    private static readonly nint NativeFieldInfoPtr__StartPosition;

    private static readonly nint NativeFieldInfoPtr__Dir;

    private static readonly nint NativeFieldInfoPtr_Destination;

    private static readonly nint NativeFieldInfoPtr_AttackStartPoint;

    private static readonly nint NativeFieldInfoPtr_LightingStartPoint;

    private static readonly nint NativeFieldInfoPtr__Rebot;

    /// <summary>
    /// Opaque method handles looked up by metadata token in the static constructor; each wrapper
    /// method below passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Do_Public_Void_IActor_Vector3_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetPoint_Private_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr_EffectLoadComplete_Private_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native fields are read-only here: the getter copies the class-level value into a
    /// local through il2cpp_field_static_get_value, and no setter exists.
    /// </summary>
    public static unsafe float MaxDistance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistance, &value);
            return value;
        }
    }

    public static unsafe float Speed
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &value);
            return value;
        }
    }

    public unsafe IActor _Owner
    {
        get
        {
            // Object address plus the field offset gives the slot that holds the referenced
            // object's native pointer.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier instead of a raw write so
            // the collector sees the new reference; assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance float stored inline in the native object, so it is read and written directly at
    /// its offset without a barrier.
    /// </summary>
    public unsafe float NowDistance
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDistance));
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDistance));
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Vector3 is a value type held inline, so the getter returns a copy; changing a component of
    /// the returned vector leaves the native field unchanged until the whole vector is assigned
    /// back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _StartPosition
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe UnityEngine.Vector3 _Dir
    {
        get
        {
            IntPtr num = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Destination, AttackStartPoint, LightingStartPoint and _Rebot follow the same pattern as
    /// _Owner: null in means zero stored, zero stored means null out.
    /// </summary>
    public unsafe UnityEngine.Transform Destination
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject AttackStartPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackStartPoint));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackStartPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject LightingStartPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightingStartPoint));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightingStartPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform _Rebot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rebot));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rebot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the type; every other member depends on the handles it fills.
    /// </summary>
    static Robot_RailGun()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it where
        // the generic pointer store and object allocation can reach it.
        Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Robot_RailGun");
        // Initializes the native class, including its static fields, before MaxDistance or Speed
        // are read through their handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr);
        // Fields are resolved by their native names, so a rename on the native side would leave
        // the matching handle unresolved.
        NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "MaxDistance");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "_Owner");
        NativeFieldInfoPtr_NowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "NowDistance");
        NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "_StartPosition");
        NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "_Dir");
        NativeFieldInfoPtr_Destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "Destination");
        NativeFieldInfoPtr_AttackStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "AttackStartPoint");
        NativeFieldInfoPtr_LightingStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "LightingStartPoint");
        NativeFieldInfoPtr__Rebot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, "_Rebot");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Do_Public_Void_IActor_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683705);
        NativeMethodInfoPtr_SetPoint_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683706);
        NativeMethodInfoPtr_EffectLoadComplete_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683707);
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683708);
        NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr, 100683710);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor also comes through here after allocating.
    /// </summary>
    public Robot_RailGun(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards both arguments to the native method; null arguments are passed as zero pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPoint(UnityEngine.GameObject arg1, Il2CppSystem.Object arg2)
    {
        // The result is discarded; the call only guards against a wrapper with no native object
        // before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The element count is the sum of two pointer sizes, for example 8 + 8 = 16 on a 64-bit
        // process; only the first two slots are filled, in parameter order, and their addresses
        // are passed as the argument array.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr)) + (nuint)checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        // The native return value is unused because the method returns void; exc receives a
        // pointer to any exception thrown on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPoint_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        // Turns a non-zero exception pointer into a managed exception thrown here, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as SetPoint: two object arguments in two pointer slots, with any native
    /// exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265518, XrefRangeEnd = 265525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EffectLoadComplete(UnityEngine.GameObject arg1, Il2CppSystem.Object arg2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr)) + (nuint)checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLoadComplete_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265525, XrefRangeEnd = 265593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also takes no arguments and forwards straight to the native method, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265593, XrefRangeEnd = 265605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the stored class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Robot_RailGun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Robot_RailGun>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and wrapping; if it throws, the
        // exception surfaces here while the allocated native object stays wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

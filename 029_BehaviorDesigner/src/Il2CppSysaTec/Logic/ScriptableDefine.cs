/*
 * Exposes a native IL2CPP ScriptableObject that holds a set of animation curves to managed code
 * through Il2CppInterop. The static constructor resolves the native class once and runs its class
 * initializer. It then caches one field handle per curve and handles for native methods, and the
 * properties and the parameterless constructor rely on those cached values. Each getter adds the
 * field's byte offset to the object's native address, reads the stored reference, and returns a
 * pooled managed wrapper or null. Each setter writes the new reference through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSysaTec.Logic;

/// <summary>
/// Managed proxy in which each instance stands for one native object pointer, and all state lives
/// in that native object.
/// </summary>
public class ScriptableDefine : ScriptableObject
{
    /// <summary>
    /// Field handles are static, so every instance shares them, and the static constructor fills
    /// them before any property can read an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FallHurtCurve;

    private static readonly IntPtr NativeFieldInfoPtr_FallSpeedCurve;

    private static readonly IntPtr NativeFieldInfoPtr_JumpFallSpeedCurve;

    private static readonly IntPtr NativeFieldInfoPtr_FallHurtCurveBySeal;

    private static readonly IntPtr NativeFieldInfoPtr_ElevatorCurve;

    private static readonly IntPtr NativeFieldInfoPtr_Boss121202Curve;

    private static readonly IntPtr NativeFieldInfoPtr_Boss121202CurveLance;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFallHurtCurve_Public_AnimationCurve_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor. Allocation alone leaves the native
    /// fields uninitialized.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptableDefine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr))
    {
        IntPtr ptr;
        // The out argument receives a native exception pointer, which is zero when the call
        // succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ScriptableDefine()
    {
        // Must run first, because every later lookup takes this class pointer. The empty namespace
        // argument matches a type in the global namespace of that assembly.
        Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ScriptableDefine");
        // Runs the native static initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr);
        // Fields are found by exact native name, and each property below takes its offset from the
        // matching handle.
        NativeFieldInfoPtr_FallHurtCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "FallHurtCurve");
        NativeFieldInfoPtr_FallSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "FallSpeedCurve");
        NativeFieldInfoPtr_JumpFallSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "JumpFallSpeedCurve");
        NativeFieldInfoPtr_FallHurtCurveBySeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "FallHurtCurveBySeal");
        NativeFieldInfoPtr_ElevatorCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "ElevatorCurve");
        NativeFieldInfoPtr_Boss121202Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "Boss121202Curve");
        NativeFieldInfoPtr_Boss121202CurveLance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, "Boss121202CurveLance");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetCurrentFallHurtCurve_Public_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, 100679022);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableDefine>.NativeClassPtr, 100679023);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The allocating constructor above chains to it.
    /// </summary>
    public ScriptableDefine(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AnimationCurve FallHurtCurve
    {
        get
        {
            // The runtime supplies the field offset on each read, and adding it to the object's
            // base address gives the slot that holds the reference. A wrapper with no native
            // pointer is rejected before the offset is applied.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallHurtCurve));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            // A zero slot means no curve is assigned, so the getter returns null instead of a
            // wrapper.
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier rather than a plain store so the native garbage
            // collector tracks the new reference. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallHurtCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as FallHurtCurve, differing only in the field handle
    /// used.
    /// </summary>
    public unsafe AnimationCurve FallSpeedCurve
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallSpeedCurve));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallSpeedCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationCurve JumpFallSpeedCurve
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpFallSpeedCurve));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpFallSpeedCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationCurve FallHurtCurveBySeal
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallHurtCurveBySeal));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallHurtCurveBySeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationCurve ElevatorCurve
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElevatorCurve));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElevatorCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the five properties above, this one and Boss121202CurveLance hold AnimationCurveData
    /// rather than AnimationCurve, so the pool wraps the pointer as that type. The read and write
    /// steps are otherwise the same.
    /// </summary>
    public unsafe AnimationCurveData Boss121202Curve
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss121202Curve));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurveData>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss121202Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationCurveData Boss121202CurveLance
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss121202CurveLance));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurveData>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero here as well, and a later read of this property then
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss121202CurveLance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

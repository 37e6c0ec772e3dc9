/*
 * Lets C# code use a native IL2CPP object of class DistanceData. Center, Size and Rotation are
 * read by invoking the object's native getters through the runtime. Controller, Weight,
 * OriginDistance and coefficient are read and written directly in the object's memory. The static
 * constructor must run before any member is used, because it finds the native class, initializes
 * it and caches every field and method handle that the accessors depend on. Each accessor works on
 * the native pointer held by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CameraController;

[Serializable]
public class DistanceData : Il2CppSystem.Object
{
    public unsafe Vector3 Center
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336914, XrefRangeEnd = 336920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the call only checks that this wrapper holds
            // a non-null native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The native getter returns its Vector3 boxed. Any exception thrown on the native side
            // comes back through arg instead of unwinding into this code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            // Turns a native exception into a managed throw before the boxed result is touched, so
            // a failed call never gets as far as the unbox.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxing gives a pointer to the struct's data inside the box, and dereferencing it
            // copies the Vector3 out by value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Vector3 Size
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 336924, RefRangeEnd = 336927, XrefRangeStart = 336920, XrefRangeEnd = 336924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Works the same way as Center: check the pointer, invoke, raise any native exception,
            // then copy the unboxed Vector3.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336927, XrefRangeEnd = 336929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Works like Center, except that the boxed result is copied out as a Quaternion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Allocates a fresh native DistanceData through the chained constructor, then runs the native
    /// parameterless constructor on it. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336960, XrefRangeEnd = 336961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistanceData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceData>.NativeClassPtr))
    {
        IntPtr arg;
        // A native constructor failure is reported through arg and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }


    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public DistanceData(IntPtr pointer)
        : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Controller;

    private static readonly IntPtr NativeFieldInfoPtr_Weight;

    private static readonly IntPtr NativeFieldInfoPtr_OriginDistance;

    private static readonly IntPtr NativeFieldInfoPtr_coefficient;

    private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe CameraOriginDistanceController Controller
    {
        get
        {
            // The field holds an object reference, so the pointer is read at the native field
            // offset added to this object's address.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            // A zero pointer means the native field is unset, and it maps to a null wrapper.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper for the native pointer from the interop object pool.
            return Il2CppObjectPool.Get<CameraOriginDistanceController>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so that the
            // collector notices the new reference. A plain memory write here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int Weight
    {
        get
        {
            // Weight is a value-type int, so it is read and written in place at its offset with no
            // write barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }
    }

    public unsafe float OriginDistance
    {
        get
        {
            // The float is accessed directly at the field's offset, in the same way as Weight.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginDistance)) = value;
        }
    }

    public unsafe float coefficient
    {
        get
        {
            // Works the same way as OriginDistance, on the coefficient field.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficient));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficient)) = value;
        }
    }

    static DistanceData()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<DistanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "DistanceData");
        // Runs the native class initializer before any field or method handles are fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceData>.NativeClassPtr);
        // Field handles are looked up by name. The accessors turn them into byte offsets on each
        // call.
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, "Controller");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, "Weight");
        NativeFieldInfoPtr_OriginDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, "OriginDistance");
        NativeFieldInfoPtr_coefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, "coefficient");
        // Methods are resolved by metadata token rather than by name, and each property getter
        // invokes the handle cached here.
        NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689506);
        NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689507);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689508);
        NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689509);
        NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceData>.NativeClassPtr, 100689511);
    }
}

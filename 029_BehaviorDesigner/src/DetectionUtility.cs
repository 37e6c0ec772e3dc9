/*
 * Exposes a native runtime class to managed code: the static constructor finds the class, runs its
 * static initializer and caches handles to one static field and two methods, and the _HitColliders
 * property reads and writes that static field through the cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public abstract class DetectionUtility : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__HitColliders;
    private static readonly nint NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_Single_LayerMask_0;
    private static readonly nint NativeMethodInfoPtr_OnCircularityCheck_Public_Static_Boolean_Vector3_Single_Single_Vector3_0;

    static DetectionUtility()
    {
        Il2CppClassPointerStore<DetectionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DetectionUtility");
        // The native class initializer runs before any handle lookup, so the static field holds
        // its initial value by the time the property first touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionUtility>.NativeClassPtr);
        NativeFieldInfoPtr__HitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionUtility>.NativeClassPtr, "_HitColliders");
        NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionUtility>.NativeClassPtr, 100674498);
        NativeMethodInfoPtr_OnCircularityCheck_Public_Static_Boolean_Vector3_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionUtility>.NativeClassPtr, 100674499);
    }

    public DetectionUtility(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppReferenceArray<Collider> _HitColliders
    {
        get
        {
            nint pointer = 0;
            // The field value is copied into the local pointer; a zero pointer means no array is
            // assigned and yields null, otherwise the object pool returns a managed wrapper for
            // that native array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HitColliders, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HitColliders, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

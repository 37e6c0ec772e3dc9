/*
 * Managed wrapper over the native weight-range attribute that exposes its min and max floats.
 * Static setup resolves the class, runs its native static initialiser, and looks up both field
 * handles and a two-float constructor by token. The properties then read and write the floats in
 * place inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public sealed class WeightRangeAttribute : UnityEngine.PropertyAttribute
{
    private static readonly System.IntPtr NativeFieldInfoPtr_min;
    private static readonly System.IntPtr NativeFieldInfoPtr_max;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    static WeightRangeAttribute()
    {
        
        Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "WeightRangeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, "max");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightRangeAttribute>.NativeClassPtr, 100664063);
    }

    /// <summary>
    /// The only way to get an instance here is to wrap a native object that already exists.
    /// </summary>
    public WeightRangeAttribute(System.IntPtr pointer) : base(pointer) { }

    public unsafe float min
    {
        get
        {
            // Adds the field's offset to the native object address. The read is a direct float
            // load, so no conversion or range check is applied to min.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
            return *(float*) (objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
            *(float*) (objectPointer) = value;
        }
    }

    public unsafe float max
    {
        get
        {
            // Same lookup as min, using the max field handle. Nothing here keeps max at or above
            // min.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
            return *(float*) (objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
            *(float*) (objectPointer) = value;
        }
    }
}

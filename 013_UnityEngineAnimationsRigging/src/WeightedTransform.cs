/*
 * Wraps a native IL2CPP value-type instance that pairs a Transform reference with a float weight,
 * and gives managed code access to it through a pointer. The static constructor resolves the
 * native class, runs its class initializer and looks up the field and method handles once, and
 * every accessor relies on those handles. The transform and weight properties read and write raw
 * memory at each native field's offset. Equals, ProviderTransform and ProviderWeight instead call
 * native code through il2cpp_runtime_invoke on the unboxed instance and raise any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

[Serializable]
public sealed class WeightedTransform : Il2CppSystem.ValueType
{
    /// <summary>
    /// Compares by invoking the native Equals. The single argument is the unboxed data pointer of
    /// other, and the boolean comes back boxed and is unboxed before being read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198943, XrefRangeEnd = 1198947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(WeightedTransform other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // A method on a value type takes a pointer to the unboxed data as its receiver, not the
        // boxed object, so this is unboxed before the invoke.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var intPtr);
        // Any exception thrown natively surfaces here, before the returned pointer is unboxed and
        // dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Goes through the native explicit ITransformProvider implementation rather than the field
    /// offset, so whatever that implementation does runs on each access.
    /// </summary>
    public unsafe Transform ProviderTransform
    {
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr3 = intPtr;
            Transform result;
            // A zero pointer means the native transform is null. Otherwise the object pool
            // supplies a managed Transform wrapper for that pointer.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // Unlike the receiver, the value is converted with Il2CppObjectBaseToPtr rather than
            // the NotNull variant, so a null Transform can be passed to the native setter.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_set_transform_Private_Virtual_Final_New_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Offers only a getter, which reads through the native IWeightProvider implementation. The
    /// float result arrives boxed and is unboxed before being dereferenced.
    /// </summary>
    public unsafe float ProviderWeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IWeightProvider_get_weight_Private_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// The class pointer has to be stored and initialized first, because every later field and
    /// method lookup takes it as input. Methods are found by metadata token, and fields by name.
    /// </summary>
    static WeightedTransform()
    {
        Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "WeightedTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr);
        NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, "transform");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, "weight");
        NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_Default_Public_Static_WeightedTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_set_transform_Private_Virtual_Final_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IWeightProvider_get_weight_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IWeightProvider_set_weight_Private_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, 100664014);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything.
    /// </summary>
    public WeightedTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the resolved class and wraps it.
    /// </summary>
    public WeightedTransform()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr))
    {
    }

    public unsafe Transform transform
    {
        get
        {
            // Reads the reference field straight from object memory: the instance pointer plus the
            // field offset gives the slot, and the slot holds the Transform pointer.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain write, so
            // the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float weight
    {
        get
        {
            // The weight is a plain float, so it is read directly at the instance pointer plus the
            // field offset.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(float*)(void*)intPtr;
        }
        // Writing a float needs no write barrier because no object reference is stored.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }
    
    /// <summary>
    /// Field handles are resolved once in the static constructor, while their offsets are requested
    /// again on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transform;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and reused for every invoke
    /// made through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Static_WeightedTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeightedTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_get_transform_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_ITransformProvider_set_transform_Private_Virtual_Final_New_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IWeightProvider_get_weight_Private_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IWeightProvider_set_weight_Private_Virtual_Final_New_set_Void_Single_0;
}

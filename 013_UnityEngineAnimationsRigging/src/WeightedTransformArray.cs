/*
 * Exposes the runtime's WeightedTransformArray value type to managed code using Il2CppInterop. The
 * type has a length field, eight fixed item fields m_Item0 through m_Item7, and a static
 * k_MaxLength. The static constructor resolves the class from Unity.Animation.Rigging.dll, runs
 * its class initializer, and caches field handles by name and method handles by metadata token.
 * The field properties read memory at the offsets the runtime reports. The collection members
 * unbox this instance, call the native method through il2cpp_runtime_invoke, raise any native
 * exception, and only then unbox or wrap the result. The nested Enumerator looks up its own class
 * under the class pointer stored here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

[Serializable]
public sealed unsafe partial class WeightedTransformArray : Il2CppSystem.ValueType
{
    /// <summary>
    /// k_MaxLength is a static native field, so its handle is used with the static-value API rather
    /// than with an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_MaxLength;
    /// <summary>
    /// Handle for the length field. Its property reads and writes the raw int directly, so setting
    /// it goes around every native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Length;
    /// <summary>
    /// One handle per fixed item slot, matching the eight m_ItemN properties below one to one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Item0;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item1;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item2;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item3;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item4;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item5;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item6;
    private static readonly IntPtr NativeFieldInfoPtr_m_Item7;
    /// <summary>
    /// Method handles that the static constructor resolves by metadata token. The wrappers below
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_WeightedTransform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampSize_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckOutOfRangeIndex_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_WeightedTransform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Int32_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeight_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Int32_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Static_Void_byref_WeightedTransformArray_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_WeightedTransform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_WeightedTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    public static int k_MaxLength
    {
        get
        {
            var ret = default(int);
            // ret starts at zero, and the runtime writes the static int's current value into it
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxLength, &ret);
            return ret;
        }
    }

    public int m_Length
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset of
            // m_Length.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
            return *(int*)ptr;
        }

        set
        {
            // Writing through the pointer changes the length stored in this box directly, with no
            // native call involved.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
            *(int*)ptr = value;
        }
    }

    public WeightedTransform m_Item0
    {
        get
        {
            // Each slot holds a WeightedTransform value, so the getter boxes the bytes at the
            // slot's address with the WeightedTransform class and wraps the box. There is no
            // setter, so slots are changed through native methods such as Add or Remove.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item0);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item1
    {
        get
        {
            // m_Item1 through m_Item7 repeat the m_Item0 pattern, each with its own cached handle.
            // Pairing a property with the wrong handle would read a different slot without any
            // error.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item1);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item2);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item3);
            // Slot 3, with the same boxing as m_Item0.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item4
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item4);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item5
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item5);
            // Slot 5, with the same boxing as m_Item0.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item6
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item6);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    public WeightedTransform m_Item7
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item7);
            // Slot 7 is the last fixed slot. No field beyond m_Item7 is resolved by the static
            // constructor.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedTransform>.NativeClassPtr, ptr));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1198974, RefRangeEnd = 1198978, XrefRangeStart = 1198970, XrefRangeEnd = 1198974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.IEnumerator<WeightedTransform> GetEnumerator()
    {
        // The receiver is the unboxed data pointer, because the native method runs on the value
        // itself rather than on a boxed object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the object pool returns a wrapper typed as the
        // generic IEnumerator of WeightedTransform.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<WeightedTransform>>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198978, XrefRangeEnd = 1198982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        // The explicit non-generic IEnumerable implementation follows the same steps but wraps the
        // result as the non-generic IEnumerator.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198982, XrefRangeEnd = 1198989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int System_Collections_IList_Add(Il2CppSystem.Object value)
    {
        // The object-typed overloads pass the argument's object pointer as it is, while the
        // WeightedTransform overloads unbox their argument and pass the struct data.
        var param0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int result comes back boxed, so it is unboxed and then dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1198995, RefRangeEnd = 1198996, XrefRangeStart = 1198989, XrefRangeEnd = 1198995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Add(WeightedTransform value)
    {
        // WeightedTransform is a value type, so the wrapper's box is unboxed and the pointer to
        // its data is passed as the argument.
        var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The native Add runs on this box's data, so any change it makes is visible afterwards
        // through m_Length and the m_ItemN properties.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 428839, RefRangeEnd = 428840, XrefRangeStart = 428839, XrefRangeEnd = 428840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
    {
        // Takes no arguments. The native Clear works on this box's data in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198996, XrefRangeEnd = 1199003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
    {
        // The object-typed IndexOf passes the argument as an object pointer, and the native side
        // receives it as an object.
        var param0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199011, RefRangeEnd = 1199012, XrefRangeStart = 1199003, XrefRangeEnd = 1199011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int IndexOf(WeightedTransform value)
    {
        var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The typed IndexOf hands over unboxed struct data and returns the native int result after
        // unboxing it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199012, XrefRangeEnd = 1199019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool System_Collections_IList_Contains(Il2CppSystem.Object value)
    {
        // The object-typed Contains passes the argument as an object pointer and unboxes the bool
        // that comes back.
        var param0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199027, RefRangeEnd = 1199028, XrefRangeStart = 1199019, XrefRangeEnd = 1199027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool Contains(WeightedTransform value)
    {
        // The typed Contains passes unboxed WeightedTransform data and reads the boxed bool
        // result.
        var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199066, XrefRangeEnd = 1199073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_Collections_IList_Remove(Il2CppSystem.Object value)
    {
        // The object-typed Remove returns nothing, unlike the typed Remove below, which reports a
        // bool.
        var param0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199081, RefRangeEnd = 1199082, XrefRangeStart = 1199073, XrefRangeEnd = 1199081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool Remove(WeightedTransform value)
    {
        // The typed Remove passes unboxed struct data, and any change the native method makes
        // happens inside this box.
        var param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_WeightedTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&param0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public int Count
    {
        [CallerCount(242)]
        [CachedScanResults(RefRangeStart = 337389, RefRangeEnd = 337631, XrefRangeStart = 337389, XrefRangeEnd = 337631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Count is read through the native getter rather than from m_Length, so whatever the
            // native property computes is what callers see.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public bool IsReadOnly
    {
        [CallerCount(180)]
        [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IsReadOnly is read from the native property and unboxed as a bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public bool IsFixedSize
    {
        [CallerCount(180)]
        [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IsFixedSize is read from the native property, so its value comes from the native
            // type rather than from the eight fixed slots shown here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public bool System_Collections_ICollection_IsSynchronized
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The explicit ICollection.IsSynchronized getter is forwarded to the native side and
            // unboxed as a bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Il2CppSystem.Object System_Collections_ICollection_SyncRoot
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool wraps the native sync root
            // object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. Every field and method wrapper depends on the
    /// handles assigned here.
    /// </summary>
    static WeightedTransformArray()
    {
        // The class is found by assembly file name, namespace and type name. The pointer stored
        // here is also what the nested Enumerator's lookup uses.
        Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "WeightedTransformArray");
        // Runs the native static initialization before any handle is fetched or any member is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the runtime field
        // name exactly.
        NativeFieldInfoPtr_k_MaxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "k_MaxLength");
        NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Length");
        NativeFieldInfoPtr_m_Item0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item0");
        NativeFieldInfoPtr_m_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item1");
        NativeFieldInfoPtr_m_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item2");
        NativeFieldInfoPtr_m_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item3");
        NativeFieldInfoPtr_m_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item4");
        NativeFieldInfoPtr_m_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item5");
        NativeFieldInfoPtr_m_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item6");
        NativeFieldInfoPtr_m_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, "m_Item7");
        // Methods are resolved by token rather than by name. This gives overloads that share a
        // name, such as the object and WeightedTransform versions of Add, separate handles.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_WeightedTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664031);
        // Handles for the private and static native members, resolved the same way as the public
        // ones.
        NativeMethodInfoPtr_ClampSize_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_CheckOutOfRangeIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_Get_Private_WeightedTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_Set_Private_Void_Int32_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_SetWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_GetWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_SetTransform_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_OnValidate_Public_Static_Void_byref_WeightedTransformArray_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_WeightedTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_WeightedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664048);
        // The final handle, for the explicit ICollection.SyncRoot getter that the SyncRoot
        // property above uses.
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr, 100664049);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating, as done for instances the
    /// runtime hands back.
    /// </summary>
    public WeightedTransformArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native WeightedTransformArray box. No native constructor is invoked on it
    /// here.
    /// </summary>
    public WeightedTransformArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedTransformArray>.NativeClassPtr))
    {
    }
}

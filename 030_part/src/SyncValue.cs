/*
 * Wraps a native generic value holder that pairs a T field with an Action<T> field, giving managed
 * code access to both. As in the singleton wrapper, the static constructor closes the native
 * generic class over T, initialises it and caches field and method handles. Value's getter and
 * setter, RegionSync, UnRegionSync and the implicit conversion all call native methods, so
 * whatever those methods do runs in the runtime. The _Value and OnValueChanged properties instead
 * reach the fields in place, which bypasses that native logic.
 */
using System;
using Il2CppInterop.Runtime.Injection;

public class SyncValue<T> : Il2CppSystem.Object
{
    /// <summary>
    /// T must already be known to the runtime, because its class pointer is needed to close the
    /// generic type.
    /// </summary>
    static SyncValue()
    {
        // Takes the open SyncValue`1 definition and T's Type and calls MakeGenericType on them.
        // The closed type's handle becomes the class pointer used by every member below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "SyncValue`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialisation must come before any native member is used, so the statics are
        // ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr);
        // Field handles are found by exact native name, so the strings must match the field names
        // in the runtime.
        NativeFieldInfoPtr__Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, "_Value");
        NativeFieldInfoPtr_OnValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, "OnValueChanged");
        // Method handles are resolved by metadata token, so these must agree with the metadata
        // that is loaded.
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_RegionSync_Public_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_UnRegionSync_Public_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_op_Implicit_Public_Static_T_SyncValue_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr, 100663366);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor.
    /// </summary>
    public SyncValue(nint pointer) : base(pointer)
    {

    }

#pragma warning disable CS0169

    private static readonly nint NativeFieldInfoPtr__Value;

    /// <summary>
    /// A raw field read that skips the native get_Value method.
    /// </summary>
    public unsafe T _Value
    {
        get
        {
            // The true flag marks the pointer as a field address. A reference-typed T is
            // dereferenced to its object pointer, while a value-typed T is read from the bytes in
            // place.
            unsafe { byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value); return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((IntPtr)intPtr, true, false); }
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnValueChanged;

    /// <summary>
    /// The delegate is stored directly in the native field, so assigning it replaces any delegate
    /// already held there.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> OnValueChanged
    {
        get
        {
            // A zero field yields null. Otherwise the pool returns a wrapper for the native
            // delegate.
            unsafe { byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged); var v = *(IntPtr*)intPtr; return v == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(v); }
        }
        set
        {
            // The write barrier tells the garbage collector about the new reference. A null value
            // stores zero.
            unsafe { nint h = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(h, (IntPtr)((byte*)h + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); }
        }
    }

#pragma warning restore CS0169
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

    // T SyncValue`1::get_Value()
    public unsafe T Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Null-checks the wrapper before the invoke, and the result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            var __exception = default(nint);
            var __params = (void**)null;
            // Goes through the native getter, unlike _Value, so its logic runs.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke returns a value-typed T boxed, hence the true flag.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
        }
        // System.Void SyncValue`1::set_Value(T value)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            // Throws on a dead wrapper before the argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            var __exception = default(nint);
            // A value type travels as the address of its bytes, an object as its native pointer.
            var __params = stackalloc void*[1];
            __params[0] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The native setter receives the single packed argument, so whatever the setter does
            // runs, unlike a raw field write.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void SyncValue`1::.ctor()
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    public unsafe SyncValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncValue<T>>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object of the closed class.
        // Here its native constructor body runs on that object.
        var __exception = default(nint);
        var __params = (void**)null;
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;

    /// <summary>
    /// Handle for the native RegionSync, which takes one Action&lt;T&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegionSync_Public_Void_Action_1_T_0;

    // System.Void SyncValue`1::RegionSync(Il2CppSystem.Action`1<T> action)
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1282539, RefRangeEnd = 1282545, XrefRangeStart = 1282521, XrefRangeEnd = 1282539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    public unsafe void RegionSync(Il2CppSystem.Action<T> action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        // The delegate is passed as its native pointer, so a null action is sent as zero.
        var __params = stackalloc IntPtr[]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action)
        };
        // The single delegate pointer is passed with this object as the target. The native method
        // decides what to do with the delegate.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegionSync_Public_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native UnRegionSync, the counterpart of RegionSync.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnRegionSync_Public_Void_Action_1_T_0;

    // System.Void SyncValue`1::UnRegionSync(Il2CppSystem.Action`1<T> action)
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1282567, RefRangeEnd = 1282570, XrefRangeStart = 1282545, XrefRangeEnd = 1282567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void UnRegionSync(Il2CppSystem.Action<T> action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        // The delegate travels by its native pointer, so the native side receives the same native
        // delegate pointer that was passed to RegionSync, and a null action becomes zero.
        var __params = stackalloc IntPtr[]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action)
        };
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegionSync_Public_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native static conversion from SyncValue&lt;T&gt; to T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_T_SyncValue_1_T_0;

    // T SyncValue`1::op_Implicit(SyncValue`1<T> value)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static implicit operator T(SyncValue<T> value)
    {
        // The conversion is static, so there is no receiver to null-check. A null SyncValue is
        // passed to the native operator as a zero pointer.
        var __exception = default(nint);
        var __params = stackalloc IntPtr[]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
        };
        // The target is zero because op_Implicit is static, and the holder travels as the only
        // argument.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_SyncValue_1_T_0, (nint)0, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A boxed value-typed result is unboxed. A reference result is wrapped as T.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
    }
}

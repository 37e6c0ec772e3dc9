/*
 * Makes a native IL2CPP component usable as a managed type. Each method call is forwarded to the
 * runtime through a stored method pointer, and each field property reads or writes raw memory at
 * the offset the runtime reports for that field. The static constructor has to run before any
 * member is used: it resolves the class from "SysaTec.Logic.dll", initializes it and fills every
 * field and method pointer. The nested class wraps a native enumerator type nested in this class,
 * exposing its state, current value, owner and iteration calls. Native exceptions come back
 * through an out pointer and are rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class AddressableObjectRecovery : CustomMonoBehaviour
{
    /// <summary>
    /// Runtime field handle for TimeOut, looked up by name in the static constructor. It stays zero
    /// until that constructor has run, so the TimeOut property must not be used earlier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeOut;

    /// <summary>
    /// Method handles from here down are looked up by metadata token in the static constructor, not
    /// by name. Each invoke below passes its handle directly to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoveryNow_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppSystem.Void AddressableObjectRecovery::OnEnable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183669, XrefRangeEnd = 183675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // The argument array is null because the native method takes no parameters. exc receives a
        // pointer to any native exception, or zero if none was thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

        // Turns a non-zero exception pointer into a managed exception thrown here. When exc is
        // zero the call just returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppSystem.Collections.IEnumerator AddressableObjectRecovery::RecoveryNow()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183675, XrefRangeEnd = 183680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator RecoveryNow()
    {
        // The same invoke pattern, but here the returned pointer is the native enumerator object
        // and is kept.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoveryNow_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

        // A zero pointer becomes null; otherwise the object pool hands back a managed wrapper for
        // the native enumerator. The exception check comes first, so a failed call never reaches
        // the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Backed directly by native memory: the address is the object base plus the field offset, and
    /// the offset is queried from the runtime on every access. The float is read and written as raw
    /// bytes, with no conversion or range check.
    /// </summary>
    public float TimeOut
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the object base; the offset is cast to int
            // before it is added to that pointer.
            return
                *(float*)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut)) = value;
        }
    }

    // System.Boolean AddressableObjectRecovery::Self_Control

    private static readonly IntPtr NativeFieldInfoPtr_Self_Control;

    /// <summary>
    /// Reads and writes the field through a bool pointer at its runtime offset, so one byte is used
    /// for the value.
    /// </summary>
    public bool Self_Control
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Self_Control));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Self_Control)) = value;
        }
    }

    /// <summary>
    /// Field handle for _StartTime, set by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartTime;

    // Il2CppSystem.Single AddressableObjectRecovery::_StartTime
    public float _StartTime
    {
        // Same raw float access as TimeOut, at this field's own offset.
        get
        {
            return
                *(float*)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime)) = value;
        }
    }

    // Il2CppSystem.Void AddressableObjectRecovery::OnDisable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183680, XrefRangeEnd = 183681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // The native method is private, but this wrapper is public; invoking through the method
        // handle does not go through the runtime's access check.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppSystem.Void AddressableObjectRecovery::OnDestroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        // Same no-argument invoke, with the OnDestroy handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void AddressableObjectRecovery::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AddressableObjectRecovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated an uninitialized native
        // object with il2cpp_object_new and bound this wrapper to it. This invoke then runs the
        // native constructor on that object, so the allocation must happen before it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class first, then each field by name and each method by token. The
    /// members above depend on all of these handles being set.
    /// </summary>
    static AddressableObjectRecovery()
    {
        // Looks up the class in the assembly with an empty namespace string and stores the pointer
        // where the allocation in the public constructor reads it.
        Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AddressableObjectRecovery");
        // Runs the native class's static initialization before any field or method is queried from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr);
        NativeFieldInfoPtr_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, "TimeOut");
        NativeFieldInfoPtr_Self_Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, "Self_Control");
        NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, "_StartTime");
        // The five tokens run in sequence from 100677985 to 100677989, one per handle. If a token
        // is paired with the wrong handle, a call runs a different native method.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, 100677985);
        NativeMethodInfoPtr_RecoveryNow_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, 100677986);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, 100677987);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, 100677988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, 100677989);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. This
    /// is the form the object pool uses when it wraps a returned pointer.
    /// </summary>
    public AddressableObjectRecovery(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Ties this managed class to the native nested type named in the attribute, because that
    /// native name cannot be written as a C# identifier.
    /// </summary>
    [ObfuscatedName("AddressableObjectRecovery/<RecoveryNow>d__4")]
    public sealed class _RecoveryNow_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the enumerator's integer state field, which the state property reads and
        /// writes as a raw int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        // Il2CppSystem.Int32 AddressableObjectRecovery/<RecoveryNow>d__4::<>1__state
        public int __1__state
        {
            get
            {
                return
                    *(int*)
                        (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        // Il2CppSystem.Object AddressableObjectRecovery/<RecoveryNow>d__4::<>2__current
        public Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds an object reference, so the raw pointer is read first and then
                // wrapped.
                var value = *(IntPtr*)
                            (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer means no current object and maps to null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                // Reference fields are written through the runtime's write barrier, not by a plain
                // store, so the garbage collector sees the new reference.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; used when the pool builds a wrapper for
        /// one.
        /// </summary>
        public _RecoveryNow_d__4(IntPtr pointer) : base(pointer)
        {
        }

        // System.Void AddressableObjectRecovery/<RecoveryNow>d__4::System.IDisposable.Dispose()
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // The handle is declared further down and is set by this nested class's own static
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Il2CppSystem.Boolean AddressableObjectRecovery/<RecoveryNow>d__4::MoveNext()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183658, XrefRangeEnd = 183664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            // Native MoveNext returns a bool, which the runtime invoke hands back boxed as an
            // object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

            // Unboxing gives a pointer to the stored Boolean, which is then read. The exception
            // check runs first.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Il2CppSystem.Object AddressableObjectRecovery/<RecoveryNow>d__4::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        public Il2CppSystem.Object GenericCurrent
        {
            // Calls the native getter from the generic IEnumerator interface. The non-generic
            // Current below has its own separate handle.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No arguments are passed. The result is a reference to the native current object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

                Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        // System.Void AddressableObjectRecovery/<RecoveryNow>d__4::System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183664, XrefRangeEnd = 183669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native explicit Reset implementation. Any exception it throws
            // natively is rethrown by the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Il2CppSystem.Object AddressableObjectRecovery/<RecoveryNow>d__4::System.Collections.IEnumerator.get_Current()
        public Il2CppSystem.Object Current
        {
            // Calls the native non-generic IEnumerator getter.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);

                Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Handle for the enumerator's reference back to the component that owns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // AddressableObjectRecovery AddressableObjectRecovery/<RecoveryNow>d__4::<>4__this
        public AddressableObjectRecovery __4__this
        {
            get
            {
                // Read the same way as __2__current, but wrapped as the owning component type.
                var value = *(IntPtr*)
                            (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableObjectRecovery>(value);
            }
            set
            {
                // The write barrier is used for the same reason as in __2__current's setter.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native constructor that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the same setup sequence as the outer class, but for the nested type.
        /// </summary>
        static _RecoveryNow_d__4()
        {
            // Finds the nested type through the outer class pointer, so that pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableObjectRecovery>.NativeClassPtr, "<RecoveryNow>d__4");
            // Initializes the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, "<>4__this");
            // These tokens continue the outer class's sequence, from 100677990 to 100677995. Each
            // one is paired with the handle its name describes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677990);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677991);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677992);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677993);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677994);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecoveryNow_d__4>.NativeClassPtr, 100677995);
        }
    }
}

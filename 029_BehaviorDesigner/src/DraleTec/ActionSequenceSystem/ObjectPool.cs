/*
 * Managed proxy for a native generic pool class, where each member either reads a native field in
 * place or invokes a native method on the wrapped object. The static constructor closes the open
 * ObjectPool`1 definition over T, runs its class initializer, then resolves field handles by name
 * and method handles by metadata token. The nested GetT delegate builds its own closed class from
 * the outer class pointer, so that pointer has to be in place before GetT is initialized. Field
 * properties address memory as object pointer plus field offset. Method wrappers pass arguments
 * through a stack-allocated pointer array, rethrow native exceptions and convert results back to
 * managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraleTec.ActionSequenceSystem;

/// <summary>
/// T is limited to reference types; its native class pointer comes from
/// Il2CppClassPointerStore&lt;T&gt; and is used to close the generic class.
/// </summary>
public class ObjectPool<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// FieldInfo pointers for the native fields, resolved by name; the property accessors below
    /// only use them to obtain byte offsets within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stack;

    private static readonly IntPtr NativeFieldInfoPtr_getT;

    private static readonly IntPtr NativeFieldInfoPtr__countAll_k__BackingField;

    /// <summary>
    /// MethodInfo pointers for the native constructors, property getters and methods, resolved by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_GetT_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_countAll_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_countActive_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_countInactive_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;

    /// <summary>
    /// Proxy for the native delegate type nested in the pool that produces a T; calls go through
    /// the runtime instead of a managed invocation list.
    /// </summary>
    public sealed class GetT : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe T Invoke()
        {
            // Fails early if this wrapper holds no native delegate object, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native Invoke takes no arguments, so no parameter array is allocated.
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a managed value of type T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the completion callback and the caller's state object.
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the async result that identifies the earlier BeginInvoke call.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        static GetT()
        {
            // Finds the open nested GetT type under the closed ObjectPool<T> class, closes it over
            // T with MakeGenericType, and turns the resulting type handle back into a class
            // pointer that the method lookups below use.
            Il2CppClassPointerStore<GetT>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "GetT"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Method handles here are looked up by metadata token instead of by name: constructor,
            // Invoke, BeginInvoke and EndInvoke, in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetT>.NativeClassPtr, 100689392);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetT>.NativeClassPtr, 100689393);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetT>.NativeClassPtr, 100689394);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetT>.NativeClassPtr, 100689395);
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated.
        /// </summary>
        public GetT(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;T&gt; be passed where a GetT is expected; DelegateSupport builds
        /// a native delegate that calls the managed one.
        /// </summary>
        public static implicit operator GetT(Func<T> a)
        {
            return DelegateSupport.ConvertDelegate<GetT>(a);
        }

        public static GetT operator +(GetT a, GetT b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<GetT>();
        }

        public static GetT operator -(GetT a, GetT b)
        {
            // Delegate.Remove returns null once the invocation list is empty, so the cast is
            // skipped and null is returned in that case.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            GetT result = null;
            if (d != null)
            {
                result = d.Cast<GetT>();
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335727, XrefRangeEnd = 335732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Passes no arguments because this constructor takes none; the object itself goes in the
        // instance slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<T> stack
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, and the
            // stored value there is itself a native object pointer.
            IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset and reads as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored through the same path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GetT getT
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getT));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetT>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field of countAll directly in memory, bypassing the native
    /// getter and the private setter; an int holds no reference, so no write barrier is used.
    /// </summary>
    public unsafe int _countAll_k__BackingField
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this runs the native getter, so any logic in it applies.
    /// </summary>
    public unsafe int countAll
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191530, RefRangeEnd = 191531, XrefRangeStart = 191530, XrefRangeEnd = 191531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countAll_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the int
            // payload, which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A separate native getter call; its value is not derived from countAll or countInactive on
    /// the managed side.
    /// </summary>
    public unsafe int countActive
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 335769, RefRangeEnd = 335775, XrefRangeStart = 335769, XrefRangeEnd = 335769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countActive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Also a native getter call, returned through the same unboxing path as countAll.
    /// </summary>
    public unsafe int countInactive
    {
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 325718, RefRangeEnd = 325768, XrefRangeStart = 325718, XrefRangeEnd = 325768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countInactive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 335776, RefRangeEnd = 335786, XrefRangeStart = 335775, XrefRangeEnd = 335776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    static ObjectPool()
    {
        // Closes the open ObjectPool`1 definition over T's native type and stores the class
        // pointer, which every later lookup here and in GetT depends on.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The class initializer runs before any field or method handle is resolved from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "stack");
        NativeFieldInfoPtr_getT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "getT");
        // The auto-property backing field is found by its runtime name, angle brackets included.
        NativeFieldInfoPtr__countAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "<countAll>k__BackingField");
        // These tokens run from 100689383 to 100689391 in declaration order, one per native
        // constructor, getter, setter and method.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689383);
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689384);
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_GetT_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689385);
        NativeMethodInfoPtr_get_countAll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689386);
        NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689387);
        NativeMethodInfoPtr_get_countActive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689388);
        NativeMethodInfoPtr_get_countInactive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689389);
        NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689390);
        NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100689391);
    }

    /// <summary>
    /// Wraps an existing native pool object without allocating or running a constructor.
    /// </summary>
    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }
}

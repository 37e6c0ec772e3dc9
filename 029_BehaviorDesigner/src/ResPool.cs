/*
 * Exposes a native generic object pool over Unity objects of type T to managed code, forwarding
 * each call into the IL2CPP runtime. The static constructors resolve the closed native class once
 * per T, along with its fields by name and its methods by metadata token. Every constructor,
 * method and property reads those cached pointers, so that setup must finish first. Calls put
 * their arguments in a stack array, run il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result back. The pool's state lives in native memory and is reached through field
 * offsets; nested wrappers expose one pool entry and the iterator object behind AddCapacityCour.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper around the native ResPool`1 closed over T; the native object itself holds all of
/// the pool's state.
/// </summary>
public class ResPool<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
    /// <summary>
    /// Native field handle for the static Instance field, filled by the static constructor and read
    /// by the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native field handle whose offset locates the int-keyed dictionary of PoolObject lists inside
    /// each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameObjectPoolList;

    /// <summary>
    /// Native field handle whose offset locates the string-to-int dictionary inside each native
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PathHashCode;

    /// <summary>
    /// Native parameterless constructor, invoked by the public constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Resolved alongside the other method handles; no managed wrapper in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddCapacity_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCapacityCour_Private_IEnumerator_String_Int32_0;

    /// <summary>
    /// Native method handle called by GetGameObject with a single string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseGameObject_Public_Void_T_0;

    /// <summary>
    /// Native method handle called by ReleasePath with a single string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleasePath_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187200, XrefRangeEnd = 187212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object with no arguments; skipping
        // it would leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(ResPool<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187227, XrefRangeEnd = 187250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetGameObject(string path)
    {
        // Resolves this wrapper's native pointer before the argument is marshalled; the result is
        // discarded and the same call is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single string argument; il2cpp_runtime_invoke reads
        // arguments from this pointer array.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResPool<T>.NativeMethodInfoPtr_GetGameObject_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Checked before the result is converted, so a failed call throws instead of wrapping
        // whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native object pointer into the managed wrapper type T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187269, XrefRangeEnd = 187275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleasePath(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the same one-slot argument array as GetGameObject, holding the native string for
        // path.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ResPool<T>.NativeMethodInfoPtr_ReleasePath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once per closed T, before any member of ResPool&lt;T&gt; is used, and fills every
    /// handle the other members depend on.
    /// </summary>
    static ResPool()
    {
        // Finds the open generic class by assembly and name, closes it over T's native type with
        // MakeGenericType, and stores the resulting class pointer. This requires T's native class
        // pointer to be available, since it becomes the generic argument.
        Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ResPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class, so its static fields, such as the one behind Instance, are
        // ready before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        ResPool<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, "Instance");
        ResPool<T>.NativeFieldInfoPtr__GameObjectPoolList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, "_GameObjectPoolList");
        ResPool<T>.NativeFieldInfoPtr__PathHashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, "_PathHashCode");
        // Method handles are looked up by metadata token in the closed class; each token selects
        // one native method.
        ResPool<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678108);
        ResPool<T>.NativeMethodInfoPtr_AddCapacity_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678109);
        ResPool<T>.NativeMethodInfoPtr_AddCapacityCour_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678110);
        ResPool<T>.NativeMethodInfoPtr_GetGameObject_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678111);
        ResPool<T>.NativeMethodInfoPtr_ReleaseGameObject_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678112);
        ResPool<T>.NativeMethodInfoPtr_ReleasePath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, 100678113);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ResPool(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the native static field into a local pointer and returns null when it is zero,
    /// otherwise a wrapper for that object. The setter writes the wrapped object's pointer back
    /// into the static field.
    /// </summary>
    public static unsafe ResPool<T> Instance { get { IntPtr num; IL2CPP.il2cpp_field_static_get_value(ResPool<T>.NativeFieldInfoPtr_Instance, (void*)&num); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResPool<T>>(num); } set { IL2CPP.il2cpp_field_static_set_value(ResPool<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Reads the reference stored at this object's base address plus the field offset, returning
    /// null for a zero pointer. The setter stores through il2cpp_gc_wbarrier_set_field so the
    /// native garbage collector records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ResPool<T>.PoolObject>> _GameObjectPoolList { get { IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>.NativeFieldInfoPtr__GameObjectPoolList)); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ResPool<T>.PoolObject>>>(num); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>.NativeFieldInfoPtr__GameObjectPoolList)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Maps strings to ints and uses the same null-on-zero read and write-barrier store as
    /// _GameObjectPoolList; its int values share that dictionary's key type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _PathHashCode { get { IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>.NativeFieldInfoPtr__PathHashCode)); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>.NativeFieldInfoPtr__PathHashCode)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Wrapper for one native pool entry, pairing an object of type T with a Busy flag.
    /// </summary>
    public class PoolObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the entry's bool flag, read and written by the Busy property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Busy;

        /// <summary>
        /// Native field handle for the entry's T value, read by the Objection property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Objection;

        /// <summary>
        /// Resolved by the static constructor; no member of this wrapper calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        /// <summary>
        /// Needs the outer ResPool&lt;T&gt; class pointer, which the outer static constructor sets,
        /// because the entry type is looked up as a nested type of that class.
        /// </summary>
        static PoolObject()
        {
            // A nested type of a generic class is itself generic over the outer parameter, so it
            // is closed over T just as the outer class is.
            Il2CppClassPointerStore<ResPool<T>.PoolObject>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, "PoolObject"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResPool<T>.PoolObject>.NativeClassPtr);
            PoolObject.NativeFieldInfoPtr_Busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>.PoolObject>.NativeClassPtr, "Busy");
            PoolObject.NativeFieldInfoPtr_Objection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>.PoolObject>.NativeClassPtr, "Objection");
            PoolObject.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>.PoolObject>.NativeClassPtr, 100678115);
        }
        /// <summary>
        /// Wraps an existing native entry without running its native constructor.
        /// </summary>
        public PoolObject(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The flag is a plain bool stored inline, so it is read and written directly at the field
        /// offset without a write barrier.
        /// </summary>
        public unsafe bool Busy { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_Busy)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_Busy)) = value; } }
        /// <summary>
        /// Passes the field's address to PointerToValueGeneric to produce the T wrapper; the entry
        /// exposes no setter for this value.
        /// </summary>
        public unsafe T Objection { get { return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_Objection)), true, false); } }
    }

    /// <summary>
    /// Binds this wrapper to the native nested type named in the attribute, whose name is not a
    /// valid C# identifier.
    /// </summary>
    [ObfuscatedName("ResPool`1/<AddCapacityCour>d__5")]
    public sealed class _AddCapacityCour_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the iterator's integer step state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Native field handle for the value the iterator last produced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle for the int argument num held by the iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_num;

        /// <summary>
        /// Native field handle for the UnityEngine.ResourceRequest the iterator keeps between
        /// steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__resourceRequest_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14643)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187109, XrefRangeEnd = 187146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so the result is unboxed and read; this runs
            // only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value through the generic IEnumerator&lt;object&gt; interface, fetched by
        /// invoking the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pointer is wrapped as an
                // Il2CppSystem.Object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187146, XrefRangeEnd = 187200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator interface, resolved through its own
        /// native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Looks up the nested iterator type under the outer class pointer, closes it over T and
        /// caches its field and method handles, as the PoolObject static constructor does.
        /// </summary>
        static _AddCapacityCour_d__5()
        {
            Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResPool<T>>.NativeClassPtr, "<AddCapacityCour>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr);
            // Field names here must match the native iterator's field names exactly, including the
            // angle-bracket forms.
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "<>1__state");
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "<>2__current");
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "path");
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "<>4__this");
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "num");
            ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr__resourceRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, "<resourceRequest>5__2");
            // Method handles come from metadata tokens, one per interface member wrapped above.
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678116);
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678117);
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678118);
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678119);
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678120);
            ResPool<T>._AddCapacityCour_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPool<T>._AddCapacityCour_d__5>.NativeClassPtr, 100678121);
        }
        /// <summary>
        /// Wraps an existing native iterator object without running its native constructor.
        /// </summary>
        public _AddCapacityCour_d__5(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Integer step state stored inline, so it is read and written directly without a write
        /// barrier.
        /// </summary>
        public unsafe int __1__state { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___1__state)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___1__state)) = value; } }
        /// <summary>
        /// Reference field, so reads map zero to null and writes go through the garbage collector's
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current { get { IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___2__current)); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Converts between the native string stored in the field and a managed string on each read
        /// and write.
        /// </summary>
        public unsafe string path { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_path))); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// The ResPool&lt;T&gt; instance the iterator belongs to, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe ResPool<T> __4__this { get { IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___4__this)); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResPool<T>>(num); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Int argument stored inline and accessed directly at its field offset.
        /// </summary>
        public unsafe int num { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_num)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr_num)) = value; } }
        /// <summary>
        /// The pending UnityEngine.ResourceRequest, Unity's handle for an asynchronous resource
        /// load; a zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.ResourceRequest _resourceRequest_5__2 { get { IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr__resourceRequest_5__2)); return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ResourceRequest>(num); } set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ResPool<T>._AddCapacityCour_d__5.NativeFieldInfoPtr__resourceRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}

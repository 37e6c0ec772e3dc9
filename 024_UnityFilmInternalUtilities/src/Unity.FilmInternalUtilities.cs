/*
 * Exposes native IL2CPP methods and an iterator object of an ObjectUtility class to managed C# by
 * calling into the IL2CPP runtime through Il2CppInterop. The outer static constructor resolves the
 * native class and four open method handles once. Each generic wrapper then reads a per-T nested
 * store whose static Pointer closes the matching handle over T. Every wrapper packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and wraps the returned pointer as a managed proxy. The nested iterator class reads and
 * writes its native object's fields by adding runtime field offsets to the object pointer, and
 * forwards its enumerator members to native methods the same way.
 */
namespace Unity.FilmInternalUtilities
{
    /// <summary>
    /// Managed proxy over a native class. Both public methods are static and pass a zero instance
    /// pointer to the runtime, so they never touch the pointer held by an instance.
    /// </summary>
    public abstract class ObjectUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the proxy to an existing native object pointer rather than creating a native
        /// object.
        /// </summary>
        public ObjectUtility(nint pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native generic ConvertArray closed over T with one array argument and returns
        /// the native result wrapped as an array of T. The method handle for T comes from its
        /// MethodInfoStoreGeneric class, whose reflection lookup and MakeGenericMethod run at most
        /// once per distinct T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264860, XrefRangeEnd = 1264868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ConvertArray<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> objs) where T : UnityEngine.Object
        {
            // Receives the native exception object from the invoke; it stays zero when the native
            // call completes without throwing.
            nint exception = default;
            // One slot per native parameter: the runtime reads the argument array as pointers, so
            // objs goes in as its native object pointer, and the stack buffer lives only for this
            // call.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objs);
            // A zero instance pointer is passed because the target is static. The handle comes
            // from the per-T store rather than the open NativeMethodInfoPtr field, which is only
            // the template the store closes over T.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility.MethodInfoStoreGeneric_ConvertArray_Internal_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Object_0<T>.Pointer, (nint)0, (void**)args, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so the result
            // below is never wrapped when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the native array pointer, and this builds a managed array proxy
            // typed as T over it.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }
        
        /// <summary>
        /// Invokes the native CreateGameObjectWithComponent closed over the component type T with
        /// goName as its only argument, and returns the native result as a T proxy. As with
        /// ConvertArray, the per-T handle is resolved on first use for that T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264875, XrefRangeEnd = 1264882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T CreateGameObjectWithComponent<T>(string goName) where T : UnityEngine.Component
        {
            nint exception = default;
            // The runtime expects object pointers, so goName is first converted to a native
            // runtime string and that pointer fills the single argument slot.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(goName);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility.MethodInfoStoreGeneric_CreateGameObjectWithComponent_Internal_Static_T_String_0<T>.Pointer, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a component object reference, so the pointer is handed over as an
            // object pointer rather than a field address (second argument false) to build the T
            // proxy.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        /// <summary>
        /// C# runs this before any static member of ObjectUtility is first used, including when a
        /// MethodInfoStoreGeneric initializer reads a method handle field, so those handles are set
        /// before any is closed over T. It finds the native class by assembly, namespace and class
        /// name, initializes it, then looks up each method by metadata token.
        /// </summary>
        static ObjectUtility()
        {
            // The class pointer is cached in the shared per-type store, where the nested
            // iterator's static constructor also reads it to find its nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "ObjectUtility");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr);
            // Each lookup is by metadata token within this class, so a handle is bound to the
            // exact token in the loaded assembly; these four fields hold the open generic methods
            // that the store classes close over T.
            ObjectUtility.NativeMethodInfoPtr_FindSceneComponents_Internal_Static_IEnumerable_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100663407);
            ObjectUtility.NativeMethodInfoPtr_ConvertArray_Internal_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100663408);
            ObjectUtility.NativeMethodInfoPtr_Destroy_Internal_Static_Void_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100663409);
            ObjectUtility.NativeMethodInfoPtr_CreateGameObjectWithComponent_Internal_Static_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100663410);
        }
        
        /// <summary>
        /// Open FindSceneComponents handle, set once in the static constructor and read by its
        /// MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindSceneComponents_Internal_Static_IEnumerable_1_T_Boolean_0;

        /// <summary>
        /// Open ConvertArray handle; ConvertArray never invokes it directly, only through the
        /// closed handle built from it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConvertArray_Internal_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Object_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Internal_Static_Void_Object_Boolean_0;

        /// <summary>
        /// Open CreateGameObjectWithComponent handle, closed over T by its store class before each
        /// invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateGameObjectWithComponent_Internal_Static_T_String_0;
        
        /// <summary>
        /// Proxy over a native generic iterator object that yields components of type T. Each
        /// property maps to one field of that native object, and each method forwards to the
        /// matching native interface method on it. The native type is nested under ObjectUtility
        /// and closed over T in the static constructor, so each T gets its own class, field and
        /// method handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.FilmInternalUtilities.ObjectUtility/<FindSceneComponents>d__0`1")]
        public sealed class _FindSceneComponents_d__0<T> : Il2CppSystem.Object
            where T : UnityEngine.Component
        {
            /// <summary>
            /// Binds to an existing native iterator object without running any native constructor.
            /// </summary>
            public _FindSceneComponents_d__0(nint pointer) : base(pointer) { }
            
            /// <summary>
            /// Int field read and written in place in the native object. Value-type fields like
            /// this one are stored with a plain write, because they hold no object reference the
            /// garbage collector must track.
            /// </summary>
            public unsafe int __1__state {
                get
                {
                    // The offset is fetched from the runtime on every access, not cached. It
                    // counts from the start of the native object, which is why it is added to the
                    // object pointer itself.
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___1__state));
                    return *(int*)@field;
                }
                set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Read-only here. The getter passes the field's address rather than its contents and
            /// marks it as a field pointer (true), so the converter loads the stored reference
            /// before wrapping it as T.
            /// </summary>
            public unsafe T __2__current {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___2__current));
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(@field, true, false);
                }
            }
            
            /// <summary>
            /// Int field accessed the same way as __1__state: the runtime offset is added to the
            /// object pointer and an int is read or written there.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)@field;
                }
                set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
            
            /// <summary>
            /// Read as a single bool at this field's offset; the setter likewise stores one bool.
            /// </summary>
            public unsafe bool includeInactive {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr_includeInactive));
                    return *(bool*)@field;
                }
                set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr_includeInactive)) = value;
            }
            
            /// <summary>
            /// A separate native field from includeInactive with its own handle and offset, so
            /// setting one property leaves the other unchanged.
            /// </summary>
            public unsafe bool __3__includeInactive {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___3__includeInactive));
                    return *(bool*)@field;
                }
                set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___3__includeInactive)) = value;
            }
            
            /// <summary>
            /// Holds a native array reference, so the getter first reads the stored pointer out of
            /// the field and then wraps that pointer as an array of T.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> __7__wrap1 {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap1));
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)@field);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference, unlike the plain writes used for the int
                // and bool fields.
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int field accessed in place at its runtime offset, like __1__state.
            /// </summary>
            public unsafe int __7__wrap2 {
                get
                {
                    nint @field = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap2));
                    return *(int*)@field;
                }
                set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap2)) = value;
            }
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this iterator, passing this object as
            /// the instance and no arguments, so args stays null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call checks this proxy before the invoke,
                // and the pointer is converted again for the instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native iterator. The runtime hands back the bool result boxed, and a
            /// true result means the c and d getters can then be read for the current element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264837, XrefRangeEnd = 1264844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as
                // a bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Calls the native IEnumerator&lt;T&gt;.Current getter on this iterator and converts
            /// the returned object pointer to a T proxy. It goes through the native method rather
            /// than reading the __2__current field directly.
            /// </summary>
            public unsafe T c {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }
            
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; any exception that method
            /// throws is rethrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter and returns its result
            /// untyped; callers that need T must cast, which c avoids.
            /// </summary>
            public unsafe Il2CppSystem.Object d {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The zero check maps a null native result to null instead of handing a zero
                    // pointer to the object pool.
                    return (result == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            /// <summary>
            /// Asks the native iterator for a generic enumerator over T and wraps the result, or
            /// returns null for a zero pointer. The proxy is typed as the runtime's
            /// IEnumerator&lt;T&gt;, not the managed System one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264844, XrefRangeEnd = 1264850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above: same null rule, but the result is
            /// wrapped as the runtime's untyped IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264850, XrefRangeEnd = 1264856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
            
            /// <summary>
            /// Builds the closed native type for this T: it finds the open nested type under
            /// ObjectUtility's class by name, closes it with MakeGenericType over T's native class,
            /// and takes the class pointer from the resulting type handle. It then resolves fields
            /// by name and methods by token against that closed class, so every handle below is
            /// specific to this T.
            /// </summary>
            static _FindSceneComponents_d__0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, "<FindSceneComponents>d__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed native class before any of its fields or methods are used
                // through this proxy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr);
                // Each property above passes one of these field handles to il2cpp_field_get_offset
                // on every access.
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>1__state");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>2__current");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>l__initialThreadId");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr_includeInactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "includeInactive");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___3__includeInactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>3__includeInactive");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>7__wrap1");
                ObjectUtility._FindSceneComponents_d__0<T>.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, "<>7__wrap2");
                // Method tokens are resolved on the closed class, so each invoke above targets
                // this T's instantiation.
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663411);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663412);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663413);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663414);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663415);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663416);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663417);
                ObjectUtility._FindSceneComponents_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility._FindSceneComponents_d__0<T>>.NativeClassPtr, 100663418);
            }
            
            /// <summary>
            /// Static fields of a generic class exist once per closed T, so each distinct T keeps
            /// its own handles, set once by the static constructor above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_includeInactive;

            private static readonly nint NativeFieldInfoPtr___3__includeInactive;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
        
        /// <summary>
        /// Holds the FindSceneComponents handle closed over T. The initializer wraps the open
        /// handle in a runtime MethodInfo, calls MakeGenericMethod with T's runtime type and
        /// converts the result back to a native method pointer. It runs at most once per T, no
        /// later than the first read of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindSceneComponents_Internal_Static_IEnumerable_1_T_Boolean_0<T>
        {
            /// <summary>
            /// Reading ObjectUtility's method handle field here first runs ObjectUtility's static
            /// constructor, so the open handle is resolved before it is closed over T.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObjectUtility.NativeMethodInfoPtr_FindSceneComponents_Internal_Static_IEnumerable_1_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T store for the closed ConvertArray handle, built the same way as the
        /// FindSceneComponents store; ConvertArray reads its Pointer on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertArray_Internal_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Object_0<T>
        {
            /// <summary>
            /// T's native class from Il2CppClassPointerStore&lt;T&gt; supplies the single type
            /// argument passed to MakeGenericMethod.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObjectUtility.NativeMethodInfoPtr_ConvertArray_Internal_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T store for the closed CreateGameObjectWithComponent handle, read by that wrapper on
        /// every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateGameObjectWithComponent_Internal_Static_T_String_0<T>
        {
            /// <summary>
            /// Same steps as the other stores: wrap the open handle as a MethodInfo, close it over
            /// T, and convert the result back to a native method pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObjectUtility.NativeMethodInfoPtr_CreateGameObjectWithComponent_Internal_Static_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

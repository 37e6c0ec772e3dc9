/*
 * Wraps a native behavior-tree conditional task and its detection coroutine so managed code can
 * call them, passing every method call and field access through to the IL2CPP runtime. The static
 * constructors look up the native class, field handles and method handles once. Methods then run
 * native code by handle with il2cpp_runtime_invoke and rethrow any reported native exception as a
 * managed one. Properties read or write instance fields at byte offsets taken from the field
 * handles. DetectionDistance returns a native enumerator, and the nested wrapper type exposes that
 * enumerator's state fields and interface methods in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Every member works through the Pointer held by the Conditional base, which is the address of
    /// the native object this wrapper stands for.
    /// </summary>
    public class IsThereFlyingObject : Conditional
    {
        /// <summary>
        /// Field handles come from a lookup by field name in the static constructor; each property
        /// access turns its handle into a byte offset from Pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OwnerActor;
        private static readonly System.IntPtr NativeFieldInfoPtr__WaitForSeconds;
        private static readonly System.IntPtr NativeFieldInfoPtr__DetectionTime;
        /// <summary>
        /// Method handles come from a lookup by metadata token; OnAwake and OnStart resolve a
        /// virtual override from theirs before invoking, while the others invoke the handle
        /// directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetectionDistance_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366387, XrefRangeEnd = 366393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // Looks up the override for this object's actual native class so a derived native
            // implementation runs, then invokes it with a null argument array because the method
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, (void**)0, out var exc);
            // If the native call set exc, this throws it as a managed exception; otherwise the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366393, XrefRangeEnd = 366399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Uses the same virtual lookup as OnAwake, so the native subclass's OnStart runs, not
            // necessarily this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 366404, RefRangeEnd = 366406, XrefRangeStart = 366399, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DetectionDistance()
        {
            // Invoked through the stored handle with no virtual lookup, so the method resolved in
            // the static constructor is always the one that runs.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectionDistance_Private_IEnumerator_0, this.Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; any other pointer is handed to the object pool,
            // which supplies a managed enumerator wrapper for it.
            return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366406, XrefRangeEnd = 366407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsThereFlyingObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr))
        {
            // The base call only allocates the native object with il2cpp_object_new; this invoke
            // then runs the native parameterless constructor on it, so the fields start with the
            // values that constructor sets.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static IsThereFlyingObject()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared per-type slot, which the constructor and the nested type's lookup both read.
            Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsThereFlyingObject");
            // Runs native static initialization for the class before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr);
            // Field lookups are by the native field name, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr__WaitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, "_WaitForSeconds");
            NativeFieldInfoPtr__DetectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, "_DetectionTime");
            // Each method is found by its numeric metadata token within this class, not by name.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, 100692161);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, 100692162);
            NativeMethodInfoPtr_DetectionDistance_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, 100692163);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, 100692164);
        }
        /// <summary>
        /// Creates a wrapper around a native object that already exists, without allocating a new
        /// one or running the native constructor.
        /// </summary>
        public IsThereFlyingObject(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get
            {
                // Reads the raw object reference stored in the native field at its offset; a zero
                // value means the field is empty.
                System.IntPtr ptr = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(ptr) : null;
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the native garbage collector records the updated reference.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe UnityEngine.WaitForSeconds _WaitForSeconds
        {
            get
            {
                // Same pattern as OwnerActor: the raw pointer is read from the field and turned
                // into a pooled wrapper, or null if it is zero.
                System.IntPtr ptr = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForSeconds));
                return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(ptr) : null;
            }
            // Goes through the GC write barrier for the same reason as the OwnerActor setter.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe float _DetectionTime
        {
            // A float is stored inline in the native object, so it is read and written directly at
            // the offset, with no pooling and no write barrier.
            get { return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectionTime)); }
            set { *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectionTime)) = value; }
        }
        /// <summary>
        /// Wraps the native iterator object that DetectionDistance returns, exposing its hidden
        /// state fields and its enumerator interface methods.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.IsThereFlyingObject/<DetectionDistance>d__5")]
        public sealed class _DetectionDistance_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles refer to the iterator's state number, its current yielded value and
            /// its reference back to the owning task.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(14643)]
            [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards disposal to the native iterator and rethrows any native exception it
                // reports.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366341, XrefRangeEnd = 366382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native bool comes back as a boxed object, so its pointer must be unboxed
                // before the value can be read.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the unboxed data; this needs a non-null boxed result from
                // the native call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// The generic and non-generic Current properties each invoke their own native getter
            /// handle, though both wrap the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native getter for the generic interface's Current; a zero result
                    // becomes null.
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366382, XrefRangeEnd = 366387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native iterator; any exception the native side raises is
                // rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same as the generic Current, but invokes the non-generic interface getter's
                    // handle.
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            static _DetectionDistance_d__5()
            {
                // Looks up the nested class inside the parent's native class, so it reads the
                // class pointer that the parent's static constructor stores.
                Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsThereFlyingObject>.NativeClassPtr, "<DetectionDistance>d__5");
                // Initializes the nested class natively before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, "<>4__this");
                // The nested type's method handles are also found by metadata token within the
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692165);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692166);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692167);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692168);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692169);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThereFlyingObject._DetectionDistance_d__5>.NativeClassPtr, 100692170);
            }
            /// <summary>
            /// Wraps an existing native iterator by pointer; this is how the pool can wrap the
            /// value DetectionDistance returns.
            /// </summary>
            public _DetectionDistance_d__5(System.IntPtr pointer) : base(pointer)
            {
            }
            public unsafe int __1__state
            {
                // The state number is an int stored inline, so it is read and written directly at
                // its offset.
                get { return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the value most recently yielded by the iterator, or null if the field
                    // is empty.
                    System.IntPtr ptr = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
                // Writing the current value goes through the GC write barrier because the field
                // holds an object reference.
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe IsThereFlyingObject __4__this
            {
                get
                {
                    // Reads the iterator's back-reference to the task that created it, wrapped
                    // through the pool.
                    System.IntPtr ptr = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<IsThereFlyingObject>(ptr) : null;
                }
                // Replacing the back-reference also goes through the GC write barrier.
                set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}

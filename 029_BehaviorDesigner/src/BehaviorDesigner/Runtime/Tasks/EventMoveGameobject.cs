/*
 * Wraps a behaviour-tree Action whose data and logic live in a native IL2CPP object; the managed
 * object holds only a pointer to it. The static constructors resolve the class, field and method
 * handles once. After that, every property reads or writes the native object's memory at a field
 * offset, and every method forwards to il2cpp_runtime_invoke and rethrows any native exception.
 * OnStart and OnUpdate are the Action hooks, and Move returns a native IEnumerator. The nested
 * _Move_d__10 wraps a native iterator type declared inside this class, so its state, MoveNext and
 * Current can be reached from managed code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SysaTec.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// The wrapper adds no managed state of its own. Each property below maps to a field of the
    /// native instance, so two wrappers for the same pointer see the same values.
    /// </summary>
    public class EventMoveGameobject : Action
    {
        /// <summary>
        /// Wrapper for the native iterator object nested under this class. Its fields are the
        /// iterator's step counter, its current yielded value, the owning EventMoveGameobject and
        /// one local kept between steps. The attribute records the native name "&lt;Move&gt;d__10",
        /// which the static constructor uses to look the type up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EventMoveGameobject/<Move>d__10")]
        public sealed class _Move_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator. The native method is called
            /// directly rather than through a virtual lookup, because the handle already points at
            /// this sealed type's own implementation.
            /// </summary>
            [CallerCount(14643)]
            [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = default;
                // No arguments are passed, so param stays null. The native method's return is
                // ignored because Dispose returns void.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true while the iterator has
            /// produced another value, which can then be read through either Current property. It
            /// returns false once the iterator has run to its end, following the IEnumerator
            /// contract.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371548, XrefRangeEnd = 371579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = default;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload. An exception raised natively is rethrown before this point, so
                // this line only runs after a successful step.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Current for the generic IEnumerator&lt;object&gt; interface. It is read through its
            /// own native method handle, although it reports the same iterator value as
            /// System_Collections_IEnumerator_Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** param = default;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    // A null native reference becomes a managed null. Any other pointer is mapped
                    // through Il2CppObjectPool, which returns a wrapper typed as
                    // Il2CppSystem.Object, so callers must cast it to the concrete type they
                    // expect.
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset. For a C# iterator block, Reset throws
            /// NotSupportedException, and that native exception would surface here through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371579, XrefRangeEnd = 371584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = default;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current for the non-generic IEnumerator interface. It uses the same null-to-null and
            /// pool-lookup mapping as the generic version above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** param = default;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before any member of the wrapper is used. It fills every static handle
            /// read by the members above. If a lookup fails, the handle stays zero and the first
            /// access that uses it fails.
            /// </summary>
            static _Move_d__10()
            {
                // The nested type is found inside the parent's class pointer. This lookup
                // therefore needs Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr to
                // be set already.
                Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "<Move>d__10");
                // Runs the native class's static initialiser so that the field and method lookups
                // below see a fully set-up class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket forms. The property wrappers turn each handle into a byte offset
                // on every access.
                EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, "<>1__state");
                EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, "<>2__current");
                EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, "<>4__this");
                EventMoveGameobject._Move_d__10.NativeFieldInfoPtr__movePoints_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, "<movePoints>5__2");
                // Methods are resolved by metadata token, not by name, so every token must match
                // the native assembly's metadata exactly.
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692703);
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692704);
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692705);
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692706);
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692707);
                EventMoveGameobject._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject._Move_d__10>.NativeClassPtr, 100692708);
            }

            /// <summary>
            /// Wraps an existing native iterator without running any native constructor. The
            /// pointer must refer to an object of this native type, because the field offsets
            /// assume that layout.
            /// </summary>
            public _Move_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's step counter, stored as an int in the native object and read or
            /// written in place at its offset. Writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last yielded by the iterator. This is the raw field, read without going
            /// through the Current methods.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not by a
                    // plain pointer write, so the IL2CPP garbage collector records the new
                    // reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The EventMoveGameobject instance that owns this iterator. It is mapped back to a
            /// managed wrapper through the object pool.
            /// </summary>
            public unsafe EventMoveGameobject __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    EventMoveGameobject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EventMoveGameobject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A List of Transforms held by the iterator across steps as one of Move's locals.
            /// Setting it here replaces the list the running iterator sees on its next step.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Transform> _movePoints_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr__movePoints_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Transform> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject._Move_d__10.NativeFieldInfoPtr__movePoints_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handle, set once in the static constructor and zero until then. This
            /// and the handles below are only read after that point.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__movePoints_5__2;

            /// <summary>
            /// Handle for the native constructor that takes an int. It is resolved in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Action start hook. It looks up the virtual method on the object's actual native class,
        /// so a native subclass override runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371584, XrefRangeEnd = 371607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = default;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class. The result is invoked on this instance with no arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventMoveGameobject.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Action per-tick hook that returns the task's status. Like OnStart, it dispatches
        /// virtually in native code.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = default;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventMoveGameobject.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The TaskStatus enum comes back boxed and is read from the unboxed payload. This
            // relies on the managed and native enum having the same underlying size.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the native Move method and returns the IEnumerator it produces. The call only
        /// creates that enumerator; stepping it is left to whoever calls MoveNext on the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371607, XrefRangeEnd = 371612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = default;
            // The call is made directly through the method handle, not through a virtual lookup,
            // so overrides in subclasses are not considered.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject.NativeMethodInfoPtr_Move_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            Il2CppSystem.Collections.IEnumerator result;
            // A null result maps to null. Otherwise the pointer is wrapped as the Il2CppSystem
            // IEnumerator interface, whose MoveNext and Current forward to the native object.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it and hands it to the
        /// pointer constructor, then the native parameterless constructor runs on it to set its
        /// fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventMoveGameobject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = default;
            // Because it runs after allocation, the native constructor's field setup is in place
            // before the new wrapper is returned.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EventMoveGameobject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and the handles of all its fields and methods on first use of
        /// the type. Every property and method here depends on these values being set.
        /// </summary>
        static EventMoveGameobject()
        {
            // The native class is found by assembly file, namespace and class name. If any of the
            // three does not match the loaded assembly, the class pointer and every handle derived
            // from it are invalid.
            Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventMoveGameobject");
            // Runs the native static initialiser before any field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr);
            // Field handles are looked up by the names declared in the native class. A renamed
            // native field leaves its handle unresolved.
            EventMoveGameobject.NativeFieldInfoPtr_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "TargetGameObject");
            EventMoveGameobject.NativeFieldInfoPtr_TargetNPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "TargetNPCID");
            EventMoveGameobject.NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "Points");
            EventMoveGameobject.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "Speed");
            EventMoveGameobject.NativeFieldInfoPtr__IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "_IsEnd");
            EventMoveGameobject.NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "TargetTransform");
            EventMoveGameobject.NativeFieldInfoPtr_TargetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "TargetAnimator");
            EventMoveGameobject.NativeFieldInfoPtr__MoveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, "_MoveTask");
            // The four method handles are resolved by metadata token. The tokens must match the
            // loaded assembly.
            EventMoveGameobject.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, 100692699);
            EventMoveGameobject.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, 100692700);
            EventMoveGameobject.NativeMethodInfoPtr_Move_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, 100692701);
            EventMoveGameobject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMoveGameobject>.NativeClassPtr, 100692702);
        }

        /// <summary>
        /// Wraps an existing native EventMoveGameobject, such as one handed back by the object
        /// pool. No native constructor runs, so the object keeps whatever state it already has.
        /// </summary>
        public EventMoveGameobject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native GameObject reference stored on the task. A zero pointer is returned as null
        /// rather than as a wrapper.
        /// </summary>
        public unsafe GameObject TargetGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetGameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A setter given null writes a zero pointer into the native field through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset. No write barrier is needed,
        /// because it holds no object reference.
        /// </summary>
        public unsafe int TargetNPCID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetNPCID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetNPCID)) = value;
            }
        }

        /// <summary>
        /// List of Transform references stored in the native object. The getter returns a wrapper
        /// around the same native list, so changes made through it affect the task's data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> Points
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_Points));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field, read and written directly in native memory.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_Speed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        /// <summary>
        /// Bool field, read and written in place. The native bool occupies the same single byte
        /// that the managed bool pointer accesses.
        /// </summary>
        public unsafe bool _IsEnd
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr__IsEnd));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr__IsEnd)) = value;
            }
        }

        /// <summary>
        /// Native Transform reference held by the task. It uses the same null mapping and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Transform TargetTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetTransform));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Animator reference. The getter returns null when the field is unset.
        /// </summary>
        public unsafe Animator TargetAnimator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetAnimator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr_TargetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SysaTec.Tasks.Task object stored on this Action. It is read and written
        /// like the other reference fields.
        /// </summary>
        public unsafe SysaTec.Tasks.Task _MoveTask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr__MoveTask));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SysaTec.Tasks.Task result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored reference goes through the GC write barrier so the collector keeps
                // the assigned task object alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventMoveGameobject.NativeFieldInfoPtr__MoveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the native class, filled by the static constructor. Each property
        /// turns its handle into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_TargetNPCID;

        private static readonly IntPtr NativeFieldInfoPtr_Points;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnd;

        private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_TargetAnimator;

        private static readonly IntPtr NativeFieldInfoPtr__MoveTask;

        /// <summary>
        /// Method handles for OnStart, OnUpdate, Move and the parameterless constructor, resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
